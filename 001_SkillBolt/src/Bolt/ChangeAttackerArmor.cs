/*
 * Wraps the native Bolt action unit ChangeAttackerArmor. The static constructor resolves the
 * native class, its _summary field and its methods by name and signature. Each member then
 * marshals this and any argument to native pointers, calls il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. It exposes one ValueInput, vival, plus the summary text and
 * the Definition and DoAction steps, with _summary read and written directly in object memory.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
    /// <summary>
    /// Holds no managed state beyond the native pointer given to the ActionUnit base.
    /// </summary>
    public class ChangeAttackerArmor : ActionUnit
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vival_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vival_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        // Properties
        public unsafe String summary
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = null;
                // summary goes through virtual lookup on the object's class, so a native override
                // of get_summary runs; the null argument pointer means no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), obj, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string result is converted only after the exception check, so a
                // failed call never yields a string.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // A single stack slot carries the native string made from value as the setter's
                // only argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), obj, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueInput vival
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = null;
                // vival calls its stored getter directly, without virtual dispatch, unlike
                // summary, Definition and DoAction.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vival_Public_get_ValueInput_0, obj, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero becomes null. Any other pointer gets a new ValueInput wrapper on each read,
                // so reference equality between two reads does not hold.
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
            }

            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The value's native pointer is the only argument placed in the one-slot array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vival_Public_set_Void_ValueInput_0, obj, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe void Definition()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            // Definition is dispatched virtually with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), obj, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe override void DoAction(Flow flow)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            // The flow's native pointer is the sole argument, and virtual lookup picks the most
            // derived native DoAction.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), obj, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Relies on the NativeClassPtr set by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChangeAttackerArmor>.NativeClassPtr));
            }
        }

        public unsafe String _summary
        {
            get
            {
                // Reads the pointer stored at the object base plus the _summary field offset. With
                // base 0x2000 and offset 0x10 the slot read is 0x2010, and its content is
                // converted to a managed string.
                IntPtr value = (IntPtr)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }

            set
            {
                // Stores a new native string pointer into that slot, skipping set_summary
                // entirely.
                IntPtr value2 = (IntPtr)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
                *(IntPtr*)value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        static ChangeAttackerArmor()
        {
            // Class resolution and runtime initialization must come first, since every later
            // lookup takes this class pointer.
            Il2CppClassPointerStore<ChangeAttackerArmor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ChangeAttackerArmor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeAttackerArmor>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeAttackerArmor>.NativeClassPtr, "_summary");
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeAttackerArmor>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeAttackerArmor>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {IL2CPP.RenderTypeName(typeof(string), false)});
            // The accessor lookups include the rendered ValueInput type as the return type or
            // single parameter, so the matching signature is found.
            NativeMethodInfoPtr_get_vival_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeAttackerArmor>.NativeClassPtr, false, "get_vival", IL2CPP.RenderTypeName(typeof(ValueInput), false), new string[0]);
            NativeMethodInfoPtr_set_vival_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeAttackerArmor>.NativeClassPtr, false, "set_vival", "System.Void", new string[]
            {IL2CPP.RenderTypeName(typeof(ValueInput), false)});
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeAttackerArmor>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeAttackerArmor>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {IL2CPP.RenderTypeName(typeof(Flow), false)});
            // The native parameterless .ctor, invoked only by the managed parameterless
            // constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeAttackerArmor>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs.
        /// </summary>
        public ChangeAttackerArmor(IntPtr pointer) : base(pointer)
        {

        }

        // Constructors
        public unsafe ChangeAttackerArmor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeAttackerArmor>.NativeClassPtr))
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            // The object was allocated by il2cpp_object_new in the chained constructor. This call
            // runs the native .ctor on it, so a native exception raised here is rethrown only
            // after allocation has already happened.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, obj, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
