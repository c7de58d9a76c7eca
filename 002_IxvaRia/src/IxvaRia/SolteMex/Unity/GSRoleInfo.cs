/*
 * Exposes a native IL2CPP object of class GSRoleInfo to managed code: each property and ToString
 * forwards to the matching native method through il2cpp_runtime_invoke on the wrapped object
 * pointer. The static constructor runs first, finding the native class in
 * Assembly-CSharp-firstpass.dll and storing one native method handle per accessor in static fields
 * that the member bodies then read. Getters turn the native result back into managed form, strings
 * by conversion and numbers by unboxing, while setters convert a managed string to a native one
 * before the call. A native exception is rethrown in managed code after each call.
 */
using System;
using UnhollowerBaseLib;

namespace IxvaRia.SolteMex.Unity
{
    /// <summary>
    /// Holds no managed state of its own; the data lives in the native object whose pointer the
    /// base class keeps, so two wrappers over the same pointer read and write the same values.
    /// </summary>
    public class GSRoleInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Each read or write is a separate native call, so every read converts the current native
        /// string anew.
        /// </summary>
        public unsafe string OpenId
        {
            get
            {
                // The returned pointer is discarded; the call makes a wrapper with no native
                // object fail before any arguments are built or native code runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The native getter takes no parameters, so a null argument array is passed.
                void** args = null;
                // On success the result is a pointer to a native string; if native code throws,
                // the exception pointer is filled instead.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GSRoleInfo.NativeMethodInfoPtr_get_OpenId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                // This throws before the result is converted, so a failed native call never yields
                // a value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native characters into a new managed string; changing the returned
                // string does not change the native field.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // One slot per native parameter; stack memory is enough because the native call
                // finishes before this setter returns.
                IntPtr* args = stackalloc IntPtr[1];
                // A reference-type argument is passed as the native object pointer itself, not as
                // a pointer to a copy of it.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter returns void, so the invoke result is ignored.
                IL2CPP.il2cpp_runtime_invoke(GSRoleInfo.NativeMethodInfoPtr_set_OpenId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Only a getter is exposed here, so the value can be read but not set through this
        /// wrapper.
        /// </summary>
        public unsafe int NumberId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GSRoleInfo.NativeMethodInfoPtr_get_NumberId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Value-type results come back boxed; unboxing gives the address of the payload,
                // read as 4 bytes. For example, a native value of 42 is boxed, unboxed to its
                // address and read back as 42.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Follows the same boxed-int path as NumberId, using its own resolved getter handle.
        /// </summary>
        public unsafe int AreaId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GSRoleInfo.NativeMethodInfoPtr_get_AreaId_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read-only boxed-int getter, like NumberId.
        /// </summary>
        public unsafe int ServerId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GSRoleInfo.NativeMethodInfoPtr_get_ServerId_Public_get_Int32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read-only boxed-int getter, like NumberId.
        /// </summary>
        public unsafe int PlayerId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GSRoleInfo.NativeMethodInfoPtr_get_PlayerId_Public_get_Int32_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same conversion path as OpenId in both directions, using the Name handles.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GSRoleInfo.NativeMethodInfoPtr_get_Name_Public_get_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(GSRoleInfo.NativeMethodInfoPtr_set_Name_Public_set_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The native getter returns Int64, so the payload is read as 8 bytes.
        /// </summary>
        public unsafe long CreateTime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GSRoleInfo.NativeMethodInfoPtr_get_CreateTime_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reading through an int pointer here would keep only 4 of the 8 bytes, so the
                // long pointer must match the native return type.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returned as the raw native int; this wrapper attaches no meaning to particular values.
        /// </summary>
        public unsafe int State
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GSRoleInfo.NativeMethodInfoPtr_get_State_Public_get_Int32_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same string conversion path as OpenId, using the AppUid handles.
        /// </summary>
        public unsafe string AppUid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GSRoleInfo.NativeMethodInfoPtr_get_AppUid_Public_get_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(GSRoleInfo.NativeMethodInfoPtr_set_AppUid_Public_set_Void_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Calls the native ToString rather than any managed formatting, so the text comes from the
        /// native object.
        /// </summary>
        public unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            // The handle is re-resolved against the object's runtime class, so a native subclass
            // override runs instead of the base GSRoleInfo version. The non-checking pointer
            // conversion is used inside because the check at the top of the method has already
            // run.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GSRoleInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Each of these static handles is zero until the static constructor assigns it; every
        /// member body passes its handle straight to the native invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OpenId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OpenId_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NumberId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NumberId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AreaId_Public_get_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_AreaId_Public_set_Void_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_ServerId_Public_get_Int32_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_ServerId_Public_set_Void_Int32_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_Int32_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_PlayerId_Public_set_Void_Int32_3;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_CreateTime_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CreateTime_Public_set_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_Int32_4;

        private static readonly IntPtr NativeMethodInfoPtr_set_State_Public_set_Void_Int32_4;

        private static readonly IntPtr NativeMethodInfoPtr_get_AppUid_Public_get_String_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_AppUid_Public_set_Void_String_2;

        /// <summary>
        /// Handle for the native nine-parameter constructor, matched by parameter types in the
        /// order string, int, int, int, int, string, long, int, string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Int32_Int32_Int32_Int32_String_Int64_Int32_String_0;

        /// <summary>
        /// Base handle for ToString; at call time it is mapped to the override for the object's
        /// actual class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Runs once, before first use of the type, including the pointer-wrapping constructor, so
        /// every handle is set before any property body reads it.
        /// </summary>
        static GSRoleInfo()
        {
            // The class pointer goes into a per-type shared store and must be set first, because
            // the class initialization and every method lookup below take it.
            Il2CppClassPointerStore<GSRoleInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "GSRoleInfo");
            // Runs the native class's own static initialization before any of its methods are
            // invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSRoleInfo>.NativeClassPtr);
            // Methods are found by name, rendered return type name and parameter type names; the
            // empty array selects the overload with no parameters.
            GSRoleInfo.NativeMethodInfoPtr_get_OpenId_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSRoleInfo>.NativeClassPtr, false, "get_OpenId", IL2CPP.RenderTypeName<string>(false), new string[0]);
            // Setters are matched by a System.Void return type and a single parameter of the
            // property's type.
            GSRoleInfo.NativeMethodInfoPtr_set_OpenId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSRoleInfo>.NativeClassPtr, false, "set_OpenId", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // The int and long accessors are looked up the same way, with the matching rendered
            // value-type names.
            GSRoleInfo.NativeMethodInfoPtr_get_NumberId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSRoleInfo>.NativeClassPtr, false, "get_NumberId", IL2CPP.RenderTypeName<int>(false), new string[0]);
            GSRoleInfo.NativeMethodInfoPtr_set_NumberId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSRoleInfo>.NativeClassPtr, false, "set_NumberId", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            GSRoleInfo.NativeMethodInfoPtr_get_AreaId_Public_get_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSRoleInfo>.NativeClassPtr, false, "get_AreaId", IL2CPP.RenderTypeName<int>(false), new string[0]);
            GSRoleInfo.NativeMethodInfoPtr_set_AreaId_Public_set_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSRoleInfo>.NativeClassPtr, false, "set_AreaId", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            GSRoleInfo.NativeMethodInfoPtr_get_ServerId_Public_get_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSRoleInfo>.NativeClassPtr, false, "get_ServerId", IL2CPP.RenderTypeName<int>(false), new string[0]);
            GSRoleInfo.NativeMethodInfoPtr_set_ServerId_Public_set_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSRoleInfo>.NativeClassPtr, false, "set_ServerId", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            GSRoleInfo.NativeMethodInfoPtr_get_PlayerId_Public_get_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSRoleInfo>.NativeClassPtr, false, "get_PlayerId", IL2CPP.RenderTypeName<int>(false), new string[0]);
            GSRoleInfo.NativeMethodInfoPtr_set_PlayerId_Public_set_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSRoleInfo>.NativeClassPtr, false, "set_PlayerId", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            GSRoleInfo.NativeMethodInfoPtr_get_Name_Public_get_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSRoleInfo>.NativeClassPtr, false, "get_Name", IL2CPP.RenderTypeName<string>(false), new string[0]);
            GSRoleInfo.NativeMethodInfoPtr_set_Name_Public_set_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSRoleInfo>.NativeClassPtr, false, "set_Name", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            GSRoleInfo.NativeMethodInfoPtr_get_CreateTime_Public_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSRoleInfo>.NativeClassPtr, false, "get_CreateTime", IL2CPP.RenderTypeName<long>(false), new string[0]);
            GSRoleInfo.NativeMethodInfoPtr_set_CreateTime_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSRoleInfo>.NativeClassPtr, false, "set_CreateTime", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<long>(false)
            });
            GSRoleInfo.NativeMethodInfoPtr_get_State_Public_get_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSRoleInfo>.NativeClassPtr, false, "get_State", IL2CPP.RenderTypeName<int>(false), new string[0]);
            GSRoleInfo.NativeMethodInfoPtr_set_State_Public_set_Void_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSRoleInfo>.NativeClassPtr, false, "set_State", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            GSRoleInfo.NativeMethodInfoPtr_get_AppUid_Public_get_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSRoleInfo>.NativeClassPtr, false, "get_AppUid", IL2CPP.RenderTypeName<string>(false), new string[0]);
            GSRoleInfo.NativeMethodInfoPtr_set_AppUid_Public_set_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSRoleInfo>.NativeClassPtr, false, "set_AppUid", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // The native constructor is looked up under the name .ctor; the list below must match
            // the native parameter order exactly, or no overload is found.
            GSRoleInfo.NativeMethodInfoPtr_Method_Public_Void_String_Int32_Int32_Int32_Int32_String_Int64_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSRoleInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<long>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<string>(false)
            });
            // Looked up on GSRoleInfo itself; the virtual dispatch in ToString then selects the
            // right override per object.
            GSRoleInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSRoleInfo>.NativeClassPtr, false, "ToString", IL2CPP.RenderTypeName<string>(false), new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no native object is created and
        /// the native constructor is not called.
        /// </summary>
        public GSRoleInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns a runtime Type built from the stored native class pointer, so it relies on the
        /// static constructor having set that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSRoleInfo>.NativeClassPtr));
            }
        }
    }
}
