/*
 * Wraps a native Bolt.CheckHasTalent object from Assembly-CSharp.dll so managed code can use its
 * summary, visid and vores members, Definition, GetValue and constructor. The static constructor
 * resolves the native class, the _summary field and each method by name and signature, storing
 * them in readonly static pointers. Every wrapper member invokes one of those pointers on this
 * object's native pointer through il2cpp_runtime_invoke. Any native exception is rethrown in
 * managed code before a result is converted. Object results get fresh wrappers, or null for a zero
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Bolt
{
    /// <summary>
    /// Hands its native pointer to the ArgUnit base. The fields declared here are all static and
    /// shared by every instance.
    /// </summary>
    public class CheckHasTalent : ArgUnit
    {
        /// <summary>
        /// Field handle for _summary, used by the _summary property to find the field's offset in
        /// the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        public unsafe string summary
        {
            get
            {
                // Kept only for its check on this; the pointer it returns is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot filled by reference during the invoke and examined by
                // RaiseExceptionIfNecessary.
                IntPtr intPtr = default(IntPtr);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
                // The override of get_summary is chosen for the object's actual native class, so a
                // subclass's version is the one called. The native string result is converted to a
                // managed string.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, CheckHasTalent.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One-element pointer array on the stack that carries the converted native string
                // as the only argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckHasTalent.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe ValueInput visid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Calls get_visid directly through its stored pointer, with no virtual lookup as
                // summary does.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckHasTalent.NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // Zero maps to null. Otherwise each read creates a new ValueInput wrapper around
                // the same native pointer.
                return (intPtr3 == IntPtr.Zero) ? null : new ValueInput(intPtr3);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckHasTalent.NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe ValueOutput vores
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Same direct, non-virtual call as visid, wrapping the result as a ValueOutput.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckHasTalent.NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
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
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckHasTalent.NativeMethodInfoPtr_set_vores_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Dispatched through il2cpp_object_get_virtual_method, so the runtime class's
            // Definition runs. It is exposed publicly although its pointer name marks it
            // protected.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckHasTalent.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards flow as the single argument and wraps the native result as Il2CppSystem.Object,
        /// or returns null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckHasTalent.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
        }

        /// <summary>
        /// Allocation with il2cpp_object_new comes first so that a native instance exists. The
        /// IntPtr constructor then wraps it, and only after that is the native parameterless .ctor
        /// invoked on it.
        /// </summary>
        public unsafe CheckHasTalent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckHasTalent>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckHasTalent.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Executes once, before first use of the type. Class resolution and
        /// il2cpp_runtime_class_init come first because every later lookup needs the class pointer.
        /// Each method lookup matches the name, the rendered return type and the parameter type
        /// names.
        /// </summary>
        static CheckHasTalent()
        {
            Il2CppClassPointerStore<CheckHasTalent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CheckHasTalent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckHasTalent>.NativeClassPtr);
            CheckHasTalent.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckHasTalent>.NativeClassPtr, "_summary");
            CheckHasTalent.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasTalent>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            CheckHasTalent.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasTalent>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            CheckHasTalent.NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasTalent>.NativeClassPtr, false, "get_visid", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            CheckHasTalent.NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasTalent>.NativeClassPtr, false, "set_visid", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            CheckHasTalent.NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasTalent>.NativeClassPtr, false, "get_vores", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            CheckHasTalent.NativeMethodInfoPtr_set_vores_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasTalent>.NativeClassPtr, false, "set_vores", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueOutput>(false)
            });
            CheckHasTalent.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasTalent>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            CheckHasTalent.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasTalent>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // Resolves the native parameterless .ctor that the public parameterless constructor
            // invokes.
            CheckHasTalent.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasTalent>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. The
        /// parameterless constructor chains here once allocation is done.
        /// </summary>
        public CheckHasTalent(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Computed on each read from the class pointer that the static constructor sets.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheckHasTalent>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Direct field access that skips the summary accessors. The field lies at the offset
        /// il2cpp_field_get_offset reports; with an offset of 24, for instance, the pointer is at
        /// the object address plus 24 bytes.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckHasTalent.NativeFieldInfoPtr__summary)));
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckHasTalent.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// The method pointers below can only be set in the static constructor, since they are
        /// readonly statics. Each one is used by the wrapper member of the same name.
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
        /// Invoked only by the public parameterless constructor, once the native object has been
        /// allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
