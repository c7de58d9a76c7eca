/*
 * Wraps a native IL2CPP object of the Bolt class CrtArgCloseAttPos, an ArgUnit subclass, letting
 * managed code get and set its members and call its methods. A static constructor looks up the
 * native class, the _summary field and seven methods once, and each wrapper member then invokes
 * through those handles. Each call checks the wrapper is bound, packs arguments into a stack
 * buffer, invokes through il2cpp_runtime_invoke, raises any native exception, and wraps the
 * returned pointer. summary, Definition and GetValue go through virtual lookup; vobasepos and the
 * parameterless constructor invoke their handles directly.
 */
using System;
using Bolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Bolt
{
    /// <summary>
    /// All state lives in the native object; the wrapper only forwards reads, writes and calls to
    /// it.
    /// </summary>
    public class CrtArgCloseAttPos : ArgUnit
    {
        /// <summary>
        /// Field handle whose offset locates _summary inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrtArgCloseAttPos>.NativeClassPtr));

        private static readonly nint NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        /// <summary>
        /// Accesses the _summary field storage directly by offset, bypassing the native get_summary
        /// and set_summary. Strings are converted each way, and a write replaces the stored pointer
        /// with a newly converted IL2CPP string.
        /// </summary>
        public unsafe string _summary { get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary))); } set { *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value); } }

        private static readonly nint NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_vobasepos_Public_get_ValueOutput_0;

        private static readonly nint NativeMethodInfoPtr_set_vobasepos_Public_set_Void_ValueOutput_0;

        private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public CrtArgCloseAttPos(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters: the native class pointer is needed by every lookup that follows, and
        /// class_init must run before any method is invoked.
        /// </summary>
        static CrtArgCloseAttPos()
        {
            Il2CppClassPointerStore<CrtArgCloseAttPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CrtArgCloseAttPos");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrtArgCloseAttPos>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrtArgCloseAttPos>.NativeClassPtr, "_summary");
            // Lookups match on name plus rendered return and parameter type names, so a changed
            // native signature no longer matches the handle stored here.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCloseAttPos>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[] { });
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCloseAttPos>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_get_vobasepos_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCloseAttPos>.NativeClassPtr, false, "get_vobasepos", IL2CPP.RenderTypeName<ValueOutput>(false), new string[] { });
            NativeMethodInfoPtr_set_vobasepos_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCloseAttPos>.NativeClassPtr, false, "set_vobasepos", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueOutput>(false) });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCloseAttPos>.NativeClassPtr, false, "Definition", "System.Void", new string[] { });
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCloseAttPos>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[] { IL2CPP.RenderTypeName<Flow>(false)});
            // Holds the native parameterless .ctor, invoked only by the parameterless constructor
            // after allocation.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCloseAttPos>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
        }

        public unsafe string summary
        {
            get
            {
                // Fails before the invoke if this wrapper is not bound to a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                // The virtual lookup picks the get_summary override for the object's actual class;
                // num is filled with a native exception pointer if one is thrown.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Single argument slot: the invoke reads argument pointers from this buffer, and
                // slot 0 holds the IL2CPP string.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(intPtr + ((IntPtr)0 * (IntPtr)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr num = default;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        public unsafe ValueOutput vobasepos
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                // Non-virtual call: the exact resolved get_vobasepos runs, with no override
                // lookup.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vobasepos_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Zero becomes null; any other pointer gets a fresh ValueOutput wrapper on every
                // read.
                return (ptr != IntPtr.Zero) ? (new ValueOutput(ptr)) : (ValueOutput)null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null puts a zero pointer in the slot, so the native setter receives
                // null.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(intPtr + ((IntPtr)0 * (IntPtr)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vobasepos_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            // Dispatches through the object's virtual table so the runtime class's Definition
            // runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Example: a flow wrapper's native pointer fills slot 0. The returned pointer is wrapped
        /// as a base Il2CppSystem.Object even when the native value has a more specific type, so
        /// callers cast it themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(intPtr + ((IntPtr)0 * (IntPtr)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr num = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            // Surfaces any native exception before the result pointer is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (ptr != IntPtr.Zero) ? (new Il2CppSystem.Object(ptr)) : (Il2CppSystem.Object)null;
        }

        /// <summary>
        /// Allocates a native instance, binds it through the pointer constructor, then invokes the
        /// native .ctor, so fields set by native construction are initialised.
        /// </summary>
        public unsafe CrtArgCloseAttPos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrtArgCloseAttPos>.NativeClassPtr))
        {
            IntPtr num = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
