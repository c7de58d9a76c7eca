/*
 * Gives managed code a proxy for the native Bolt.OP class in Assembly-CSharp.dll, forwarding every
 * property access and method call into the IL2CPP runtime. The static constructor resolves the
 * native class and stores one field handle plus one method handle per accessor, Definition,
 * DoAction and the parameterless constructor. Each wrapper packs its arguments into a pointer
 * array, calls il2cpp_runtime_invoke with the stored handle, and turns any native exception into a
 * managed throw. Results come back as managed strings or fresh ValueInput wrappers. _summary skips
 * method calls and reads or writes the field's memory directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Bolt
{
    public class OP : BehaviorActionUnit
    {
        public unsafe string summary
        {
            get
            {
                // The returned pointer is discarded; this call only rejects a wrapper that has no
                // native object behind it before any work is done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                // il2cpp_object_get_virtual_method resolves the override on the object's actual
                // runtime class, so a native subclass's get_summary runs. The argument array is
                // null because the getter takes no parameters, and intPtr receives any native
                // exception.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OP.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Must run before the result is used, since the result is meaningless when the
                // native call threw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A one-slot argument array on the stack holds the native copy of the string,
                // matching set_summary's single parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OP.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe ValueInput vioptype
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                // Unlike summary, the handle is invoked directly with no virtual lookup, so OP's
                // own get_vioptype runs even on a subclass instance.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OP.NativeMethodInfoPtr_get_vioptype_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer becomes null; otherwise every read builds a new wrapper, so two
                // reads give distinct managed objects over the same native object and reference
                // equality between them fails.
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OP.NativeMethodInfoPtr_set_vioptype_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe ValueInput viuiname
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                // Same direct, non-virtual pattern as vioptype, using the handle resolved for
                // get_viuiname.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OP.NativeMethodInfoPtr_get_viuiname_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OP.NativeMethodInfoPtr_set_viuiname_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe ValueInput viobjpath
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                // Same direct, non-virtual pattern as vioptype, using the handle resolved for
                // get_viobjpath.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OP.NativeMethodInfoPtr_get_viobjpath_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OP.NativeMethodInfoPtr_set_viobjpath_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe ValueInput viactive
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                // Same direct, non-virtual pattern as vioptype, using the handle resolved for
                // get_viactive.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OP.NativeMethodInfoPtr_get_viactive_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OP.NativeMethodInfoPtr_set_viactive_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            // Dispatched virtually, so the native override of Definition on the runtime class is
            // the one executed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OP.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            // Virtual lookup picks the runtime class's DoAction override, matching how the other
            // virtual members are called.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OP.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object, which the IntPtr constructor then
        /// wraps; the body must still run the native constructor for the object to be initialised.
        /// </summary>
        public unsafe OP() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OP>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            // This handle is resolved to ".ctor" with no parameters in the static constructor, so
            // this runs the native parameterless constructor on the new object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OP.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static OP()
        {
            // The class is found by assembly file, namespace and class name; every handle below is
            // looked up relative to this pointer.
            Il2CppClassPointerStore<OP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "OP");
            // Runs the native class's static initialisation before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OP>.NativeClassPtr);
            // Field handle whose offset the _summary property adds to the object address.
            OP.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OP>.NativeClassPtr, "_summary");
            // Methods are matched by name, return type name and parameter type names, so each
            // getter and setter pair resolves to distinct handles.
            OP.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OP>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            OP.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OP>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            OP.NativeMethodInfoPtr_get_vioptype_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OP>.NativeClassPtr, false, "get_vioptype", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            OP.NativeMethodInfoPtr_set_vioptype_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OP>.NativeClassPtr, false, "set_vioptype", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            OP.NativeMethodInfoPtr_get_viuiname_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OP>.NativeClassPtr, false, "get_viuiname", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            OP.NativeMethodInfoPtr_set_viuiname_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OP>.NativeClassPtr, false, "set_viuiname", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            OP.NativeMethodInfoPtr_get_viobjpath_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OP>.NativeClassPtr, false, "get_viobjpath", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            OP.NativeMethodInfoPtr_set_viobjpath_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OP>.NativeClassPtr, false, "set_viobjpath", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            OP.NativeMethodInfoPtr_get_viactive_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OP>.NativeClassPtr, false, "get_viactive", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            OP.NativeMethodInfoPtr_set_viactive_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OP>.NativeClassPtr, false, "set_viactive", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            // Definition and DoAction are resolved here but invoked through virtual lookup, so
            // these handles only identify the slot to dispatch on.
            OP.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OP>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            OP.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OP>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // ".ctor" with an empty parameter list selects the parameterless native constructor
            // used by OP().
            OP.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OP>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; the
        /// parameterless constructor also ends up here after allocating.
        /// </summary>
        public OP(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts the stored native class pointer into an Il2CppSystem.Type through its type
        /// handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OP>.NativeClassPtr));

        public unsafe string _summary
        {
            get
            {
                // The field's address is the object pointer plus the runtime offset; for an offset
                // of 16, the string pointer sits 16 bytes past the object start. The stored
                // pointer is read directly, so get_summary and any override of it are bypassed.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }

            set
            {
                // Writes a newly created native string pointer straight into the field slot, so
                // set_summary and any logic in it are bypassed.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Filled once by the static constructor and read on every _summary access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Method handles from here on are each set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vioptype_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vioptype_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viuiname_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_viuiname_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_viobjpath_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_viobjpath_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_viactive_Public_get_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_viactive_Public_set_Void_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// Handle for the native parameterless ".ctor", invoked only by the OP() constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
