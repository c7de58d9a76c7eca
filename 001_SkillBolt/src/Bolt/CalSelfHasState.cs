/*
 * Wraps a native IL2CPP object of the class "CalSelfHasState" from the Bolt namespace of
 * Assembly-CSharp.dll, and forwards every property and method to that object. The static
 * constructor resolves the class pointer, a field handle and one method handle per member, and
 * stores them in static fields. Each accessor then passes those handles to il2cpp_runtime_invoke
 * with a native argument array, turns any native exception into a managed one, and wraps the
 * returned pointer. The managed instance keeps no state of its own beyond the native pointer held
 * by its base class, so all values live in the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Bolt;

namespace Bolt
{
    /// <summary>
    /// Members here reach native code only through handles cached in the static fields at the end
    /// of the class, which the static constructor fills before any member can run.
    /// </summary>
    public class CalSelfHasState : BehaviorArgUnit
    {
        /// <summary>
        /// Resolves the getter and setter through il2cpp_object_get_virtual_method, so an override
        /// in the object's native subclass is what runs, not necessarily this class's own
        /// implementation.
        /// </summary>
        public unsafe System.String summary
        {
            get
            {
                // The returned pointer is discarded; the call is made only for its effect on this
                // wrapper, and the pointer is fetched again for the actual invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes a native exception object here if the invoked method throws;
                // it stays zero on success and is checked right after the call.
                System.IntPtr exception = default;
                // A null argument array is passed because the getter takes no parameters.
                System.IntPtr* parameters = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a new managed string, so later changes to the
                // native field do not show in the returned value.
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                // One stack slot per native parameter; the array lives only for this call, which
                // is enough because the runtime reads the arguments during the invoke.
                IntPtr* parameters = stackalloc IntPtr[1];
                *(parameters + 0) = IL2CPP.ManagedStringToIl2Cpp(value);
                // Dispatched virtually like the getter, so setting summary on a subclass instance
                // runs that subclass's setter.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Unlike summary, this property and the ValueInput and ValueOutput ones below call their
        /// cached method handles directly without virtual lookup.
        /// </summary>
        public unsafe Bolt.ValueInput vistateid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                System.IntPtr* parameters = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vistateid_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; otherwise a fresh wrapper is built on every read,
                // so two reads give different managed objects over the same native ValueInput and
                // reference equality between them does not hold.
                return ret == IntPtr.Zero ? null : new Bolt.ValueInput(ret);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                IntPtr* parameters = stackalloc IntPtr[1];
                *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The value's native pointer is passed as the single argument; the managed wrapper
                // itself is not stored anywhere.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vistateid_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same call pattern as vistateid, using its own pair of cached method handles.
        /// </summary>
        public unsafe Bolt.ValueInput viyesstateobj
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                System.IntPtr* parameters = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viyesstateobj_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // As with vistateid, each read wraps the pointer in a new managed object.
                return ret == IntPtr.Zero ? null : new Bolt.ValueInput(ret);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                IntPtr* parameters = stackalloc IntPtr[1];
                *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viyesstateobj_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same call pattern as vistateid, using its own pair of cached method handles.
        /// </summary>
        public unsafe Bolt.ValueInput vinotstateobj
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                System.IntPtr* parameters = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vinotstateobj_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == IntPtr.Zero ? null : new Bolt.ValueInput(ret);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                IntPtr* parameters = stackalloc IntPtr[1];
                *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vinotstateobj_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Exposes the unit's ValueOutput port with the same read and write pattern as the
        /// ValueInput properties.
        /// </summary>
        public unsafe Bolt.ValueOutput vochoose
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                System.IntPtr* parameters = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vochoose_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer is returned as null instead of as a wrapper around an empty
                // pointer.
                return ret == IntPtr.Zero ? null : new Bolt.ValueOutput(ret);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                IntPtr* parameters = stackalloc IntPtr[1];
                *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vochoose_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The native method is protected and virtual; it is public here and dispatched virtually,
        /// so callers from outside reach the most derived native implementation.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* parameters = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the flow's native pointer as the only argument and returns the native result as a
        /// general Il2CppSystem.Object wrapper, which callers must cast or unbox to the concrete
        /// type they expect.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Bolt.Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            IntPtr* parameters = stackalloc IntPtr[1];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(flow);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null, so callers must handle a null value as well as a wrapped
            // one.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
        }

        /// <summary>
        /// Allocates a new native instance of this class, hands its pointer to the pointer
        /// constructor, then runs the native parameterless ".ctor" on it, because allocation alone
        /// does not execute the native constructor body.
        /// </summary>
        public unsafe CalSelfHasState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bolt.CalSelfHasState>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            System.IntPtr* parameters = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating or running any native constructor;
        /// the pointer is stored by the base class.
        /// </summary>
        public CalSelfHasState(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Order matters: the class pointer is resolved and the native class initialised first,
        /// because every field and method lookup below takes that class pointer.
        /// </summary>
        static CalSelfHasState()
        {
            Il2CppClassPointerStore<Bolt.CalSelfHasState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CalSelfHasState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bolt.CalSelfHasState>.NativeClassPtr);
            // Resolves the native backing field by name; its offset is read on each access to
            // _summary.
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bolt.CalSelfHasState>.NativeClassPtr, "_summary");
            // Each method is matched by name, return type name and parameter type names, so a
            // rename or signature change on the native side makes the lookup fail for that member
            // only.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.CalSelfHasState>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(), new string[] {  });
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.CalSelfHasState>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>() });
            NativeMethodInfoPtr_get_vistateid_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.CalSelfHasState>.NativeClassPtr, false, "get_vistateid", IL2CPP.RenderTypeName<Bolt.ValueInput>(), new string[] {  });
            NativeMethodInfoPtr_set_vistateid_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.CalSelfHasState>.NativeClassPtr, false, "set_vistateid", "System.Void", new string[] { IL2CPP.RenderTypeName<Bolt.ValueInput>() });
            NativeMethodInfoPtr_get_viyesstateobj_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.CalSelfHasState>.NativeClassPtr, false, "get_viyesstateobj", IL2CPP.RenderTypeName<Bolt.ValueInput>(), new string[] {  });
            NativeMethodInfoPtr_set_viyesstateobj_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.CalSelfHasState>.NativeClassPtr, false, "set_viyesstateobj", "System.Void", new string[] { IL2CPP.RenderTypeName<Bolt.ValueInput>() });
            NativeMethodInfoPtr_get_vinotstateobj_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.CalSelfHasState>.NativeClassPtr, false, "get_vinotstateobj", IL2CPP.RenderTypeName<Bolt.ValueInput>(), new string[] {  });
            NativeMethodInfoPtr_set_vinotstateobj_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.CalSelfHasState>.NativeClassPtr, false, "set_vinotstateobj", "System.Void", new string[] { IL2CPP.RenderTypeName<Bolt.ValueInput>() });
            NativeMethodInfoPtr_get_vochoose_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.CalSelfHasState>.NativeClassPtr, false, "get_vochoose", IL2CPP.RenderTypeName<Bolt.ValueOutput>(), new string[] {  });
            NativeMethodInfoPtr_set_vochoose_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.CalSelfHasState>.NativeClassPtr, false, "set_vochoose", "System.Void", new string[] { IL2CPP.RenderTypeName<Bolt.ValueOutput>() });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.CalSelfHasState>.NativeClassPtr, false, "Definition", "System.Void", new string[] {  });
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.CalSelfHasState>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), new string[] { IL2CPP.RenderTypeName<Bolt.Flow>() });
            // The native ".ctor" handle backs the parameterless managed constructor above.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.CalSelfHasState>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
        }

        /// <summary>
        /// Builds a runtime Type from the cached class pointer, so it works only after the static
        /// constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Bolt.CalSelfHasState>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handle of the native "_summary" field, set once in the static constructor and used only
        /// for its offset.
        /// </summary>
        private static System.IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Reads and writes the native field directly by offset, bypassing the summary getter and
        /// setter and any override of them.
        /// </summary>
        public unsafe System.String _summary
        {
            get
            {
                // The field address is the object's native address plus the field offset; for an
                // object at 0x1000 with offset 0x18, the string pointer is read from 0x1018.
                var ptr = (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }

            set
            {
                // Computes the same field address as the getter, then stores a newly created
                // native copy of the managed string there.
                var ptr = (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        /// <summary>
        /// Method handles, each written once by the static constructor and read by the matching
        /// accessor.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static System.IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static System.IntPtr NativeMethodInfoPtr_get_vistateid_Public_get_ValueInput_0;
        private static System.IntPtr NativeMethodInfoPtr_set_vistateid_Public_set_Void_ValueInput_0;
        private static System.IntPtr NativeMethodInfoPtr_get_viyesstateobj_Public_get_ValueInput_1;
        private static System.IntPtr NativeMethodInfoPtr_set_viyesstateobj_Public_set_Void_ValueInput_1;
        private static System.IntPtr NativeMethodInfoPtr_get_vinotstateobj_Public_get_ValueInput_2;
        private static System.IntPtr NativeMethodInfoPtr_set_vinotstateobj_Public_set_Void_ValueInput_2;
        private static System.IntPtr NativeMethodInfoPtr_get_vochoose_Public_get_ValueOutput_0;
        private static System.IntPtr NativeMethodInfoPtr_set_vochoose_Public_set_Void_ValueOutput_0;
        private static System.IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        private static System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
