/*
 * Exposes the native class Bolt.OPUIActive from Assembly-CSharp.dll to managed code. The static
 * constructor resolves the class pointer and the field and method handles once, and every other
 * member depends on them. Each property and method packs its arguments into a stack array of
 * pointers, calls the native method on this object's pointer through il2cpp_runtime_invoke, and
 * rethrows any native exception. The summary accessors, Definition and DoAction are first looked
 * up against the object's runtime class, while the ValueInput accessors call their stored handle
 * directly. _summary skips methods and reads or writes the backing field at its native offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Bolt
{
    /// <summary>
    /// A managed handle onto a native object: state lives on the native side, and this wrapper
    /// holds only the pointer passed to the base constructor.
    /// </summary>
    public class OPUIActive : BehaviorActionUnit
    {
        /// <summary>
        /// Handle of the native _summary field, used by the _summary property to find the field's
        /// offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// This and the method handles below are set once in the static constructor and then only
        /// read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viuiname_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_viuiname_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viobjpath_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_viobjpath_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_viactive_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_viactive_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Reads and writes go through the native get_summary and set_summary methods, not directly
        /// to the field, so any override of them runs.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual class. ptr stays null because the getter takes no arguments.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OPUIActive.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // The runtime fills exc if the native call threw, and this turns a non-zero handle
                // into a managed exception, so the conversion below runs only on success.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer is a native string handle, converted here to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                // The managed string is converted to a native string first. args holds one pointer
                // per parameter, so it has one slot.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OPUIActive.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The three ValueInput properties share one pattern, differing only in the method handle
        /// they call.
        /// </summary>
        public unsafe ValueInput viuiname
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // There is no virtual lookup here, so the handle resolved in the static
                // constructor is called as is.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OPUIActive.NativeMethodInfoPtr_get_viuiname_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero pointer comes back as null. Otherwise each read builds a new ValueInput
                // wrapper around the returned pointer, so two reads give two managed objects over
                // the same native one.
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                // The value is passed by its native pointer, using the plain conversion rather
                // than the NotNull form used for this.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(OPUIActive.NativeMethodInfoPtr_set_viuiname_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput viobjpath
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OPUIActive.NativeMethodInfoPtr_get_viobjpath_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(OPUIActive.NativeMethodInfoPtr_set_viobjpath_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput viactive
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OPUIActive.NativeMethodInfoPtr_get_viactive_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(OPUIActive.NativeMethodInfoPtr_set_viactive_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Calls the native Definition with no arguments, dispatched to the override for this
        /// object's class.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OPUIActive.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes flow's native pointer as the only argument and dispatches to this object's
        /// class's override of DoAction.
        /// </summary>
        public unsafe void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OPUIActive.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// First a fresh native object of this class is allocated and wrapped through the pointer
        /// constructor. Then the native parameterless constructor is run on it, so its body
        /// executes after allocation.
        /// </summary>
        public unsafe OPUIActive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OPUIActive>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Calls the handle resolved under the name .ctor. A native exception here surfaces
            // from the managed constructor.
            IL2CPP.il2cpp_runtime_invoke(OPUIActive.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The order matters: the class pointer must be stored before the lookups below, since each
        /// of them takes it as input.
        /// </summary>
        static OPUIActive()
        {
            // Finds the class by assembly file, namespace and class name. All lookups that follow
            // depend on this result.
            Il2CppClassPointerStore<OPUIActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "OPUIActive");
            // Runs the native class's static initialisation before any of its members are called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OPUIActive>.NativeClassPtr);
            OPUIActive.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OPUIActive>.NativeClassPtr, "_summary");
            // Methods are matched by name, return type name and parameter type names. A getter has
            // no parameters, and a setter has one of the property's type and returns System.Void.
            OPUIActive.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OPUIActive>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false));
            OPUIActive.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OPUIActive>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            OPUIActive.NativeMethodInfoPtr_get_viuiname_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OPUIActive>.NativeClassPtr, false, "get_viuiname", IL2CPP.RenderTypeName<ValueInput>(false));
            OPUIActive.NativeMethodInfoPtr_set_viuiname_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OPUIActive>.NativeClassPtr, false, "set_viuiname", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            OPUIActive.NativeMethodInfoPtr_get_viobjpath_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OPUIActive>.NativeClassPtr, false, "get_viobjpath", IL2CPP.RenderTypeName<ValueInput>(false));
            OPUIActive.NativeMethodInfoPtr_set_viobjpath_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OPUIActive>.NativeClassPtr, false, "set_viobjpath", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            OPUIActive.NativeMethodInfoPtr_get_viactive_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OPUIActive>.NativeClassPtr, false, "get_viactive", IL2CPP.RenderTypeName<ValueInput>(false));
            OPUIActive.NativeMethodInfoPtr_set_viactive_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OPUIActive>.NativeClassPtr, false, "set_viactive", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            // The empty array selects the Definition overload with no parameters.
            OPUIActive.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OPUIActive>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            OPUIActive.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OPUIActive>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // .ctor is the native instance constructor, called by the public parameterless
            // constructor after allocation.
            OPUIActive.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OPUIActive>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains through here.
        /// </summary>
        public OPUIActive(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Kept for older callers, as the attribute's message says. The value is built from the
        /// same stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class's native type handle into an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OPUIActive>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Direct field access that skips get_summary and set_summary and any override of them, so
        /// it can differ from summary if an override computes its value.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The field address is the object pointer plus the field offset. If the offset
                // were 16, the native string pointer stored 16 bytes into the object would be read
                // and converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OPUIActive.NativeFieldInfoPtr__summary))));
            }
            // Converts the value to a native string and stores its pointer straight into the field
            // slot. No setter method runs.
            set
            {
                *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OPUIActive.NativeFieldInfoPtr__summary))) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
