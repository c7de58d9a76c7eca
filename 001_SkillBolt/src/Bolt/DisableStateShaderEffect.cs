/*
 * Lets managed code drive a native IL2CPP behavior-action unit that, beside the summary members,
 * carries a vistatetype port of type ValueInput. The static constructor resolves the native class,
 * its _summary field and its methods once, and each member forwards through those cached pointers
 * and rethrows any native exception after the call. summary, Definition and DoAction are looked up
 * virtually on the object's runtime class, while the vistatetype accessors call their resolved
 * method directly. _summary reads and writes the native field in place at its offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Bolt;
using Il2CppSystem;

namespace Bolt
{
    /// <summary>
    /// Managed wrapper with no managed state of its own; all data lives in the native object it
    /// points to.
    /// </summary>
    public class DisableStateShaderEffect : BehaviorActionUnit
    {
        /// <summary>
        /// Native handle for the _summary field, used only to get the field's byte offset from the
        /// runtime.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__summary;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        /// <summary>
        /// Handles for the vistatetype accessors; unlike the summary handles they are invoked as
        /// found, with no virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_vistatetype_Public_get_ValueInput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_vistatetype_Public_set_Void_ValueInput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        /// <summary>
        /// Despite its name, this handle is the native .ctor, run by the parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Depends on the class pointer that the static constructor stores.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DisableStateShaderEffect>.NativeClassPtr));
            }
        }

        static DisableStateShaderEffect()
        {
            // Resolves the class by assembly, namespace and name; all following lookups need this
            // pointer, so the order matters.
            Il2CppClassPointerStore<DisableStateShaderEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "DisableStateShaderEffect");
            // Initializes the native class before its field and method handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableStateShaderEffect>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableStateShaderEffect>.NativeClassPtr, "_summary");
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DisableStateShaderEffect>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(), new string[] {	});
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DisableStateShaderEffect>.NativeClassPtr, false, "set_summary", "System.Void", new string[] {	IL2CPP.RenderTypeName<string>()});
            // Getter is matched by its ValueInput return type and an empty parameter list.
            NativeMethodInfoPtr_get_vistatetype_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DisableStateShaderEffect>.NativeClassPtr, false, "get_vistatetype", IL2CPP.RenderTypeName<Bolt.ValueInput>(), new string[] {	});
            // Setter is matched by a void return and a single ValueInput parameter.
            NativeMethodInfoPtr_set_vistatetype_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DisableStateShaderEffect>.NativeClassPtr, false, "set_vistatetype", "System.Void", new string[] {	IL2CPP.RenderTypeName<Bolt.ValueInput>()});
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DisableStateShaderEffect>.NativeClassPtr, false, "Definition", "System.Void", new string[] {	});
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DisableStateShaderEffect>.NativeClassPtr, false, "DoAction", "System.Void", new string[] {	IL2CPP.RenderTypeName<Bolt.Flow>()});
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DisableStateShaderEffect>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {	});
        }

        public unsafe string summary
        {
            get
            {
                {
                    // Called only for its check on this; the returned pointer is discarded.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception_ptr = default;
                    System.IntPtr* __args = null;
                    // Dispatches on the runtime class, so an override in a native subclass is the
                    // one that runs.
                    var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                    // Rethrows a native exception as a managed one before the result is used.
                    Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                    // Copies the native string into a new managed string.
                    return IL2CPP.Il2CppStringToManaged(__retval);
                }
            }
            set
            {
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception_ptr = default;
                    System.IntPtr* __args = stackalloc System.IntPtr[1];
                    // The single argument is value converted to a native string.
                    __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                    Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                }
            }
        }

        public unsafe Bolt.ValueInput vistatetype
        {
            get
            {
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception_ptr = default;
                    System.IntPtr* __args = null;
                    // Direct invoke: the method resolved on this class runs even when the object
                    // is a subclass.
                    var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vistatetype_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                    Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                    // A zero pointer maps to null; otherwise a new ValueInput wrapper is created
                    // on every read, so two reads give distinct managed objects over the same
                    // native port.
                    return __retval == System.IntPtr.Zero ? null : new Bolt.ValueInput(__retval);
                }
            }
            set
            {
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception_ptr = default;
                    System.IntPtr* __args = stackalloc System.IntPtr[1];
                    // value is converted without the NotNull check applied to this.
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vistatetype_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                    // Any native failure in the setter surfaces here as a managed exception.
                    Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                }
            }
        }

        public unsafe void Definition()
        {
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_ptr = default;
                System.IntPtr* __args = null;
                // Virtual dispatch with no arguments, as for summary.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }

        public unsafe void DoAction(Bolt.Flow flow)
        {
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_ptr = default;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // flow uses Il2CppObjectBaseToPtr rather than the NotNull variant that the
                // receiver goes through.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }

        /// <summary>
        /// Allocates the native object first so the base wrapper holds its pointer, then runs the
        /// native .ctor on it without virtual lookup.
        /// </summary>
        public unsafe DisableStateShaderEffect() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableStateShaderEffect>.NativeClassPtr))
        {
            System.IntPtr __exception_ptr = default;
            System.IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Wraps an already existing native object without running its native constructor.
        /// </summary>
        public DisableStateShaderEffect(System.IntPtr a) : base(a)
        {
        }

        public unsafe string _summary
        {
            get
            {
                // Address of the field is the object pointer plus the runtime's offset; an object
                // at 0x2000 with offset 0x10 gives 0x2010, where the string pointer is read.
                System.IntPtr objectPointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) objectPointer);
            }
            set
            {
                // Stores the native string pointer directly in the field, bypassing set_summary
                // and any override of it.
                System.IntPtr objectPointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                *(System.IntPtr*) objectPointer = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
