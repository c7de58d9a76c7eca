/*
 * Wraps a native builder class for use from managed code, exposing its static generic Build method
 * and its parameterless constructor. On first use of the type, the static constructor finds and
 * initializes the native class and resolves the method handles. Build<T> takes a method handle
 * closed over T from a per-type cache, invokes it with no instance and no arguments, and converts
 * the native result to T. Native exceptions come back through an out slot and are rethrown as
 * managed exceptions after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace IxvaRia.SolteMex.Unity
{
    // Namespace: IxvaRia.SolteMex.Unity
    public class PasswordValidatorBuilder : Il2CppSystem.Object
    {
        /// <summary>
        /// Open generic handle, which is never invoked as it stands; the nested class closes it for
        /// each T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Static_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static PasswordValidatorBuilder()
        {
            // The lookups below read this pointer, so it must be set and the class initialized
            // first.
            Il2CppClassPointerStore<PasswordValidatorBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "PasswordValidatorBuilder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PasswordValidatorBuilder>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<PasswordValidatorBuilder>.NativeClassPtr;
            // The true flag marks a generic method lookup, with return type T and no parameters.
            NativeMethodInfoPtr_Build_Public_Static_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Build", "T", new string[0]);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public PasswordValidatorBuilder(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PasswordValidatorBuilder>.NativeClassPtr)); }
        }

        /// <summary>
        /// The new() constraint applies only on the managed side; the native call below passes no
        /// arguments either way.
        /// </summary>
        public static unsafe T Build<T>() where T : new()
        {
            IntPtr exception = IntPtr.Zero;
            // Reading Pointer triggers the per-type resolution the first time each T is used; the
            // zero instance pointer reflects that the method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Build_Public_Static_T_0<T>.Pointer, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Allocates the native object and then runs its native constructor through the cached
        /// handle.
        /// </summary>
        public unsafe PasswordValidatorBuilder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PasswordValidatorBuilder>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Stores one closed method pointer per type argument. For example, calling Build&lt;X&gt;
        /// twice resolves X's method once, and a later Build&lt;Y&gt; pays its own one-time
        /// resolution.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Build_Public_Static_T_0<T>
        {
            internal static IntPtr Pointer = Resolve();

            private static IntPtr Resolve()
            {
                // Gets a reflection object for the open method, which can then be closed over T
                // through MakeGenericMethod.
                IntPtr methodObject = IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Build_Public_Static_T_0, Il2CppClassPointerStore<PasswordValidatorBuilder>.NativeClassPtr);
                Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                Il2CppSystem.Reflection.MethodInfo genericMethod = new Il2CppSystem.Reflection.MethodInfo(methodObject)
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
                // Converts the closed reflection method back into a native method handle that can
                // be invoked directly.
                return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
            }
        }
    }
}
