/*
 * Wraps a native IL2CPP PickUpSphere object so managed code can call it, routing each call through
 * the IL2CPP runtime. The class and method handles are looked up once in the static constructor
 * and reused by every instance call on the wrapped pointer.
 */
using System;
using UnhollowerBaseLib;

namespace RootMotion.Demos
{
    public class PickUpSphere : PickUp2Handed
    {
        /// <summary>
        /// Dispatches virtually: the handle is mapped through the object's own class before
        /// invoking, and any exception raised natively is rethrown after the call.
        /// </summary>
        public unsafe void RotatePivot() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RotatePivot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe PickUpSphere() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickUpSphere>.NativeClassPtr)) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Locates the class in Assembly-CSharp-firstpass.dll and initializes it before looking up
        /// RotatePivot and .ctor, both parameterless and returning void.
        /// </summary>
        static PickUpSphere() {
            Il2CppClassPointerStore<PickUpSphere>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.Demos", "PickUpSphere");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickUpSphere>.NativeClassPtr);
            NativeMethodInfoPtr_RotatePivot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUpSphere>.NativeClassPtr, false, "RotatePivot", "System.Void", new string[] {  });
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUpSphere>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor, unlike the
        /// parameterless constructor.
        /// </summary>
        public PickUpSphere(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType { get { return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PickUpSphere>.NativeClassPtr)); } }

        /// <summary>
        /// Handles set once by the static constructor and read by RotatePivot and the parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RotatePivot_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
