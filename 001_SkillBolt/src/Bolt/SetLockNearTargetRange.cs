/*
 * Exposes the Bolt action unit SetLockNearTargetRange, an Il2Cpp object, to managed code through
 * two ValueInput ports, viangle and vidis, along with a summary string and the Definition and
 * DoAction entry points. A static constructor resolves the native class, the _summary field and
 * each accessor once, matching them by name and type names, and stores the handles in static
 * fields. Each member then calls il2cpp_runtime_invoke with the native this pointer and an
 * argument array of zero or one slot, and turns any native exception into a managed one. Port
 * accessors are invoked directly, summary, Definition and DoAction go through the vtable, and
 * _summary reads object memory at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Bolt
{
    /// <summary>
    /// All instance state lives in the native object; the managed members only marshal values
    /// across the boundary.
    /// </summary>
    public class SetLockNearTargetRange : ActionUnit
    {
        public unsafe string summary
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime stores a thrown native exception in exc; RaiseExceptionIfNecessary
                // checks it right after the call, so a native failure surfaces before the result
                // is converted.
                nint exc = default(nint);
                nint* intPtr = null;
                // With no arguments, a null argument array is passed.
                // il2cpp_object_get_virtual_method maps the declared method onto the object's
                // actual class first, so a native override runs instead of the base body.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetLockNearTargetRange.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string pointer returned by the call into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                // A single stack slot carries the native string made from value; it matches the
                // one string parameter looked up for set_summary.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetLockNearTargetRange.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into an Il2CppSystem.Type via
                // il2cpp_class_get_type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetLockNearTargetRange>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handle of the native _summary field; its only use is to look up the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        public unsafe string _summary
        {
            get
            {
                // Object address plus field offset locates the stored string pointer, which is
                // read directly. No getter runs, so this differs from summary whenever a native
                // override computes the text.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetLockNearTargetRange.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            // Stores a new native string pointer directly at the field offset; nothing is invoked,
            // so there is no exception check.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetLockNearTargetRange.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe ValueInput viangle
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = null;
                // Port getters use their method handles as looked up, with no vtable lookup.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetLockNearTargetRange.NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                // Zero becomes null. Any other pointer gets a new ValueInput wrapper on each read,
                // so comparing two reads by reference gives false even for the same native port.
                return (intPtr3 == IntPtr.Zero) ? null : new ValueInput(intPtr3);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                // The value is converted with Il2CppObjectBaseToPtr, not the NotNull form, so
                // assigning null passes a zero pointer to set_viangle.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint val = IL2CPP.il2cpp_runtime_invoke(SetLockNearTargetRange.NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput vidis
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = null;
                // The _1 suffix keeps this handle's name distinct from viangle's, since both
                // getters return ValueInput and take no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetLockNearTargetRange.NativeMethodInfoPtr_get_vidis_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                // Same mapping as viangle: null for a zero pointer, otherwise a new wrapper on
                // every read.
                return (intPtr3 == IntPtr.Zero) ? null : new ValueInput(intPtr3);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                // One slot holds the native pointer of value; a null value becomes a zero pointer.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint val = IL2CPP.il2cpp_runtime_invoke(SetLockNearTargetRange.NativeMethodInfoPtr_set_vidis_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            // Invoked through the vtable with a null argument array, since Definition takes no
            // parameters.
            nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetLockNearTargetRange.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            // The flow's native pointer fills the single argument slot, and vtable dispatch
            // selects the DoAction of the native object's class.
            nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetLockNearTargetRange.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Every method handle below stays zero until the static constructor runs, and C# runs it
        /// before the first use of the class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_0;

        /// <summary>
        /// The _1 suffixes on the vidis handles exist only to keep their names apart from the
        /// matching viangle handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_vidis_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_vidis_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// il2cpp_object_new only allocates; after this(IntPtr) wraps the new object, the body
        /// calls the native parameterless .ctor to initialize it.
        /// </summary>
        public unsafe SetLockNearTargetRange() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetLockNearTargetRange>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* intPtr = null;
            nint val = IL2CPP.il2cpp_runtime_invoke(SetLockNearTargetRange.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static SetLockNearTargetRange()
        {
            // The class pointer must come first, because every field and method lookup below takes
            // it.
            Il2CppClassPointerStore<SetLockNearTargetRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SetLockNearTargetRange");
            // Runs the native class's static initialization before any member is looked up or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetLockNearTargetRange>.NativeClassPtr);
            SetLockNearTargetRange.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLockNearTargetRange>.NativeClassPtr, "_summary");
            SetLockNearTargetRange.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetLockNearTargetRange>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            SetLockNearTargetRange.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetLockNearTargetRange>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // A lookup matches the method name, the rendered return type name and the parameter
            // type names. For get_viangle, that is a ValueInput return and an empty parameter
            // list.
            SetLockNearTargetRange.NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetLockNearTargetRange>.NativeClassPtr, false, "get_viangle", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            SetLockNearTargetRange.NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetLockNearTargetRange>.NativeClassPtr, false, "set_viangle", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            SetLockNearTargetRange.NativeMethodInfoPtr_get_vidis_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetLockNearTargetRange>.NativeClassPtr, false, "get_vidis", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            SetLockNearTargetRange.NativeMethodInfoPtr_set_vidis_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetLockNearTargetRange>.NativeClassPtr, false, "set_vidis", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            SetLockNearTargetRange.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetLockNearTargetRange>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            SetLockNearTargetRange.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetLockNearTargetRange>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // ".ctor" with no parameters is the native constructor that the parameterless managed
            // constructor invokes after allocation.
            SetLockNearTargetRange.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetLockNearTargetRange>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// </summary>
        public SetLockNearTargetRange(IntPtr a) : base(a)
        {
        }
    }
}
