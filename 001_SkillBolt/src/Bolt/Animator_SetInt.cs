/*
 * Exposes the native Bolt.Animator_SetInt object from Assembly-CSharp.dll to managed code by
 * forwarding every member to the IL2CPP runtime. The static constructor looks up the class, one
 * field and all method pointers by name once, before any member can run. Each accessor turns its
 * arguments into native pointers, calls il2cpp_runtime_invoke, and then rethrows any native
 * exception as a managed one. summary, Definition and DoAction first find the override on the
 * object's actual runtime class, while the three ValueInput properties call their stored pointers
 * directly. _summary skips the methods and reads or writes the field's memory itself.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
    public class Animator_SetInt : Bolt.ActionUnit
    {
        /// <summary>
        /// Field handle that only _summary uses, to find where the field sits inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// Each method pointer below is assigned once in the static constructor and then passed to
        /// il2cpp_runtime_invoke by the member of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vianiName_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vianiName_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vivalue_Public_get_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_set_vivalue_Public_set_Void_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_get_viTarType_Public_get_ValueInput_2;
        private static readonly IntPtr NativeMethodInfoPtr_set_viTarType_Public_set_Void_ValueInput_2;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Wraps a native object that already exists, with no native construction; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public Animator_SetInt(System.IntPtr handle) : base(handle) { }

        public unsafe string summary
        {
            get
            {
                // Checks up front that this wrapper has a native object behind it; the returned
                // pointer is discarded here and fetched again for the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The override is looked up on the object's runtime class, so a subclass's
                // get_summary runs instead of this class's own.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0);
                // The getter takes no arguments, so null is passed; the runtime stores a non-zero
                // pointer in exception if the native call threw.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Throws before the result is converted, so a failed call never returns a partly
                // built string.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // The managed string is copied into a new native string, because the native setter
                // only accepts a runtime string pointer.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueInput vianiName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // This call is not virtual, so the stored pointer is invoked as is and no override
                // lookup happens.
                IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vianiName_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null rather than a wrapper around nothing. Otherwise
                // every read builds a new wrapper, so two reads give different managed objects
                // over the same native one.
                var __1 = __0 == IntPtr.Zero ? null : new Bolt.ValueInput(__0);
                return __1;
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // The argument is converted with the unchecked form, so a null value is not
                // rejected here and goes to the native setter.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vianiName_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueInput vivalue
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Same direct pattern as vianiName, using this property's own getter pointer.
                IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vivalue_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var __1 = __0 == IntPtr.Zero ? null : new Bolt.ValueInput(__0);
                return __1;
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vivalue_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueInput viTarType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Same direct pattern, using the viTarType getter pointer.
                IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viTarType_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var __1 = __0 == IntPtr.Zero ? null : new Bolt.ValueInput(__0);
                return __1;
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viTarType_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Looks up Definition virtually, so the most derived override on the native object is
            // the one that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void DoAction(Bolt.Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The Flow wrapper goes over as its native pointer. DoAction is also looked up
            // virtually before it is invoked.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native instance of this class and wraps it through the handle
        /// constructor. It then runs the native parameterless .ctor, because allocation alone does
        /// not initialise the object.
        /// </summary>
        public unsafe Animator_SetInt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Animator_SetInt>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Animator_SetInt()
        {
            // Resolves the native class by assembly, namespace and class name; every later lookup
            // in this constructor depends on this pointer.
            Il2CppClassPointerStore<Animator_SetInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "Animator_SetInt");
            IntPtr classPtr = Il2CppClassPointerStore<Animator_SetInt>.NativeClassPtr;
            // Runs the native class's static initialisation before any of its methods or fields
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(classPtr, "_summary");
            // Methods are matched by name, return type name and parameter type names. For example,
            // set_summary is found by System.Void plus a single string parameter.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_get_vianiName_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vianiName", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_vianiName_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vianiName", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_vivalue_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vivalue", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_vivalue_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vivalue", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_viTarType_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_viTarType", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_viTarType_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_viTarType", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DoAction", "System.Void", new string[] { IL2CPP.RenderTypeName<Flow>(false) });
            // This .ctor pointer is the one the parameterless constructor invokes after
            // allocation.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type object from the class pointer that the static
                // constructor stored.
                var __0 = Il2CppClassPointerStore<Animator_SetInt>.NativeClassPtr;
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(__0));
            }
        }

        public unsafe string _summary
        {
            get
            {
                // The field's byte offset inside the native object; adding it to the object's base
                // address gives the slot that holds the string pointer.
                var __0 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
                // Reads the string pointer from that slot and converts it. No get_summary override
                // runs on this path.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + __0));
            }

            set
            {
                // Stores a newly created native string pointer straight into the field slot, so
                // the virtual set_summary is bypassed.
                var __0 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
                *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + __0) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
