/*
 * Lets managed code drive a native IL2CPP PickUpBox object by forwarding calls into the IL2CPP
 * runtime. The static constructor resolves the class and two method handles first, and the
 * instance members then invoke those handles on the wrapped native pointer.
 */
using System;
using UnhollowerBaseLib;

namespace RootMotion.Demos
{
    public class PickUpBox : PickUp2Handed
    {
        /// <summary>
        /// Resolves the override on the object's runtime class, so a native subclass override is
        /// the one invoked. The call takes no arguments, so a null argument array is passed.
        /// </summary>
        public unsafe void RotatePivot() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RotatePivot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object first, then runs its native constructor on it; a native
        /// exception is rethrown in managed code.
        /// </summary>
        public unsafe PickUpBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickUpBox>.NativeClassPtr)) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer must be stored before the method lookups, because both lookups search
        /// that class by name with no parameters.
        /// </summary>
        static PickUpBox() {
            Il2CppClassPointerStore<PickUpBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.Demos", "PickUpBox");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickUpBox>.NativeClassPtr);
            NativeMethodInfoPtr_RotatePivot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUpBox>.NativeClassPtr, false, "RotatePivot", "System.Void", new string[] {  });
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUpBox>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
        }

        public PickUpBox(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType { get { return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PickUpBox>.NativeClassPtr)); } }

        private static readonly IntPtr NativeMethodInfoPtr_RotatePivot_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
