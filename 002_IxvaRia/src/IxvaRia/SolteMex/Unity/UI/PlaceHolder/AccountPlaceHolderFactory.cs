/*
 * Wraps a native factory class whose single static generic method produces a value of a
 * caller-chosen type T. The static constructor resolves the class and the open generic Build
 * method. On first use for a given T, a nested generic holder closes that method over T's native
 * type through the runtime's reflection MethodInfo. It caches the resulting native method pointer,
 * so the reflection round trip happens once per T. Build then invokes that pointer with no
 * instance and no arguments, rethrows any native exception, and converts the returned pointer into
 * a T.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace IxvaRia.SolteMex.Unity.UI.PlaceHolder
{
    public class AccountPlaceHolderFactory : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AccountPlaceHolderFactory>.NativeClassPtr));
            }
        }

        public static unsafe T Build<T>() where T : new()
        {
            IntPtr exc = default(IntPtr);
            // The first access for a given T runs the holder's static initializer, which needs T's
            // native class pointer to be resolved already.
            IntPtr ptr = AccountPlaceHolderFactory.MethodInfoStoreGeneric_Build_Public_Static_T_0<T>.Pointer;
            // The instance argument is IntPtr.Zero because Build is static; the argument array is
            // null because it takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IntPtr.Zero, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the raw native result into a managed T.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        public unsafe AccountPlaceHolderFactory() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccountPlaceHolderFactory>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AccountPlaceHolderFactory.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static AccountPlaceHolderFactory()
        {
            Il2CppClassPointerStore<AccountPlaceHolderFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.PlaceHolder", "AccountPlaceHolderFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountPlaceHolderFactory>.NativeClassPtr);
            // Unlike the constructor lookup, this passes true and matches the return type by the
            // bare name T, so it yields the open generic definition.
            AccountPlaceHolderFactory.NativeMethodInfoPtr_Build_Public_Static_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountPlaceHolderFactory>.NativeClassPtr, true, "Build", "T", new string[0]);
            AccountPlaceHolderFactory.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountPlaceHolderFactory>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public AccountPlaceHolderFactory(IntPtr a) : base(a)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Static_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Generic static holder: each distinct T gets its own Pointer field, initialized once on
        /// first access.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Build_Public_Static_T_0<T>
        {
            /// <summary>
            /// Native method pointer is turned into a reflection MethodInfo, closed with
            /// MakeGenericMethod over T's runtime type, then converted back to a native method
            /// pointer for invocation.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AccountPlaceHolderFactory.NativeMethodInfoPtr_Build_Public_Static_T_0, Il2CppClassPointerStore<AccountPlaceHolderFactory>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
        }
    }
}
