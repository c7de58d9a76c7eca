/*
 * Defines two managed wrapper classes, ChangeModel and ChangeModelBySid, for same-named classes in
 * the native IL2CPP runtime, and most of their members forward to that runtime. Each static
 * constructor finds the native class by assembly, namespace and name, initializes it, and then
 * looks up one field handle and the method handles that the instance members use. The runtime runs
 * the static constructor before any member, so those handles are in place when a call needs them.
 * A forwarding member packs its arguments into a pointer array and calls il2cpp_runtime_invoke on
 * the native object. It then turns any native exception into a managed one and converts the
 * returned pointer into a managed string or wrapper. The _summary property makes no method call
 * and reads or writes the native field directly at its runtime offset.
 */
using System;
using Bolt;
using UnhollowerBaseLib;

namespace Bolt
{
    public class ChangeModel : BehaviorActionUnit
    {
        /// <summary>
        /// Handle to the native _summary field; only the _summary property uses it, to find the
        /// field's offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vichangemodel_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vichangemodel_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        /// <summary>
        /// Holds the native parameterless .ctor, as the static constructor resolves it; the public
        /// constructor invokes it on freshly allocated memory.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Both accessors dispatch through il2cpp_object_get_virtual_method, so an override in a
        /// native subclass is what runs; vichangemodel, by contrast, invokes its handle directly.
        /// </summary>
        public unsafe String summary
        {
            get
            {
                // Fails early if this wrapper has no native pointer; the result is discarded and
                // fetched again for the call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = null;
                // args is null because the getter takes no parameters; exc receives a pointer to a
                // native exception object if the call throws.
                IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                // Rethrows a non-zero exc as a managed exception, so a native failure surfaces
                // here instead of as a meaningless return pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed String; a zero return pointer yields
                // null.
                return IL2CPP.Il2CppStringToManaged(returnPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // One slot for the single argument; stackalloc places it on this call's stack, so
                // it is valid only until the setter returns, which is long enough for the
                // synchronous invoke.
                void** args = stackalloc void*[1];
                // Creates a native copy of the managed string, since the native method cannot take
                // a managed string reference.
                args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Non-virtual: the stored handle is invoked as is, so no override lookup happens.
        /// </summary>
        public unsafe ValueInput vichangemodel
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = null;
                IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vichangemodel_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; otherwise each read builds a fresh ValueInput
                // wrapper, so two reads give two wrapper objects around the same native input.
                var ret = returnPtr == IntPtr.Zero ? null : new ValueInput(returnPtr);
                return ret;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = stackalloc void*[1];
                // Uses the plain conversion rather than the NotNull one, so a null value is passed
                // as a zero pointer instead of failing here.
                args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vichangemodel_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Invoked through virtual lookup, so the most-derived native Definition runs even though
        /// the call starts from this wrapper.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The Flow's native pointer is the single argument; a null flow is passed as a zero
        /// pointer and any failure comes back from the native side through exc.
        /// </summary>
        public unsafe void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The IntPtr constructor first binds this wrapper to newly allocated native memory of the
        /// resolved class, and then the native parameterless constructor runs on it; allocating
        /// alone does not run it.
        /// </summary>
        public unsafe ChangeModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeModel>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** args = null;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored and initialized before the field
        /// and method lookups below read it.
        /// </summary>
        static ChangeModel()
        {
            Il2CppClassPointerStore<ChangeModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ChangeModel");
            // Runs the native class's own static initialization, so native statics are ready
            // before any instance method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeModel>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeModel>.NativeClassPtr, "_summary");
            // Each method lookup matches by name, return type name and parameter type names, all
            // given as strings, so they must agree exactly with the native signature.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeModel>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<System.String>(false), new string[]{});
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeModel>.NativeClassPtr, false, "set_summary", "System.Void", new string[]{IL2CPP.RenderTypeName<System.String>(false)});
            NativeMethodInfoPtr_get_vichangemodel_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeModel>.NativeClassPtr, false, "get_vichangemodel", IL2CPP.RenderTypeName<Bolt.ValueInput>(false), new string[]{});
            NativeMethodInfoPtr_set_vichangemodel_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeModel>.NativeClassPtr, false, "set_vichangemodel", "System.Void", new string[]{IL2CPP.RenderTypeName<Bolt.ValueInput>(false)});
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeModel>.NativeClassPtr, false, "Definition", "System.Void", new string[]{});
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeModel>.NativeClassPtr, false, "DoAction", "System.Void", new string[]{IL2CPP.RenderTypeName<Bolt.Flow>(false)});
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeModel>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// public constructor relies on it to attach the allocated memory.
        /// </summary>
        public ChangeModel(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class pointer into a runtime Type object describing the native
                // class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChangeModel>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Bypasses get_summary and set_summary and touches the backing field in native memory, so
        /// any logic in those accessors or their overrides is skipped.
        /// </summary>
        public unsafe String _summary
        {
            get
            {
                // The offset is fetched from the field handle on every access and added to the
                // object's base address; the slot at that address holds a pointer to a native
                // string.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) objectPointer);
            }
            set
            {
                // Writes a pointer to a newly created native string straight into the slot,
                // replacing the previous pointer.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
                *(IntPtr*) (void*) objectPointer = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }

    /// <summary>
    /// Mirrors ChangeModel member for member but binds to the native ChangeModelBySid class; the
    /// input property is visid instead of vichangemodel.
    /// </summary>
    public class ChangeModelBySid : BehaviorActionUnit
    {
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Virtual dispatch as in ChangeModel.summary: a native override of the accessors is the
        /// one invoked.
        /// </summary>
        public unsafe String summary
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = null;
                IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(returnPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = stackalloc void*[1];
                args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Called without virtual lookup, like vichangemodel; the setter passes a null value as a
        /// zero pointer.
        /// </summary>
        public unsafe ValueInput visid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = null;
                IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Each non-zero result gets a new ValueInput wrapper, and a zero result gives
                // null.
                var ret = returnPtr == IntPtr.Zero ? null : new ValueInput(returnPtr);
                return ret;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = stackalloc void*[1];
                args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Resolved through il2cpp_object_get_virtual_method, so the native override runs.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the Flow's native pointer as the only argument; a native exception comes back
        /// through exc and is rethrown.
        /// </summary>
        public unsafe void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native ChangeModelBySid and then runs its native parameterless constructor,
        /// in the same two steps as ChangeModel.
        /// </summary>
        public unsafe ChangeModelBySid() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeModelBySid>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** args = null;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each class keeps its own handles, so a lookup here never reuses ChangeModel's pointers
        /// even where the member names match.
        /// </summary>
        static ChangeModelBySid()
        {
            Il2CppClassPointerStore<ChangeModelBySid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ChangeModelBySid");
            // Initializes the native class before the handle lookups and before any native method
            // can run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeModelBySid>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeModelBySid>.NativeClassPtr, "_summary");
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeModelBySid>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<System.String>(false), new string[]{});
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeModelBySid>.NativeClassPtr, false, "set_summary", "System.Void", new string[]{IL2CPP.RenderTypeName<System.String>(false)});
            NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeModelBySid>.NativeClassPtr, false, "get_visid", IL2CPP.RenderTypeName<Bolt.ValueInput>(false), new string[]{});
            NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeModelBySid>.NativeClassPtr, false, "set_visid", "System.Void", new string[]{IL2CPP.RenderTypeName<Bolt.ValueInput>(false)});
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeModelBySid>.NativeClassPtr, false, "Definition", "System.Void", new string[]{});
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeModelBySid>.NativeClassPtr, false, "DoAction", "System.Void", new string[]{IL2CPP.RenderTypeName<Bolt.Flow>(false)});
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeModelBySid>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }

        /// <summary>
        /// Attaches to an existing native pointer and runs no native code.
        /// </summary>
        public ChangeModelBySid(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from this class's native class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChangeModelBySid>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Direct field access, as in ChangeModel._summary: the summary accessors are not called.
        /// </summary>
        public unsafe String _summary
        {
            get
            {
                // The field offset is looked up on every access and added to the native object's
                // base address.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) objectPointer);
            }
            set
            {
                // The new native string pointer replaces the slot's contents directly.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
                *(IntPtr*) (void*) objectPointer = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
