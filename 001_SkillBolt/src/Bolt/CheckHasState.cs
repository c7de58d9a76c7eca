/*
 * Lets managed code work with a native Bolt.CheckHasState object from Assembly-CSharp.dll: read
 * and set summary, visid and vores, call Definition and GetValue, and create new instances. The
 * static constructor looks up the native class, its _summary field and each wrapped method once.
 * Each member then passes the stored pointer and this object's native pointer to
 * il2cpp_runtime_invoke. A native exception comes back through a by-ref slot and is rethrown as a
 * managed one before any result is converted. Returned objects are wrapped again, and a zero
 * pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Bolt
{
    /// <summary>
    /// Passes its native pointer to the ArgUnit base. Every field declared here is static, so all
    /// instances share the resolved class, field and method pointers.
    /// </summary>
    public class CheckHasState : ArgUnit
    {
        /// <summary>
        /// Handle for the native _summary field, set by the static constructor. The _summary
        /// property uses it to get the field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        public unsafe string summary
        {
            // Looks up the get_summary override for this object's runtime class with
            // il2cpp_object_get_virtual_method, so a native subclass's version runs. The returned
            // native string is then converted to a managed string.
            get
            {
                // The returned pointer is discarded; the call is kept for its check on this before
                // anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // By-ref slot for a native exception, written by il2cpp_runtime_invoke and checked
                // by RaiseExceptionIfNecessary before the result is used.
                IntPtr intPtr = default(IntPtr);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, CheckHasState.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Holds the single argument on the stack, because il2cpp_runtime_invoke takes its
                // arguments as an array of pointers. The managed string is turned into a native
                // string, and its pointer goes in this slot.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckHasState.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe ValueInput visid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Unlike summary, get_visid is called through the stored method pointer without
                // the virtual lookup.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckHasState.NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero result gives null. Otherwise a new ValueInput is built around the
                // pointer, so two reads give two distinct managed objects for the same native one.
                return (intPtr3 == IntPtr.Zero) ? null : new ValueInput(intPtr3);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckHasState.NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe ValueOutput vores
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Same non-virtual pattern as visid, returning a ValueOutput wrapper.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckHasState.NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == IntPtr.Zero) ? null : new ValueOutput(intPtr3);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckHasState.NativeMethodInfoPtr_set_vores_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Resolved through the virtual lookup, so the Definition of the object's runtime class
            // runs. The pointer field's name records it as protected and virtual, but this wrapper
            // is public.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckHasState.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sends flow as the only argument and returns the native result as an Il2CppSystem.Object
        /// wrapper, or null when the result pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckHasState.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
        }

        /// <summary>
        /// Allocates a bare native object of the resolved class first and wraps it through the
        /// IntPtr constructor. Only then does it run the native parameterless .ctor on that object,
        /// so the invoke always has an instance to run on.
        /// </summary>
        public unsafe CheckHasState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckHasState>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckHasState.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be resolved and
        /// initialised with il2cpp_runtime_class_init before the lookups below, since each of them
        /// takes it. Methods are matched by name, return type name and parameter type names, so
        /// each lookup must match the native signature.
        /// </summary>
        static CheckHasState()
        {
            Il2CppClassPointerStore<CheckHasState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CheckHasState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckHasState>.NativeClassPtr);
            CheckHasState.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckHasState>.NativeClassPtr, "_summary");
            CheckHasState.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasState>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            CheckHasState.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasState>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            CheckHasState.NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasState>.NativeClassPtr, false, "get_visid", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            CheckHasState.NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasState>.NativeClassPtr, false, "set_visid", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            CheckHasState.NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasState>.NativeClassPtr, false, "get_vores", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            CheckHasState.NativeMethodInfoPtr_set_vores_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasState>.NativeClassPtr, false, "set_vores", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueOutput>(false)
            });
            CheckHasState.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasState>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            CheckHasState.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasState>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // Resolves the native parameterless .ctor that backs the public parameterless
            // constructor.
            CheckHasState.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasState>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains here right after allocating.
        /// </summary>
        public CheckHasState(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the type from the class pointer on every read, so it relies on the static
                // constructor having set that pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheckHasState>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native _summary field directly, bypassing the summary getter and
        /// setter and whatever they do. For example, with an offset of 16 the string pointer is
        /// read from 16 bytes past the object's native address.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckHasState.NativeFieldInfoPtr__summary)));
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckHasState.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Each method pointer is assigned only in the static constructor, since readonly statics
        /// allow nothing else, and is read by the matching wrapper member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vores_Public_set_Void_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        /// <summary>
        /// Used only by the public parameterless constructor, after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
