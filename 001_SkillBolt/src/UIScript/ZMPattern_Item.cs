/*
 * Wraps native UIScript.ZMPattern_Item objects so managed code can call OnClickSelf and
 * ScrollCellContent on them. The static constructor resolves the class and three method handles,
 * and every instance call and the parameterless constructor use those handles. Both instance
 * methods look up the override for the object's runtime class before invoking, and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
    /// <summary>
    /// Adds no instance state beyond BasePattern_Item; the three stored handles are all static.
    /// </summary>
    public class ZMPattern_Item : BasePattern_Item
    {
        private static IntPtr NativeMethodInfoPtr_OnClickSelf_Public_Virtual_Void_0;
        private static IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Virtual_Void_Object_0;
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        // Methods

        public unsafe void OnClickSelf() {
            // The result is discarded; the call is kept for its not-null check on this wrapper
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            // The virtual lookup means a subclass override of OnClickSelf runs rather than this
            // class's method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClickSelf_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A single stack slot carries infoobj; unlike this, infoobj gets no not-null check on
            // its way in.
            IntPtr* argsPtr = stackalloc IntPtr[1];
            argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ScrollCellContent_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The order is fixed: allocate the native object, wrap it, then run the native .ctor on
        /// the wrapped pointer.
        /// </summary>
        public unsafe ZMPattern_Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZMPattern_Item>.NativeClassPtr)) {
            IntPtr exc = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class from Assembly-CSharp.dll and initializes it before looking up any
        /// handle that depends on it.
        /// </summary>
        static ZMPattern_Item() {
            Il2CppClassPointerStore<ZMPattern_Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "ZMPattern_Item");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMPattern_Item>.NativeClassPtr);
            
            NativeMethodInfoPtr_OnClickSelf_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMPattern_Item>.NativeClassPtr, false, "OnClickSelf", "System.Void", new string[]{});
            // The Il2CppSystem.Object parameter type name selects the one-argument overload.
            NativeMethodInfoPtr_ScrollCellContent_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMPattern_Item>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppSystem.Object>()});
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMPattern_Item>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }
        
        /// <summary>
        /// Wraps an existing native pointer without running any native constructor.
        /// </summary>
        public ZMPattern_Item(IntPtr a) : base(a) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
            => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMPattern_Item>.NativeClassPtr));
    }
}
