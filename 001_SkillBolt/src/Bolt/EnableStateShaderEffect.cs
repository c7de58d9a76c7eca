/*
 * Wraps a native IL2CPP object of class Bolt.EnableStateShaderEffect so managed code can read and
 * write its summary and its two ValueInput ports, vifresnelMap and vistatetype, run Definition and
 * DoAction, and create new instances. The static constructor resolves the class, the _summary
 * field and every method pointer once by name and signature, and each member depends on those
 * pointers. summary, Definition and DoAction are dispatched virtually through
 * il2cpp_object_get_virtual_method. The ValueInput accessors call their stored method pointer
 * directly. After each call, a native exception is rethrown as a managed one by
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Bolt
{
    public class EnableStateShaderEffect : BehaviorActionUnit
    {
        /// <summary>
        /// Handle to the native _summary field, turned into a byte offset by
        /// il2cpp_field_get_offset in the direct _summary accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        public unsafe override string summary
        {
            get
            {
                // The result is discarded; the call serves only to make sure the wrapped pointer
                // is not null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Resolves the override of get_summary for the object's actual runtime class
                // before invoking it.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = stackalloc IntPtr[1];
                // The managed string is converted to a native string and passed in a single-slot
                // stack array.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput vifresnelMap
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Unlike summary, this invokes the stored method pointer with no virtual lookup,
                // so the implementation declared on this class always runs.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vifresnelMap_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Otherwise a new ValueInput wrapper is made on every
                // read, so two reads of the same native port give two distinct managed objects,
                // and reference equality between them is false.
                return ret == IntPtr.Zero ? null : new ValueInput(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = stackalloc IntPtr[1];
                // A null value is passed as a zero pointer, because this uses
                // Il2CppObjectBaseToPtr and not the NotNull variant.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vifresnelMap_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput vistatetype
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Same direct, non-virtual call as vifresnelMap, through the pointer resolved for
                // get_vistatetype.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vistatetype_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero maps to null, and any other pointer gets a fresh wrapper, as in
                // vifresnelMap.
                return ret == IntPtr.Zero ? null : new ValueInput(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = stackalloc IntPtr[1];
                // The value's native pointer, or zero for null, is the only argument to
                // set_vistatetype.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vistatetype_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe override void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Virtual dispatch, so an override of Definition on the object's runtime class is the
            // one that runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            // flow is passed as its native pointer; null becomes a zero pointer, not a managed
            // exception.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a bare native object of this class, then invokes the native .ctor resolved in
        /// the static constructor so the object is initialised the way native code expects.
        /// </summary>
        public unsafe EnableStateShaderEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableStateShaderEffect>.NativeClassPtr))
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds an Il2CppSystem.Type from the native class pointer stored by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnableStateShaderEffect>.NativeClassPtr));
            }
        }

        public unsafe string _summary
        {
            // Reads the native string pointer at the object address plus the field offset and
            // converts it, without calling get_summary.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary))); }
            // Stores a newly converted native string pointer directly in the field slot, without
            // calling set_summary.
            set { *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value); }
        }

        static EnableStateShaderEffect()
        {
            // Finds the native class by assembly, namespace and name, and stores it where
            // il2cpp_object_new and every lookup below read it.
            Il2CppClassPointerStore<EnableStateShaderEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "EnableStateShaderEffect");
            // Runs the class's native static initialisation before its fields and methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableStateShaderEffect>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableStateShaderEffect>.NativeClassPtr, "_summary");
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableStateShaderEffect>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName(typeof(string), false));
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableStateShaderEffect>.NativeClassPtr, false, "set_summary", "System.Void", IL2CPP.RenderTypeName(typeof(string), false));
            // Lookups match the name plus the rendered return and parameter type names, so each
            // accessor pointer is tied to a ValueInput signature.
            NativeMethodInfoPtr_get_vifresnelMap_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableStateShaderEffect>.NativeClassPtr, false, "get_vifresnelMap", IL2CPP.RenderTypeName(typeof(ValueInput), false));
            NativeMethodInfoPtr_set_vifresnelMap_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableStateShaderEffect>.NativeClassPtr, false, "set_vifresnelMap", "System.Void", IL2CPP.RenderTypeName(typeof(ValueInput), false));
            NativeMethodInfoPtr_get_vistatetype_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableStateShaderEffect>.NativeClassPtr, false, "get_vistatetype", IL2CPP.RenderTypeName(typeof(ValueInput), false));
            NativeMethodInfoPtr_set_vistatetype_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableStateShaderEffect>.NativeClassPtr, false, "set_vistatetype", "System.Void", IL2CPP.RenderTypeName(typeof(ValueInput), false));
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableStateShaderEffect>.NativeClassPtr, false, "Definition", "System.Void");
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableStateShaderEffect>.NativeClassPtr, false, "DoAction", "System.Void", IL2CPP.RenderTypeName(typeof(Flow), false));
            // The native constructor invoked by the parameterless managed constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableStateShaderEffect>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating it; the ValueInput getters
        /// build their wrappers in the same way, from the returned pointer.
        /// </summary>
        public EnableStateShaderEffect(IntPtr a) : base(a)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vifresnelMap_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vifresnelMap_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vistatetype_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_vistatetype_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
