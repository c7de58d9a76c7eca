/*
 * Wraps a native IL2CPP class of the same name in a managed proxy, so managed code can read and
 * replace its static current instance, get and set three string properties, call three static
 * string setters and build new instances from three strings. The static constructor runs first: it
 * finds the native class, initializes it and looks up a handle for every native method it needs.
 * Every member then puts its arguments in a stack-allocated pointer array and calls
 * il2cpp_runtime_invoke with the matching handle. It then passes the returned exception pointer to
 * Il2CppException.RaiseExceptionIfNecessary, which throws a native failure as a managed exception.
 * Strings are converted with ManagedStringToIl2Cpp going in and Il2CppStringToManaged coming out.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace IxvaRia.SolteMex.Unity
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so each instance is only a holder for a native object
    /// pointer and keeps no managed state of its own.
    /// </summary>
    public class AccessAuthentication : Il2CppSystem.Object
    {
        /// <summary>
        /// Static property, so both accessors pass IntPtr.Zero as the instance. Each read builds a
        /// new wrapper, so two reads give distinct managed objects even when they point at the same
        /// native object.
        /// </summary>
        public static unsafe AccessAuthentication CurrentAccessAuthentication
        {
            get
            {
                // Receives the native exception pointer from the invoke call and is checked on the
                // next line, before the result is used.
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AccessAuthentication.NativeMethodInfoPtr_get_CurrentAccessAuthentication_Public_Static_get_AccessAuthentication_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer from the native getter becomes null rather than a wrapper around
                // a zero pointer.
                return (intPtr2 == IntPtr.Zero) ? null : new AccessAuthentication(intPtr2);
            }

            set
            {
                IntPtr intPtr = default(IntPtr);
                // The argument array has one slot per native parameter, and a reference-type
                // argument's slot holds its object pointer directly.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(AccessAuthentication.NativeMethodInfoPtr_set_CurrentAccessAuthentication_Internal_Static_set_Void_AccessAuthentication_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe string EldalixAccount
        {
            set
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Il2CppObjectBaseToPtrNotNull rejects a wrapper whose native pointer is zero, so
                // the native setter is never invoked without a target object.
                IL2CPP.il2cpp_runtime_invoke(AccessAuthentication.NativeMethodInfoPtr_set_EldalixAccount_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AccessAuthentication.NativeMethodInfoPtr_get_EldalixAccount_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero string pointer from the native getter comes back as null, not as an empty
                // string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe string MobileUsername
        {
            set
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The handle was resolved by name in the static constructor. This setter reaches
                // the native setter through that handle, even though the handle's name records it
                // as private.
                IL2CPP.il2cpp_runtime_invoke(AccessAuthentication.NativeMethodInfoPtr_set_MobileUsername_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            get
            {
                IntPtr intPtr = default(IntPtr);
                // Same pattern as the other instance getters: the object pointer comes from the
                // wrapper, there are no arguments, and the result is converted to a managed
                // string.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AccessAuthentication.NativeMethodInfoPtr_get_MobileUsername_Public_get_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe string MobilePassword
        {
            set
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(AccessAuthentication.NativeMethodInfoPtr_set_MobilePassword_Private_set_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AccessAuthentication.NativeMethodInfoPtr_get_MobilePassword_Public_get_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Looks the method up through il2cpp_object_get_virtual_method on the actual native
        /// object, so an override in the object's runtime class runs instead of the base
        /// declaration.
        /// </summary>
        public unsafe string ToString()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AccessAuthentication.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Static call with a zero instance pointer; whatever it changes is held on the native
        /// side, not in this wrapper.
        /// </summary>
        public unsafe static void SetZmUser(string zmUser)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(zmUser);
            IL2CPP.il2cpp_runtime_invoke(AccessAuthentication.NativeMethodInfoPtr_SetZmUser_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same single-string static pattern as SetZmUser, using its own method handle.
        /// </summary>
        public unsafe static void SetMobileUser(string mobileUser)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(mobileUser);
            IL2CPP.il2cpp_runtime_invoke(AccessAuthentication.NativeMethodInfoPtr_SetMobileUser_Public_Static_Void_String_1, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same single-string static pattern, with the handle resolved for SetMobilePass.
        /// </summary>
        public unsafe static void SetMobilePass(string mobilePass)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(mobilePass);
            IL2CPP.il2cpp_runtime_invoke(AccessAuthentication.NativeMethodInfoPtr_SetMobilePass_Public_Static_Void_String_2, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Every other member depends on the handles set here. The class pointer must be found
        /// first, because each GetIl2CppMethod lookup below takes it as the class to search.
        /// </summary>
        static AccessAuthentication()
        {
            // Finds the native class by assembly file, namespace and class name in the loaded
            // IL2CPP metadata, and stores it in the shared per-type pointer store.
            Il2CppClassPointerStore<AccessAuthentication>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "AccessAuthentication");
            // Runs native class initialization before any method is invoked, so native static
            // state is ready when the first static member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccessAuthentication>.NativeClassPtr);
            // GetIl2CppMethod matches by method name, return type name and parameter type names in
            // order; false marks the method as non-generic. The three string parameter names must
            // stay in step with the three-slot array built in the string constructor.
            AccessAuthentication.NativeMethodInfoPtr_Method_Internal_Void_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccessAuthentication>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<string>(false)
            });
            // An empty parameter list selects the parameterless getter. The return type is given
            // as this class's rendered type name, not as a literal string.
            AccessAuthentication.NativeMethodInfoPtr_get_CurrentAccessAuthentication_Public_Static_get_AccessAuthentication_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccessAuthentication>.NativeClassPtr, false, "get_CurrentAccessAuthentication", IL2CPP.RenderTypeName<AccessAuthentication>(false), new string[0]);
            AccessAuthentication.NativeMethodInfoPtr_set_CurrentAccessAuthentication_Internal_Static_set_Void_AccessAuthentication_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccessAuthentication>.NativeClassPtr, false, "set_CurrentAccessAuthentication", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<AccessAuthentication>(false)
            });
            AccessAuthentication.NativeMethodInfoPtr_get_EldalixAccount_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccessAuthentication>.NativeClassPtr, false, "get_EldalixAccount", IL2CPP.RenderTypeName<string>(false), new string[0]);
            AccessAuthentication.NativeMethodInfoPtr_set_EldalixAccount_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccessAuthentication>.NativeClassPtr, false, "set_EldalixAccount", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            AccessAuthentication.NativeMethodInfoPtr_get_MobileUsername_Public_get_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccessAuthentication>.NativeClassPtr, false, "get_MobileUsername", IL2CPP.RenderTypeName<string>(false), new string[0]);
            AccessAuthentication.NativeMethodInfoPtr_set_MobileUsername_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccessAuthentication>.NativeClassPtr, false, "set_MobileUsername", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            AccessAuthentication.NativeMethodInfoPtr_get_MobilePassword_Public_get_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccessAuthentication>.NativeClassPtr, false, "get_MobilePassword", IL2CPP.RenderTypeName<string>(false), new string[0]);
            AccessAuthentication.NativeMethodInfoPtr_set_MobilePassword_Private_set_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccessAuthentication>.NativeClassPtr, false, "set_MobilePassword", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            AccessAuthentication.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccessAuthentication>.NativeClassPtr, false, "ToString", IL2CPP.RenderTypeName<string>(false), new string[0]);
            AccessAuthentication.NativeMethodInfoPtr_SetZmUser_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccessAuthentication>.NativeClassPtr, false, "SetZmUser", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            AccessAuthentication.NativeMethodInfoPtr_SetMobileUser_Public_Static_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccessAuthentication>.NativeClassPtr, false, "SetMobileUser", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            AccessAuthentication.NativeMethodInfoPtr_SetMobilePass_Public_Static_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccessAuthentication>.NativeClassPtr, false, "SetMobilePass", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or running any native constructor;
        /// the static getter uses it to wrap returned objects.
        /// </summary>
        public AccessAuthentication(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Allocation and construction are two steps. il2cpp_object_new creates the raw native
        /// object and this(IntPtr) stores its pointer, then the body runs the native .ctor on it.
        /// </summary>
        public unsafe AccessAuthentication(string zmUser, string mobileUser, string mobilePwd) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccessAuthentication>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Three slots filled in parameter order (zmUser, mobileUser, mobilePwd); swapping them
            // would pass the strings to the wrong native parameters, because the native call
            // matches by position.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(zmUser);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(mobileUser);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(mobilePwd);
            IL2CPP.il2cpp_runtime_invoke(AccessAuthentication.NativeMethodInfoPtr_Method_Internal_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds a runtime type object from the stored native class pointer, so it depends on the
        /// static constructor having resolved that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AccessAuthentication>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The method handles are static readonly, so only the static constructor assigns them and
        /// every instance shares one set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentAccessAuthentication_Public_Static_get_AccessAuthentication_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentAccessAuthentication_Internal_Static_set_Void_AccessAuthentication_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EldalixAccount_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EldalixAccount_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MobileUsername_Public_get_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_MobileUsername_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MobilePassword_Public_get_String_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_MobilePassword_Private_set_Void_String_1;

        /// <summary>
        /// Used only as the base declaration passed to il2cpp_object_get_virtual_method, never
        /// invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetZmUser_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMobileUser_Public_Static_Void_String_1;

        /// <summary>
        /// Adding another native member needs three things to match: a handle field here, a lookup
        /// in the static constructor with the exact name and parameter types, and a wrapper that
        /// invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetMobilePass_Public_Static_Void_String_2;
    }
}
