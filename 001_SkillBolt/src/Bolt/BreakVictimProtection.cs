/*
 * Wraps the native Bolt action unit BreakVictimProtection so managed code can read and write its
 * summary text and three ValueInput ports, and run its Definition and DoAction steps. The static
 * constructor first resolves the native class, its _summary field and each method by name and
 * signature. It stores those pointers in static fields that the members read on later calls. Each
 * member converts this and any argument to native pointers, calls il2cpp_runtime_invoke, rethrows
 * any reported native exception as a managed one, and wraps the result. The _summary property
 * makes no call and reads the field memory directly.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
    /// <summary>
    /// Holds only the native object pointer passed to the ActionUnit base. The members here read
    /// and write the native object through that pointer rather than managed fields, so two wrappers
    /// over one pointer see the same values.
    /// </summary>
    public class BreakVictimProtection : ActionUnit
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// Resolved once in the static constructor and reused by every call. If a lookup there is
        /// changed without updating the matching field, that member invokes the wrong native
        /// method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vitype_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vitype_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vinoBoss_Public_get_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_set_vinoBoss_Public_set_Void_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_get_vinoElite_Public_get_ValueInput_2;
        private static readonly IntPtr NativeMethodInfoPtr_set_vinoElite_Public_set_Void_ValueInput_2;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        // Properties
        public unsafe String summary
        {
            // Looks up the override through il2cpp_object_get_virtual_method on the object's own
            // class, so a native subclass that overrides get_summary is the one called.
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = null;
                // No arguments are passed, so the argument array pointer stays null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), obj, (void**)ptr, ref exception);
                // A non-zero exception pointer written by the native call is rethrown here as a
                // managed exception, before the result is converted.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned native string pointer is converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // One-slot argument array on the stack that holds the native string made from
                // value; it lives only for this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), obj, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueInput vitype
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = null;
                // Unlike summary, the vitype accessors invoke the stored method pointer directly
                // with no virtual lookup, so native overrides are not consulted.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vitype_Public_get_ValueInput_0, obj, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null. Any other pointer gets a fresh ValueInput wrapper
                // on every read, so two reads return different managed objects over the same
                // native port.
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
            }

            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The value's native pointer is the single argument, and what gets stored is
                // decided by the native setter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vitype_Public_set_Void_ValueInput_0, obj, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// vinoBoss and vinoElite follow the same direct, non-virtual call pattern and null mapping
        /// as vitype, each with its own resolved getter and setter pointers.
        /// </summary>
        public unsafe ValueInput vinoBoss
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vinoBoss_Public_get_ValueInput_1, obj, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
            }

            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vinoBoss_Public_set_Void_ValueInput_1, obj, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueInput vinoElite
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vinoElite_Public_get_ValueInput_2, obj, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
            }

            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vinoElite_Public_set_Void_ValueInput_2, obj, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Runs the native Definition through virtual dispatch with no arguments; a native
        /// exception surfaces as a managed one.
        /// </summary>
        public unsafe void Definition()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), obj, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the flow's native pointer as the single argument and dispatches virtually, so the
        /// most derived native DoAction runs for this object.
        /// </summary>
        public unsafe override void DoAction(Flow flow)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), obj, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer to its type handle and then to a runtime Type
                // object; this depends on the static constructor having set NativeClassPtr.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BreakVictimProtection>.NativeClassPtr));
            }
        }

        public unsafe String _summary
        {
            get
            {
                // The field address is the object's base pointer plus the offset taken from the
                // resolved field info. For example, an object at 0x1000 with offset 0x18 gives a
                // slot at 0x1018, and the pointer stored there is read as a native string.
                IntPtr value = (IntPtr)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }

            set
            {
                // Writes a newly made native string pointer straight into the field slot,
                // bypassing the set_summary method and anything it would do.
                IntPtr value2 = (IntPtr)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
                *(IntPtr*)value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        static BreakVictimProtection()
        {
            // Resolves the native class by assembly, namespace and class name, then initializes it
            // before any field or method lookup, because those lookups all take this class
            // pointer.
            Il2CppClassPointerStore<BreakVictimProtection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "BreakVictimProtection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreakVictimProtection>.NativeClassPtr);
            // The field is looked up by name only; its offset is fetched again on every _summary
            // access rather than cached.
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakVictimProtection>.NativeClassPtr, "_summary");
            // Methods are matched by name, rendered return type and parameter type list; an empty
            // array selects the overload with no parameters.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BreakVictimProtection>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BreakVictimProtection>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {IL2CPP.RenderTypeName(typeof(string), false)});
            NativeMethodInfoPtr_get_vitype_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BreakVictimProtection>.NativeClassPtr, false, "get_vitype", IL2CPP.RenderTypeName(typeof(ValueInput), false), new string[0]);
            NativeMethodInfoPtr_set_vitype_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BreakVictimProtection>.NativeClassPtr, false, "set_vitype", "System.Void", new string[]
            {IL2CPP.RenderTypeName(typeof(ValueInput), false)});
            NativeMethodInfoPtr_get_vinoBoss_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BreakVictimProtection>.NativeClassPtr, false, "get_vinoBoss", IL2CPP.RenderTypeName(typeof(ValueInput), false), new string[0]);
            NativeMethodInfoPtr_set_vinoBoss_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BreakVictimProtection>.NativeClassPtr, false, "set_vinoBoss", "System.Void", new string[]
            {IL2CPP.RenderTypeName(typeof(ValueInput), false)});
            NativeMethodInfoPtr_get_vinoElite_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BreakVictimProtection>.NativeClassPtr, false, "get_vinoElite", IL2CPP.RenderTypeName(typeof(ValueInput), false), new string[0]);
            NativeMethodInfoPtr_set_vinoElite_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BreakVictimProtection>.NativeClassPtr, false, "set_vinoElite", "System.Void", new string[]
            {IL2CPP.RenderTypeName(typeof(ValueInput), false)});
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BreakVictimProtection>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BreakVictimProtection>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {IL2CPP.RenderTypeName(typeof(Flow), false)});
            // The native parameterless .ctor, kept under this field name and used only by the
            // managed parameterless constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BreakVictimProtection>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public BreakVictimProtection(IntPtr pointer) : base(pointer)
        {

        }

        // Constructors
        public unsafe BreakVictimProtection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakVictimProtection>.NativeClassPtr))
        {
            // By this point this(...) has allocated the native object with il2cpp_object_new and
            // wrapped it. The native .ctor runs on it here, so allocation always comes before
            // initialization.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, obj, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
