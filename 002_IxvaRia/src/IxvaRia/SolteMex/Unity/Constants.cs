/*
 * Exposes the static members of a class inside the IL2CPP runtime to managed code. It reads and
 * writes them through native field and method handles and holds none of the values itself. The
 * static constructor runs first. It finds the native class in Assembly-CSharp-firstpass.dll, runs
 * its class initializer, then resolves a field handle for each key string, for SUCCESS and for
 * currentPlatform, plus three method handles. Each property passes its handle to the runtime on
 * every access, so a read returns the native value at that moment and a write is seen by any
 * native code reading the same field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace IxvaRia.SolteMex.Unity
{
    /// <summary>
    /// Managed wrapper over the native class. All data members are static and live in native
    /// memory; an instance only carries the native object pointer handed to its constructor.
    /// </summary>
    public sealed class Constants : Il2CppSystem.Object
    {
        /// <summary>
        /// Opaque handle to a native static field, set once by the static constructor. Every getter
        /// and setter below passes it back to the runtime instead of caching the field's value in
        /// managed memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CallbackIdKey;
        private static readonly IntPtr NativeFieldInfoPtr_BindTypeKey;
        private static readonly IntPtr NativeFieldInfoPtr_AreaIdKey;
        private static readonly IntPtr NativeFieldInfoPtr_EldalixUserKey;
        private static readonly IntPtr NativeFieldInfoPtr_EldalixPasswordKey;
        private static readonly IntPtr NativeFieldInfoPtr_MobileUserKey;
        private static readonly IntPtr NativeFieldInfoPtr_MobilePasswordKey;
        private static readonly IntPtr NativeFieldInfoPtr_DeviceIdKey;
        private static readonly IntPtr NativeFieldInfoPtr_PlatformKey;
        private static readonly IntPtr NativeFieldInfoPtr_NickNameKey;
        private static readonly IntPtr NativeFieldInfoPtr_AppUserIdKey;
        private static readonly IntPtr NativeFieldInfoPtr_ErrorKey;
        /// <summary>
        /// Same kind of handle as the ones above, resolved by the exact native field name given in
        /// the static constructor; a name that differs from the native class would break the
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ReturnKey;
        private static readonly IntPtr NativeFieldInfoPtr_OpenIdListKey;
        private static readonly IntPtr NativeFieldInfoPtr_AppUserIdListKey;
        private static readonly IntPtr NativeFieldInfoPtr_RoleInfoListKey;
        private static readonly IntPtr NativeFieldInfoPtr_PhoneKey;
        private static readonly IntPtr NativeFieldInfoPtr_SMSCodeKey;
        private static readonly IntPtr NativeFieldInfoPtr_ReplaceGCKey;
        private static readonly IntPtr NativeFieldInfoPtr_AreaCodeKey;
        private static readonly IntPtr NativeFieldInfoPtr_CountryCodeKey;
        /// <summary>
        /// Handle to the native integer field read by the SUCCESS property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SUCCESS;
        /// <summary>
        /// Handle to the native nullable platform field written by the currentPlatform property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_currentPlatform;
        /// <summary>
        /// Native method handles, matched by name, return type name and parameter type names when
        /// the static constructor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPlatform_Public_Static_get_EldalixUnityPlatform_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentPlatform_Public_Static_set_Void_EldalixUnityPlatform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentPlatform_Private_Static_EldalixUnityPlatform_0;

        /// <summary>
        /// Reads the platform by running the native property getter rather than reading a field.
        /// </summary>
        public static unsafe EldalixUnityPlatform CurrentPlatform
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                // The getter is static, so the instance pointer is IntPtr.Zero, and it takes no
                // arguments, so the argument array is null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Constants.NativeMethodInfoPtr_get_CurrentPlatform_Public_Static_get_EldalixUnityPlatform_0, IntPtr.Zero, (void**)null, ref exception);
                // A native exception arrives through the ref parameter instead of being thrown. It
                // is rethrown as a managed exception here, before the result is unboxed, because
                // result has no usable value when the call failed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the enum boxed; unboxing gives a pointer to the raw value,
                // and dereferencing copies it into the managed return value.
                return *(EldalixUnityPlatform*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox steps as the CurrentPlatform getter, but calls
        /// the native private method GetCurrentPlatform directly.
        /// </summary>
        public static unsafe EldalixUnityPlatform GetCurrentPlatform()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Constants.NativeMethodInfoPtr_GetCurrentPlatform_Private_Static_EldalixUnityPlatform_0, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(EldalixUnityPlatform*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The order matters here. The class pointer must be stored before the runtime lookups that
        /// take it, and class initialization must run before any field is read, so the native
        /// statics hold their assigned values.
        /// </summary>
        static Constants()
        {
            // Storing the pointer in Il2CppClassPointerStore makes it available to Il2CppType and
            // to any other code that looks up this class by its managed type.
            Il2CppClassPointerStore<Constants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "Constants");
            IntPtr classPtr = Il2CppClassPointerStore<Constants>.NativeClassPtr;
            // Runs the native static initializer so the key strings and SUCCESS are set before the
            // first getter reads them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each field is looked up by its native name. The handle then serves both the getter
            // and the setter of the property with the same name.
            NativeFieldInfoPtr_CallbackIdKey = IL2CPP.GetIl2CppField(classPtr, "CallbackIdKey");
            NativeFieldInfoPtr_BindTypeKey = IL2CPP.GetIl2CppField(classPtr, "BindTypeKey");
            NativeFieldInfoPtr_AreaIdKey = IL2CPP.GetIl2CppField(classPtr, "AreaIdKey");
            NativeFieldInfoPtr_EldalixUserKey = IL2CPP.GetIl2CppField(classPtr, "EldalixUserKey");
            NativeFieldInfoPtr_EldalixPasswordKey = IL2CPP.GetIl2CppField(classPtr, "EldalixPasswordKey");
            NativeFieldInfoPtr_MobileUserKey = IL2CPP.GetIl2CppField(classPtr, "MobileUserKey");
            NativeFieldInfoPtr_MobilePasswordKey = IL2CPP.GetIl2CppField(classPtr, "MobilePasswordKey");
            NativeFieldInfoPtr_DeviceIdKey = IL2CPP.GetIl2CppField(classPtr, "DeviceIdKey");
            NativeFieldInfoPtr_PlatformKey = IL2CPP.GetIl2CppField(classPtr, "PlatformKey");
            NativeFieldInfoPtr_NickNameKey = IL2CPP.GetIl2CppField(classPtr, "NickNameKey");
            NativeFieldInfoPtr_AppUserIdKey = IL2CPP.GetIl2CppField(classPtr, "AppUserIdKey");
            NativeFieldInfoPtr_ErrorKey = IL2CPP.GetIl2CppField(classPtr, "ErrorKey");
            NativeFieldInfoPtr_ReturnKey = IL2CPP.GetIl2CppField(classPtr, "ReturnKey");
            NativeFieldInfoPtr_OpenIdListKey = IL2CPP.GetIl2CppField(classPtr, "OpenIdListKey");
            NativeFieldInfoPtr_AppUserIdListKey = IL2CPP.GetIl2CppField(classPtr, "AppUserIdListKey");
            NativeFieldInfoPtr_RoleInfoListKey = IL2CPP.GetIl2CppField(classPtr, "RoleInfoListKey");
            NativeFieldInfoPtr_PhoneKey = IL2CPP.GetIl2CppField(classPtr, "PhoneKey");
            NativeFieldInfoPtr_SMSCodeKey = IL2CPP.GetIl2CppField(classPtr, "SMSCodeKey");
            NativeFieldInfoPtr_ReplaceGCKey = IL2CPP.GetIl2CppField(classPtr, "ReplaceGCKey");
            NativeFieldInfoPtr_AreaCodeKey = IL2CPP.GetIl2CppField(classPtr, "AreaCodeKey");
            NativeFieldInfoPtr_CountryCodeKey = IL2CPP.GetIl2CppField(classPtr, "CountryCodeKey");
            NativeFieldInfoPtr_SUCCESS = IL2CPP.GetIl2CppField(classPtr, "SUCCESS");
            NativeFieldInfoPtr_currentPlatform = IL2CPP.GetIl2CppField(classPtr, "currentPlatform");
            // The platform type name is built once and reused, so all three method lookups compare
            // against the same text. The two getters declare no parameters, and the setter
            // declares one parameter of this type and returns System.Void.
            string platformTypeName = IL2CPP.RenderTypeName<EldalixUnityPlatform>(false);
            NativeMethodInfoPtr_get_CurrentPlatform_Public_Static_get_EldalixUnityPlatform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CurrentPlatform", platformTypeName, new string[0]);
            // This handle is resolved here but no wrapper in this class invokes it.
            NativeMethodInfoPtr_set_CurrentPlatform_Public_Static_set_Void_EldalixUnityPlatform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_CurrentPlatform", "System.Void", new string[] { platformTypeName });
            NativeMethodInfoPtr_GetCurrentPlatform_Private_Static_EldalixUnityPlatform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetCurrentPlatform", platformTypeName, new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object; the pointer goes to the base class, which ties this
        /// wrapper to that object.
        /// </summary>
        public Constants(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored native class pointer into a native type handle, then into a
                // runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Constants>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Stores a native string. The getter makes a new managed string from it on each call; the
        /// setter turns the managed value into a native string and stores that in the field.
        /// </summary>
        public static unsafe string CallbackIdKey
        {
            get
            {
                // A native string field holds a reference, so a pointer-sized local is enough to
                // receive its value.
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CallbackIdKey, (void*)&pointer);
                // Each call converts again, so two reads give equal but separate managed strings.
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                // A new native string is created from value on every assignment, and the static
                // field then refers to it.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CallbackIdKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string BindTypeKey
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BindTypeKey, (void*)&pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BindTypeKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string AreaIdKey
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AreaIdKey, (void*)&pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AreaIdKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same get and set steps as CallbackIdKey. Assigning it replaces the string seen
        /// by every native reader of this field for the rest of the session, unless it is assigned
        /// again.
        /// </summary>
        public static unsafe string EldalixUserKey
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EldalixUserKey, (void*)&pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EldalixUserKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string EldalixPasswordKey
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EldalixPasswordKey, (void*)&pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EldalixPasswordKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string MobileUserKey
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MobileUserKey, (void*)&pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MobileUserKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string MobilePasswordKey
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MobilePasswordKey, (void*)&pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MobilePasswordKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes go through NativeFieldInfoPtr_DeviceIdKey, in the same way as the other
        /// key properties.
        /// </summary>
        public static unsafe string DeviceIdKey
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceIdKey, (void*)&pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceIdKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string PlatformKey
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlatformKey, (void*)&pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlatformKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string NickNameKey
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NickNameKey, (void*)&pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NickNameKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string AppUserIdKey
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AppUserIdKey, (void*)&pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AppUserIdKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same pattern as the other keys. The string is converted on each access, so code
        /// that reads it often in a loop pays for that conversion every time.
        /// </summary>
        public static unsafe string ErrorKey
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ErrorKey, (void*)&pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ErrorKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string ReturnKey
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReturnKey, (void*)&pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReturnKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string OpenIdListKey
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpenIdListKey, (void*)&pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenIdListKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string AppUserIdListKey
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AppUserIdListKey, (void*)&pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AppUserIdListKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The value is a single string held in the native field.
        /// </summary>
        public static unsafe string RoleInfoListKey
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoleInfoListKey, (void*)&pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RoleInfoListKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string PhoneKey
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PhoneKey, (void*)&pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PhoneKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string SMSCodeKey
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMSCodeKey, (void*)&pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SMSCodeKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes go through its own field handle.
        /// </summary>
        public static unsafe string ReplaceGCKey
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReplaceGCKey, (void*)&pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReplaceGCKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string AreaCodeKey
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AreaCodeKey, (void*)&pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AreaCodeKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Last of the string key properties; like the others, it stores its value only in native
        /// memory.
        /// </summary>
        public static unsafe string CountryCodeKey
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CountryCodeKey, (void*)&pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CountryCodeKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only on the managed side. The value is an int, so it is copied straight out of the
        /// native field with no string or unboxing step.
        /// </summary>
        public static unsafe int SUCCESS
        {
            get
            {
                int result;
                // The runtime writes the four-byte field value directly into result through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SUCCESS, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Write-only on the managed side. The native field holds a nullable enum value type, so
        /// the managed wrapper must be turned back into raw value bytes before it is stored.
        /// </summary>
        public static unsafe Il2CppSystem.Nullable<EldalixUnityPlatform> currentPlatform
        {
            set
            {
                // The wrapper's pointer refers to a boxed native Nullable. Unboxing gives the
                // address of its raw data, and the runtime copies that data into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_currentPlatform, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
    }
}
