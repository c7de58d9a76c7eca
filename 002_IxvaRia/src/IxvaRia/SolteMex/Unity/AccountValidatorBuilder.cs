/*
 * Wraps a native runtime class so that managed code can construct it and call its static generic
 * Build method. The static constructor locates and initializes the native class once and caches
 * its method handles. The parameterless constructor allocates a native object and runs its native
 * constructor. Build<T> invokes the native generic method closed over T, getting the per-type
 * method handle from the nested cache class. Each call carries an exception slot, and any native
 * exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace IxvaRia.SolteMex.Unity
{
    // Namespace: IxvaRia.SolteMex.Unity
    public class AccountValidatorBuilder : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the open generic Build method; the nested cache class closes it over each type
        /// argument before any call is made.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Static_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static AccountValidatorBuilder()
        {
            // The class has to be found and initialized before the method lookups below, because
            // they read this stored pointer.
            Il2CppClassPointerStore<AccountValidatorBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "AccountValidatorBuilder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountValidatorBuilder>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<AccountValidatorBuilder>.NativeClassPtr;
            // Passing true asks for a generic method, matched by name, return type name and an
            // empty parameter list.
            NativeMethodInfoPtr_Build_Public_Static_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Build", "T", new string[0]);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public AccountValidatorBuilder(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AccountValidatorBuilder>.NativeClassPtr)); }
        }

        public static unsafe T Build<T>() where T : new()
        {
            IntPtr exception = IntPtr.Zero;
            // The method is static, so the instance pointer is zero and there are no arguments;
            // reading the nested class's Pointer resolves the closed method for T on first use.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Build_Public_Static_T_0<T>.Pointer, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native pointer into T, whether T is a wrapped object or a
            // value.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        public unsafe AccountValidatorBuilder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccountValidatorBuilder>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Caches one resolved method per type argument, because the static field runs Resolve once
        /// per closed type. For example, the first Build&lt;A&gt; resolves and stores A's method,
        /// later Build&lt;A&gt; calls reuse it, and Build&lt;B&gt; resolves its own separately.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Build_Public_Static_T_0<T>
        {
            internal static IntPtr Pointer = Resolve();

            private static IntPtr Resolve()
            {
                IntPtr methodObject = IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Build_Public_Static_T_0, Il2CppClassPointerStore<AccountValidatorBuilder>.NativeClassPtr);
                // Turns T's stored native class into a runtime type object, which is the single
                // type argument used to close the method.
                Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                Il2CppSystem.Reflection.MethodInfo genericMethod = new Il2CppSystem.Reflection.MethodInfo(methodObject)
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
                return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
            }
        }
    }
}
