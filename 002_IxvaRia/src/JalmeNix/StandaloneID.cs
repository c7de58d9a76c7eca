/*
 * Gives managed code access to the native JalmeNix.StandaloneID class through Unhollower. The
 * static constructor resolves the class and its method handles. Each static getter invokes its
 * native method with no instance and no arguments, rethrows any native exception, then unboxes the
 * returned object to read the value. The parameterless constructor allocates a native object and
 * runs its native .ctor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace JalmeNix
{
    public class StandaloneID : Il2CppSystem.Object
    {
        /// <summary>
        /// The native uint comes back boxed; il2cpp_object_unbox gives a pointer to the payload,
        /// which is dereferenced to copy the value out.
        /// </summary>
        public unsafe static uint GetSelfAccountID()
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* objPtr1 = null;
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(StandaloneID.NativeMethodInfoPtr_GetSelfAccountID_Public_Static_UInt32_0, IntPtr.Zero, (void**) objPtr1, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(uint*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr1);
        }


        /// <summary>
        /// Follows the same boxed-return path as GetSelfAccountID, but reads a 64-bit ulong.
        /// </summary>
        public unsafe static ulong GetSelfUlongID()
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* objPtr1 = null;
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(StandaloneID.NativeMethodInfoPtr_GetSelfUlongID_Public_Static_UInt64_0, IntPtr.Zero, (void**) objPtr1, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(ulong*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr1);
        }


        /// <summary>
        /// Handles are set once in the static constructor; GetAccountID and IsSelfID are looked up
        /// with a single UInt64 parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAccountID_Public_Static_UInt32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSelfAccountID_Public_Static_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSelfUlongID_Public_Static_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSelfID_Public_Static_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, then runs the
        /// native parameterless .ctor on it. Without that invoke, the object would exist without
        /// its constructor having run.
        /// </summary>
        public unsafe StandaloneID() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandaloneID>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* objPtr1 = null;
            // .ctor is an instance method, so Il2CppObjectBaseToPtrNotNull supplies this object's
            // native pointer as the target.
            IL2CPP.il2cpp_runtime_invoke(StandaloneID.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objPtr1, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Resolves the class pointer first, then initializes the class, then fills the handles;
        /// the constructor's handle is found under the name .ctor.
        /// </summary>
        static StandaloneID()
        {
            Il2CppClassPointerStore<StandaloneID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "JalmeNix", "StandaloneID");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandaloneID>.NativeClassPtr);
            StandaloneID.NativeMethodInfoPtr_GetAccountID_Public_Static_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StandaloneID>.NativeClassPtr, false, "GetAccountID", IL2CPP.RenderTypeName<System.UInt32>(), new string[] {IL2CPP.RenderTypeName<System.UInt64>()});
            StandaloneID.NativeMethodInfoPtr_GetSelfAccountID_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StandaloneID>.NativeClassPtr, false, "GetSelfAccountID", IL2CPP.RenderTypeName<System.UInt32>(), new string[] {});
            StandaloneID.NativeMethodInfoPtr_GetSelfUlongID_Public_Static_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StandaloneID>.NativeClassPtr, false, "GetSelfUlongID", IL2CPP.RenderTypeName<System.UInt64>(), new string[] {});
            StandaloneID.NativeMethodInfoPtr_IsSelfID_Public_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StandaloneID>.NativeClassPtr, false, "IsSelfID", IL2CPP.RenderTypeName<System.Boolean>(), new string[] {IL2CPP.RenderTypeName<System.UInt64>()});
            StandaloneID.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StandaloneID>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {});
        }

        /// <summary>
        /// Wraps an existing native pointer; no native constructor runs.
        /// </summary>
        public StandaloneID(IntPtr intPtr) : base(intPtr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StandaloneID>.NativeClassPtr));
    }
}
