/*
 * Lets managed code create and use the native InitHelperMainlandReview class, an InitHelper
 * subclass. Handles for its Init and parameterless .ctor are looked up once when the static
 * constructor runs, and each call passes them to il2cpp_runtime_invoke and turns a native
 * exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace IxvaRia.SolteMex.Unity
{
    public class InitHelperMainlandReview : global::IxvaRia.SolteMex.InitHelper
    {
        /// <summary>
        /// Holds the Init handle; the call resolves it on the instance's native class before
        /// invoking, so an override there is what runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // No arguments are passed, which matches the empty parameter list used in the lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InitHelperMainlandReview.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Order matters here: the chained constructor allocates and wraps the native object before
        /// its native .ctor runs.
        /// </summary>
        public unsafe InitHelperMainlandReview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.InitHelperMainlandReview>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InitHelperMainlandReview.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        static InitHelperMainlandReview()
        {
            Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.InitHelperMainlandReview>.NativeClassPtr = IL2CPP.GetIl2CppClass("\u0041ssembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "InitHelperMainlandReview");
            // Native static initialization runs before the method lookups, which rely on the class
            // pointer just stored.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.InitHelperMainlandReview>.NativeClassPtr);
            InitHelperMainlandReview.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.InitHelperMainlandReview>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
            InitHelperMainlandReview.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.InitHelperMainlandReview>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native constructor is run.
        /// </summary>
        public InitHelperMainlandReview(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.InitHelperMainlandReview>.NativeClassPtr));
            }
        }
    }
}
