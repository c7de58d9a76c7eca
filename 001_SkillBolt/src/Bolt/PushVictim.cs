/*
 * Wraps a native object of the runtime class Bolt.PushVictim from Assembly-CSharp.dll so managed
 * code can read and write its properties and call its methods. The static constructor finds the
 * native class and stores handles for one field and every method. Each member then turns the
 * wrapper into its native pointer and either calls il2cpp_runtime_invoke with the matching handle
 * or reads and writes the field's memory directly. Any native exception comes back through an out
 * pointer and is rethrown as a managed exception, so all calls depend on the static constructor
 * having run first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Bolt
{
    /// <summary>
    /// Each instance holds only a pointer to a native object, and all state lives on the native
    /// side, so two wrappers around the same pointer see the same values.
    /// </summary>
    public class PushVictim : ActionUnit
    {
        /// <summary>
        /// Wraps an existing native object without running its native constructor, which is how the
        /// getters below build wrappers for returned pointers.
        /// </summary>
        public PushVictim(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// The value comes from the native get_summary/set_summary methods, not from the managed
        /// _summary accessor below, so any native override of those methods takes effect.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // Its result is discarded; the call only acts as a guard that fails before any
                // native call if this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default(IntPtr);
                // The handle is first resolved against the object's actual class, so a subclass
                // override of get_summary runs instead of the base method.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PushVictim.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                // The native call writes any thrown exception into ex instead of unwinding, so
                // this check is what makes a native failure visible to the caller.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native string is copied into a new managed string, so later native changes
                // do not reach the returned value.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
                // stack array holds the single converted string argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ex = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PushVictim.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Handle to the native _summary field, looked up by name in the static constructor and
        /// used only to get the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Unlike summary, this reads and writes the field's memory directly, so no native getter,
        /// setter or override runs.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The field address is the object pointer plus the field offset. For example, with
                // an object at 0x1000 and an offset of 0x18, the string pointer is read from
                // 0x1018 and then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PushVictim.NativeFieldInfoPtr__summary)));
            }
            // The managed string is converted to a native string and its pointer is stored in the
            // field slot, replacing the old pointer.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PushVictim.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the native class pointer set in the static constructor;
        /// new hides the inherited property of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PushVictim>.NativeClassPtr));
            }
        }

        /// <summary>
        /// These two handles are filled by name and signature in the static constructor, and the
        /// summary accessors resolve them against the runtime class on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        /// <summary>
        /// The five ValueInput properties below all follow one pattern: a getter and a setter, each
        /// invoking its own native method handle.
        /// </summary>
        public unsafe ValueInput vistart
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default(IntPtr);
                // This handle is invoked directly without resolving a virtual method, so the exact
                // method looked up in the static constructor always runs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PushVictim.NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero pointer becomes null. Any other pointer gets a new wrapper on each read,
                // so two reads give distinct managed objects over the same native one.
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so
                // this setter does not reject a null argument before the native call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ex = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(PushVictim.NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_0;

        /// <summary>
        /// Same pattern as vistart, with its own get and set handles ending in _1.
        /// </summary>
        public unsafe ValueInput vispeed
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PushVictim.NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ex = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(PushVictim.NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_1;

        /// <summary>
        /// Same pattern as vistart, with its own get and set handles ending in _2.
        /// </summary>
        public unsafe ValueInput vimaxdis
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PushVictim.NativeMethodInfoPtr_get_vimaxdis_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ex = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(PushVictim.NativeMethodInfoPtr_set_vimaxdis_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_vimaxdis_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_vimaxdis_Public_set_Void_ValueInput_2;

        /// <summary>
        /// Same pattern as vistart, with its own get and set handles ending in _3.
        /// </summary>
        public unsafe ValueInput viprobability
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PushVictim.NativeMethodInfoPtr_get_viprobability_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ex = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(PushVictim.NativeMethodInfoPtr_set_viprobability_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_viprobability_Public_get_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_viprobability_Public_set_Void_ValueInput_3;

        /// <summary>
        /// Same pattern as vistart, with its own get and set handles ending in _4.
        /// </summary>
        public unsafe ValueInput viangle
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PushVictim.NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ex = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(PushVictim.NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_4;

        private static readonly IntPtr NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_4;

        /// <summary>
        /// Calls the native Definition method through virtual lookup with no arguments; any effect
        /// it has happens on the native object.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PushVictim.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        /// <summary>
        /// Overrides the base wrapper's DoAction so a call through an ActionUnit reference reaches
        /// this class's native DoAction, resolved against the runtime class.
        /// </summary>
        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The flow wrapper is converted to its native pointer and passed as the single
            // argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PushVictim.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it, then runs the native
        /// parameterless constructor on it in the body.
        /// </summary>
        public unsafe PushVictim() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PushVictim>.NativeClassPtr))
        {
            IntPtr ex = default(IntPtr);
            // il2cpp_object_new only allocates memory, so the native .ctor must be invoked here
            // for the object's own initialization to run.
            IL2CPP.il2cpp_runtime_invoke(PushVictim.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Runs once before the first use of the class. The class pointer must be stored first,
        /// because every field and method lookup below searches within it.
        /// </summary>
        static PushVictim()
        {
            // Looks up the native class by assembly file, namespace and class name.
            Il2CppClassPointerStore<PushVictim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "PushVictim");
            // Ensures the native class's static initialization has run before any of its members
            // are looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PushVictim>.NativeClassPtr);
            // Stores the field handle that _summary uses to compute its offset.
            PushVictim.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushVictim>.NativeClassPtr, "_summary");
            // Each method is found by name, return type name and parameter type names, so an
            // overload with a different signature would not match.
            PushVictim.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushVictim>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            PushVictim.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushVictim>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // The getter and setter for each ValueInput property are looked up as a pair, each
            // with the ValueInput type name as return or parameter type.
            PushVictim.NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushVictim>.NativeClassPtr, false, "get_vistart", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            PushVictim.NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushVictim>.NativeClassPtr, false, "set_vistart", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            PushVictim.NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushVictim>.NativeClassPtr, false, "get_vispeed", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            PushVictim.NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushVictim>.NativeClassPtr, false, "set_vispeed", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            PushVictim.NativeMethodInfoPtr_get_vimaxdis_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushVictim>.NativeClassPtr, false, "get_vimaxdis", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            PushVictim.NativeMethodInfoPtr_set_vimaxdis_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushVictim>.NativeClassPtr, false, "set_vimaxdis", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            PushVictim.NativeMethodInfoPtr_get_viprobability_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushVictim>.NativeClassPtr, false, "get_viprobability", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            PushVictim.NativeMethodInfoPtr_set_viprobability_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushVictim>.NativeClassPtr, false, "set_viprobability", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            PushVictim.NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushVictim>.NativeClassPtr, false, "get_viangle", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            PushVictim.NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushVictim>.NativeClassPtr, false, "set_viangle", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            // Definition takes no parameters and DoAction takes one Flow parameter, matching how
            // the wrapper methods above pass their arguments.
            PushVictim.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushVictim>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            PushVictim.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushVictim>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The native constructor is found under the runtime's .ctor name and invoked by the
            // parameterless managed constructor.
            PushVictim.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushVictim>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
}
