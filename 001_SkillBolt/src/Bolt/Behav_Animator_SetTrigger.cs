/*
 * Presents a native runtime object of the Bolt behavior-action class Behav_Animator_SetTrigger as
 * a managed class, with every member forwarding to the native runtime instead of running logic of
 * its own. The static constructor looks up the native class once and stores handles to one field
 * and nine methods in static fields that every instance shares. Each property accessor and method
 * then turns this wrapper into its native object pointer, calls the stored method handle through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Results come back as
 * native pointers and are turned into managed strings or new ValueInput wrappers.
 */
using System;

namespace Bolt
{

    /// <summary>
    /// A wrapper holds only the address of its native object, so two wrappers built over the same
    /// pointer read and write the same native state.
    /// </summary>
    public class Behav_Animator_SetTrigger : Bolt.BehaviorActionUnit
    {

        public System.String summary
        {
            // Looks up the override on the native object's actual class before invoking, so a
            // native subclass's version runs rather than always this class's own.
            get
            {
                unsafe
                {
                    var __cil2cpp_this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception_ptr = default;
                    IntPtr* __method_info_ptr = null;
                    // A null argument pointer is passed because the getter takes no parameters;
                    // the returned native string is converted to a managed string on the next
                    // lines, after the exception check.
                    IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(__cil2cpp_this, NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__method_info_ptr, ref __exception_ptr);
                    // Exception check comes before the result is used, so a failed native call
                    // never hands back a half-built value.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                    return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__result);
                }
            }
            // The managed string is converted to a native string and passed in a one-slot argument
            // array allocated on the stack, so nothing needs freeing after the call.
            set
            {
                unsafe
                {
                    var __cil2cpp_this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception_ptr = default;
                    var __params = stackalloc IntPtr[1];
                    __params[0] /* value */ = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(__cil2cpp_this, NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_ptr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                }
            }
        }
        public Bolt.ValueInput vianiName
        {
            // Calls the stored method handle directly, without a virtual lookup, so a subclass
            // override on the native side is not chosen here.
            get
            {
                unsafe
                {
                    var __cil2cpp_this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception_ptr = default;
                    IntPtr* __method_info_ptr = null;
                    IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vianiName_Public_get_ValueInput_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__method_info_ptr, ref __exception_ptr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                    // A zero pointer from the native side becomes null; any other pointer gets a
                    // fresh ValueInput wrapper, so two reads return distinct managed objects over
                    // the same native input.
                    return __result == IntPtr.Zero ? null : new Bolt.ValueInput(__result);
                }
            }
            // Uses Il2CppObjectBaseToPtr rather than the NotNull form for the argument, so
            // assigning null passes a zero pointer to the native setter.
            set
            {
                unsafe
                {
                    var __cil2cpp_this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception_ptr = default;
                    var __params = stackalloc IntPtr[1];
                    __params[0] /* value */ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vianiName_Public_set_Void_ValueInput_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_ptr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                }
            }
        }
        public Bolt.ValueInput vitargetType
        {
            // Behaves like the vianiName getter, but through its own getter handle, and also
            // returns null when the native result is a zero pointer.
            get
            {
                unsafe
                {
                    var __cil2cpp_this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception_ptr = default;
                    IntPtr* __method_info_ptr = null;
                    IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vitargetType_Public_get_ValueInput_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__method_info_ptr, ref __exception_ptr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                    return __result == IntPtr.Zero ? null : new Bolt.ValueInput(__result);
                }
            }
            // Like the vianiName setter, a null value reaches the native setter as a zero pointer.
            set
            {
                unsafe
                {
                    var __cil2cpp_this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception_ptr = default;
                    var __params = stackalloc IntPtr[1];
                    __params[0] /* value */ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vitargetType_Public_set_Void_ValueInput_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_ptr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                }
            }
        }

        /// <summary>
        /// Resolved through virtual lookup like summary, so the native object's own override of
        /// Definition is what runs.
        /// </summary>
        public void Definition()
        {
            unsafe
            {
                var __cil2cpp_this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = default;
                IntPtr* __method_info_ptr = null;
                IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(__cil2cpp_this, NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__method_info_ptr, ref __exception_ptr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }

        /// <summary>
        /// The flow argument is passed as its native pointer, or zero when flow is null; the action
        /// itself runs entirely on the native side.
        /// </summary>
        public void DoAction(Bolt.Flow flow)
        {
            unsafe
            {
                var __cil2cpp_this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = default;
                var __params = stackalloc IntPtr[1];
                __params[0] /* flow */ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(flow);
                IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(__cil2cpp_this, NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_ptr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }

        /// <summary>
        /// Allocates a bare native instance of the class first, wraps it through the IntPtr
        /// constructor, then invokes the native parameterless constructor on it; that order
        /// matters, because the constructor needs an allocated object to run on.
        /// </summary>
        public Behav_Animator_SetTrigger() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Behav_Animator_SetTrigger>.NativeClassPtr))
        {
            unsafe
            {
                var __cil2cpp_this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = default;
                IntPtr* __method_info_ptr = null;
                IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__method_info_ptr, ref __exception_ptr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }
        /// <summary>
        /// Handle of the native _summary field, used by the _summary property to find the field's
        /// offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// Method handles resolved once by name and signature; the accessors and methods above rely
        /// on them being set before any instance member runs, which the static constructor
        /// guarantees.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vianiName_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vianiName_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vitargetType_Public_get_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_set_vitargetType_Public_set_Void_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// First stores the class pointer in Il2CppClassPointerStore so that other code asking for
        /// this type's native class can find it, then runs native class initialization before any
        /// field or method lookup.
        /// </summary>
        static Behav_Animator_SetTrigger()
        {
            // The class is found by assembly file, namespace and class name, so a rename on the
            // native side changes what this lookup finds.
            UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.Behav_Animator_SetTrigger>.NativeClassPtr = (UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "Behav_Animator_SetTrigger"));
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.Behav_Animator_SetTrigger>.NativeClassPtr);
            NativeFieldInfoPtr__summary = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.Behav_Animator_SetTrigger>.NativeClassPtr, "_summary");
            // Each method is matched by name, return type name and the list of parameter type
            // names; for example set_summary is matched as returning System.Void and taking one
            // string.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.Behav_Animator_SetTrigger>.NativeClassPtr, false, "get_summary", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), new string[] {  });
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.Behav_Animator_SetTrigger>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_get_vianiName_Public_get_ValueInput_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.Behav_Animator_SetTrigger>.NativeClassPtr, false, "get_vianiName", UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueInput>(false), new string[] {  });
            NativeMethodInfoPtr_set_vianiName_Public_set_Void_ValueInput_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.Behav_Animator_SetTrigger>.NativeClassPtr, false, "set_vianiName", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueInput>(false) });
            NativeMethodInfoPtr_get_vitargetType_Public_get_ValueInput_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.Behav_Animator_SetTrigger>.NativeClassPtr, false, "get_vitargetType", UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueInput>(false), new string[] {  });
            NativeMethodInfoPtr_set_vitargetType_Public_set_Void_ValueInput_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.Behav_Animator_SetTrigger>.NativeClassPtr, false, "set_vitargetType", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueInput>(false) });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.Behav_Animator_SetTrigger>.NativeClassPtr, false, "Definition", "System.Void", new string[] {  });
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.Behav_Animator_SetTrigger>.NativeClassPtr, false, "DoAction", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.Flow>(false) });
            // The native constructor is looked up under the runtime name .ctor with no parameters;
            // the public parameterless constructor uses this handle.
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.Behav_Animator_SetTrigger>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// parameterless constructor goes through here after allocating.
        /// </summary>
        public Behav_Animator_SetTrigger(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Builds a runtime Type object from the stored class pointer on each read.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.Behav_Animator_SetTrigger>.NativeClassPtr)); } }
        /// <summary>
        /// Reads and writes the backing field directly in native memory, bypassing the summary
        /// getter and setter and any override they might have.
        /// </summary>
        public unsafe System.String _summary
        {
            get
            {
                // The field's address is the object's address plus the offset the runtime reports
                // for _summary; for an object at address A with offset N, the string pointer is
                // read from A + N.
                IntPtr value = (IntPtr)((byte*)(void**)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                // The pointer stored in the field is converted to a managed string, so changing
                // the returned string does not change the field.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged((*(IntPtr*)(void**)value));
            }
            // Writes a newly converted native string pointer straight into the field slot at the
            // same object-plus-offset address the getter reads.
            set
            {
                (*(IntPtr*)((byte*)(void**)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
