/*
 * Lets managed code create and hold a native IL2CPP event object whose payload is a
 * PointerEventData plus a boolean. The static constructor resolves the native class and its
 * parameterless constructor once. The public constructor allocates a native object and runs that
 * constructor on it. The IntPtr constructor only wraps an object that already exists.
 */
using PointerDataEvent = UGUIBase.PointerDataEvent;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using PointerEventData = UnityEngine.EventSystems.PointerEventData;
using UnhollowerBaseLib.Runtime;

namespace UGUIBase
{
    public class PointerDataEvent : UnityEngine.Events.UnityEvent<UnityEngine.EventSystems.PointerEventData, System.Boolean>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// The chained constructor allocates the native object first, then this body runs the
        /// native parameterless constructor on it; a native exception is rethrown on the managed
        /// side.
        /// </summary>
        public unsafe PointerDataEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointerDataEvent>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr ret;
            IntPtr* args = null;
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static PointerDataEvent()
        {
            Il2CppClassPointerStore<PointerDataEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UGUIBase", "PointerDataEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerDataEvent>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PointerDataEvent>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor; the UGUIDragButton
        /// field getters use this.
        /// </summary>
        public PointerDataEvent(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PointerDataEvent>.NativeClassPtr));
            }
        }
    }
}
