/*
 * Wraps a native BulletChange.CMsgInfo object so managed code can build and query it across the
 * IL2CPP boundary. The object is a message holding named parameters in a string-to-object
 * dictionary. The static constructor has to run first: it resolves the class handle and then the
 * field and method handles by name, and every member below depends on those handles. Each method
 * puts its arguments into a stack array of native pointers and invokes the native method on this
 * object's pointer. It then rethrows any native exception as a managed one, and either wraps the
 * returned pointer or unboxes the returned value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace BulletChange
{
    /// <summary>
    /// Holds no managed state of its own; each instance is a view over a native object pointer kept
    /// by the base class.
    /// </summary>
    public class CMsgInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle below starts as zero and is replaced in the static constructor, so no member
        /// can use one before that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_msgInfo = (IntPtr) 0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Dictionary_2_String_Object_0 =
            (IntPtr) 0;

        private static readonly IntPtr NativeMethodInfoPtr_AddParam_Public_Void_String_Object_0 = (IntPtr) 0;

        private static readonly IntPtr NativeMethodInfoPtr_AddMulParam_Public_Void_Dictionary_2_String_Object_1
            = (IntPtr) 0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearAllParam_Public_Void_0 = (IntPtr) 0;

        private static readonly IntPtr NativeMethodInfoPtr_HasParam_Public_Boolean_String_0 = (IntPtr) 0;

        private static readonly IntPtr NativeMethodInfoPtr_GetParam_Public_Object_String_0 = (IntPtr) 0;

        static CMsgInfo()
        {
            // The class is found by assembly file, namespace and class name. Every field and
            // method lookup after this takes the resulting pointer, so it has to be stored first.
            Il2CppClassPointerStore<CMsgInfo>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BulletChange", "CMsgInfo");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CMsgInfo>.NativeClassPtr);
            NativeFieldInfoPtr_m_msgInfo =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CMsgInfo>.NativeClassPtr, "m_msgInfo");
            // The native constructor is found under the name ".ctor" with a single dictionary
            // parameter; new CMsgInfo(dict) invokes it after allocating.
            NativeMethodInfoPtr_Method_Public_Void_Dictionary_2_String_Object_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CMsgInfo>.NativeClassPtr,
                    false,
                    ".ctor",
                    "System.Void",
                    IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>
                        (false));
            // A method lookup takes the method name, then the return type name, then one type name
            // per parameter, and these names pick the overload. AddParam is matched as taking a
            // string and then an object.
            NativeMethodInfoPtr_AddParam_Public_Void_String_Object_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CMsgInfo>.NativeClassPtr,
                    false,
                    "AddParam",
                    "System.Void",
                    IL2CPP.RenderTypeName<string>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false));
            NativeMethodInfoPtr_AddMulParam_Public_Void_Dictionary_2_String_Object_1 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CMsgInfo>.NativeClassPtr,
                    false,
                    "AddMulParam",
                    "System.Void",
                    IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>
                    >(false));
            NativeMethodInfoPtr_ClearAllParam_Public_Void_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CMsgInfo>.NativeClassPtr,
                    false,
                    "ClearAllParam",
                    "System.Void");
            NativeMethodInfoPtr_HasParam_Public_Boolean_String_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CMsgInfo>.NativeClassPtr,
                    false,
                    "HasParam",
                    IL2CPP.RenderTypeName<bool>(false),
                    IL2CPP.RenderTypeName<string>(false));
            NativeMethodInfoPtr_GetParam_Public_Object_String_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CMsgInfo>.NativeClassPtr,
                    false,
                    "GetParam",
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                    IL2CPP.RenderTypeName<string>(false));
        }

        /// <summary>
        /// Allocates a native object through the pointer constructor first, then runs the native
        /// constructor on it with dParam. This order means the native constructor receives a valid
        /// object pointer.
        /// </summary>
        public unsafe CMsgInfo(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dParam)
            : this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<CMsgInfo>.NativeClassPtr))
        {
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[1];
            intPtr[0] =
                IL2CPP.Il2CppObjectBaseToPtr(dParam);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Method_Public_Void_Dictionary_2_String_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) intPtr,
                ref exception);
            // Turns an exception thrown by the native constructor into a managed one, so
            // construction fails instead of returning normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor. The dictionary
        /// constructor chains through it right after allocating.
        /// </summary>
        public CMsgInfo(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CMsgInfo>.NativeClassPtr));


        /// <summary>
        /// Reads and writes the native field directly in object memory. The slot's address is the
        /// object pointer plus the offset the runtime reports for m_msgInfo, and the slot holds a
        /// pointer to the native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> m_msgInfo
        {
            get
            {
                var intPtr =
                    (IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_msgInfo));
                var pointer = *intPtr;
                // An empty slot comes back as null rather than as a wrapper around a zero pointer.
                if (pointer == IntPtr.Zero)
                    return null;
                return
                    new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(pointer);
            }
            // Stores value's native pointer straight into the field slot without calling any
            // native method.
            set
            {
                *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_msgInfo)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Adds one key/value pair through the native AddParam. The key is converted to a native
        /// string, and both pointers go into the argument array in parameter order: key first, then
        /// value.
        /// </summary>
        public unsafe void AddParam(string key, Il2CppSystem.Object val)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] =
                IL2CPP.ManagedStringToIl2Cpp(key);
            intPtr[1] =
                IL2CPP.Il2CppObjectBaseToPtr(val);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddParam_Public_Void_String_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) intPtr,
                ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands a whole dictionary to the native AddMulParam in one call; how its entries combine
        /// with the existing ones is decided on the native side.
        /// </summary>
        public unsafe void AddMulParam(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dParam)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[1];
            intPtr[0] =
                IL2CPP.Il2CppObjectBaseToPtr(dParam);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_AddMulParam_Public_Void_Dictionary_2_String_Object_1,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) intPtr,
                ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void ClearAllParam()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            // No argument array is built for a parameterless method, so null is passed in its
            // place.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllParam_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The runtime returns the bool as a boxed object, so the result pointer is unboxed and its
        /// payload is read through a bool pointer.
        /// </summary>
        public unsafe bool HasParam(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[1];
            intPtr[0] =
                IL2CPP.ManagedStringToIl2Cpp(key);
            var result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_HasParam_Public_Boolean_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var num = (bool*) (void*) IL2CPP.il2cpp_object_unbox(result);
            return *num;
        }

        /// <summary>
        /// Returns the stored value wrapped as the base Il2CppSystem.Object type, whatever its
        /// native type, so callers must recover the concrete type themselves. A zero result pointer
        /// becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object GetParam(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[1];
            intPtr[0] =
                IL2CPP.ManagedStringToIl2Cpp(key);
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParam_Public_Object_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) intPtr,
                ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (num == IntPtr.Zero)
                return null;
            return new Il2CppSystem.Object(num);
        }
    }
}
