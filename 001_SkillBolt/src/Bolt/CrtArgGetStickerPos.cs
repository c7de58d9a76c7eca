/*
 * Exposes the native IL2CPP class Bolt.CrtArgGetStickerPos from Assembly-CSharp.dll as a managed
 * proxy that derives from ArgUnit. The static constructor resolves the class pointer, one field
 * pointer and every method pointer once. Each accessor and method then packs its arguments into a
 * stack array, calls il2cpp_runtime_invoke on this object's native pointer, raises any native
 * exception as a managed one, and wraps a returned pointer in a new proxy, or returns null if it
 * is zero. summary, Definition and GetValue go through virtual lookup; visid, vopos and the
 * constructor call their method pointers directly, and _summary reads the native field at its
 * offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
    /// <summary>
    /// Wraps a native instance; the IntPtr constructor hands the native pointer to ArgUnit, and
    /// every member below acts on that pointer.
    /// </summary>
    public class CrtArgGetStickerPos : ArgUnit
    {
        public unsafe string summary
        {
            get
            {
                // The return value is unused; the call only checks that this proxy holds a native
                // pointer before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives any exception thrown on the native side; RaiseExceptionIfNecessary
                // turns a non-zero value into a managed exception.
                IntPtr intPtr = default(IntPtr);
                // A null argument array is passed because the getter takes no parameters.
                IntPtr* ptr = null;
                // The method is resolved against the object's runtime class, so an override in a
                // native subclass runs instead of this class's getter.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgGetStickerPos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A one-slot stack array holds the setter's single argument, converted to a native
                // string. It lives only for this call, which is enough because the invoke is
                // synchronous.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgGetStickerPos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe ValueInput visid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                // Unlike summary, visid calls its method pointer directly with no virtual lookup.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrtArgGetStickerPos.NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ValueInput result;
                // A zero native pointer becomes null rather than a proxy around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is created on every read, so two reads give distinct managed
                    // objects even for the same native object.
                    result = new ValueInput(intPtr3);
                }
                return result;
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The native pointer of value fills the single argument slot of set_visid.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrtArgGetStickerPos.NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe ValueOutput vopos
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                // Called directly, like visid, so no override of get_vopos is looked up.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrtArgGetStickerPos.NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ValueOutput result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueOutput(intPtr3);
                }
                return result;
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The single slot holds the native pointer of the ValueOutput passed to set_vopos.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrtArgGetStickerPos.NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Runs the native Definition through virtual lookup; a subclass override runs instead if
        /// one exists.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgGetStickerPos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the native pointer of flow as the only argument and dispatches virtually. The
        /// result is a general Il2CppSystem.Object proxy, so callers must cast it to the type they
        /// expect.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgGetStickerPos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Allocation and construction are separate steps here: il2cpp_object_new only allocates
        /// the native object, and the body then runs the native parameterless .ctor on it.
        /// </summary>
        public unsafe CrtArgGetStickerPos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrtArgGetStickerPos>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrtArgGetStickerPos.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The order matters: the class pointer must be stored before class init and before every
        /// field and method lookup that uses it.
        /// </summary>
        static CrtArgGetStickerPos()
        {
            // Finds the native class by assembly file name, namespace and class name.
            Il2CppClassPointerStore<CrtArgGetStickerPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CrtArgGetStickerPos");
            // Runs the native class's static initialisation before any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrtArgGetStickerPos>.NativeClassPtr);
            // Only the field handle is stored here; its byte offset is fetched on each _summary
            // access.
            CrtArgGetStickerPos.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrtArgGetStickerPos>.NativeClassPtr, "_summary");
            // Methods are matched by name, return type name and parameter type names; an empty
            // array selects the overload with no parameters.
            CrtArgGetStickerPos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgGetStickerPos>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            CrtArgGetStickerPos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgGetStickerPos>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            CrtArgGetStickerPos.NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgGetStickerPos>.NativeClassPtr, false, "get_visid", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            CrtArgGetStickerPos.NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgGetStickerPos>.NativeClassPtr, false, "set_visid", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            CrtArgGetStickerPos.NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgGetStickerPos>.NativeClassPtr, false, "get_vopos", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            CrtArgGetStickerPos.NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgGetStickerPos>.NativeClassPtr, false, "set_vopos", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueOutput>(false)
            });
            CrtArgGetStickerPos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgGetStickerPos>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            CrtArgGetStickerPos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgGetStickerPos>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // Stores the native parameterless .ctor that the public constructor invokes after
            // allocation.
            CrtArgGetStickerPos.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgGetStickerPos>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running .ctor.
        /// </summary>
        public CrtArgGetStickerPos(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class's type handle into an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrtArgGetStickerPos>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native _summary field directly, skipping get_summary and
        /// set_summary and any override of them.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The field address is the object's base pointer plus the field offset. For
                // example, a base of 0x1000 with an offset of 0x18 gives 0x1018.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrtArgGetStickerPos.NativeFieldInfoPtr__summary));
                // Dereferences the address to get the stored native string pointer and converts it
                // to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            // Converts value to a native string and stores its pointer at the same
            // base-plus-offset address.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrtArgGetStickerPos.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Each of these readonly handles is set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        /// <summary>
        /// Handle for GetValue, which takes a single Flow parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        /// <summary>
        /// Handle for the native parameterless .ctor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
