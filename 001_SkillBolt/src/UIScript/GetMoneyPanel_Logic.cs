/*
 * Wraps a native IL2CPP panel class in a managed proxy that has two forwarded methods and no
 * fields. The static constructor resolves the class and its method handles by name. Each wrapper
 * calls the runtime with the wrapped object and no arguments, then raises any native exception as
 * a managed one.
 */
using System;
using UnhollowerBaseLib;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;
using Il2CppSystem;
using UnityEngine.EventSystems;

namespace UIScript
{
    /// <summary>
    /// Keeps no managed state; all behaviour lives in the native object behind the base-class
    /// pointer.
    /// </summary>
    public class GetMoneyPanel_Logic : CLogicBaseUIForm
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnClosePanel;
        private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;

        public unsafe void Awake()
        {
            System.IntPtr exception = System.IntPtr.Zero;
            // The NotNull conversion refuses a proxy with no native pointer before the runtime
            // call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding as Awake; the exception check must follow the invoke directly.
        /// </summary>
        public unsafe void OnClosePanel()
        {
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClosePanel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetMoneyPanel_Logic>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates the native object first, then runs its native constructor on it.
        /// </summary>
        public unsafe GetMoneyPanel_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMoneyPanel_Logic>.NativeClassPtr))
        {
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public GetMoneyPanel_Logic(System.IntPtr a) : base(a)
        {
        }

        static GetMoneyPanel_Logic()
        {
            Il2CppClassPointerStore<GetMoneyPanel_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "GetMoneyPanel_Logic");
            System.IntPtr classPtr = Il2CppClassPointerStore<GetMoneyPanel_Logic>.NativeClassPtr;
            // Class initialisation comes before the method lookups that depend on it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethod(classPtr, false, "Awake", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnClosePanel = IL2CPP.GetIl2CppMethod(classPtr, false, "OnClosePanel", "System.Void", new string[0]);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
}
