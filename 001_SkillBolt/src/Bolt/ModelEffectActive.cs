using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Bolt
{
    /// <summary>
    /// Managed wrapper over the native Bolt ModelEffectActive class: each member forwards to the
    /// IL2CPP runtime through a method or field handle resolved once in the static constructor.
    /// </summary>
    public class ModelEffectActive : BehaviorActionUnit
    {
        /// <summary>
        /// Field handle for the native _summary field; the _summary property uses it only to get
        /// the field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// Method handles resolved by name and signature in the static constructor; every wrapper
        /// member below looks up one of these instead of resolving by name on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vieffectName_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vieffectName_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_viisShow_Public_get_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_set_viisShow_Public_set_Void_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static ModelEffectActive()
        {
            // The class pointer must be found first, by assembly, namespace and class name,
            // because every later field and method lookup is made against it.
            Il2CppClassPointerStore<ModelEffectActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ModelEffectActive");
            // Runs the native class's static initialization before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelEffectActive>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelEffectActive>.NativeClassPtr, "_summary");
            // Methods are matched by name, return type name and parameter type names; an empty
            // array means the method has no parameters.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ModelEffectActive>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ModelEffectActive>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_get_vieffectName_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ModelEffectActive>.NativeClassPtr, false, "get_vieffectName", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_vieffectName_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ModelEffectActive>.NativeClassPtr, false, "set_vieffectName", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_viisShow_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ModelEffectActive>.NativeClassPtr, false, "get_viisShow", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_viisShow_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ModelEffectActive>.NativeClassPtr, false, "set_viisShow", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ModelEffectActive>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ModelEffectActive>.NativeClassPtr, false, "DoAction", "System.Void", new string[] { IL2CPP.RenderTypeName<Flow>(false) });
            // This handle is bound to the native ".ctor", so Method_Public_Void_0 is the
            // parameterless constructor used by the managed default constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ModelEffectActive>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a native object that already exists; the native constructor is not run again.
        /// </summary>
        public ModelEffectActive(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Allocates a fresh native object, then runs the native constructor on it, so allocation
        /// and initialization happen in that order.
        /// </summary>
        public unsafe ModelEffectActive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelEffectActive>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // A null argument pointer is passed because the constructor takes no parameters; any
            // native exception is reported through exc.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ModelEffectActive.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a nonzero exc pointer into a managed exception, so native failures surface as
            // thrown exceptions here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe string summary
        {
            get
            {
                // Its result is discarded; the call only makes the getter fail before invoking
                // anything when this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The virtual method is resolved against the object's actual class, so an override
                // in a native subclass runs instead of this class's own getter.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModelEffectActive.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is a pointer to a native string and is converted into a managed
                // string before returning.
                return IL2CPP.Il2CppStringToManaged(value2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot
                // array on the stack holds the native copy of the new string.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(IntPtr*)((long)intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
                // Same virtual dispatch as the getter, with the one-slot argument array passed
                // instead of null.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModelEffectActive.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Unlike summary, this getter and setter call their method handles directly, without
        /// virtual lookup.
        /// </summary>
        public unsafe ValueInput vieffectName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so null is passed for the argument array.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModelEffectActive.NativeMethodInfoPtr_get_vieffectName_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null rather than a ValueInput wrapping nothing; for
                // example, a field left unset on the native side reads back as null.
                return (intPtr != (IntPtr)0) ? new ValueInput(intPtr) : null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(IntPtr*)((long)intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ModelEffectActive.NativeMethodInfoPtr_set_vieffectName_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same pattern as vieffectName, bound to its own pair of handles.
        /// </summary>
        public unsafe ValueInput viisShow
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModelEffectActive.NativeMethodInfoPtr_get_viisShow_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same zero-to-null mapping as the vieffectName getter.
                return (intPtr != (IntPtr)0) ? new ValueInput(intPtr) : null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(IntPtr*)((long)intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ModelEffectActive.NativeMethodInfoPtr_set_viisShow_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Calls the native Definition through virtual dispatch with no arguments; any native
        /// exception is rethrown as a managed one.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Looked up on the object's own class so that a subclass's Definition runs when there
            // is one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModelEffectActive.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the given Flow to the native DoAction, dispatched virtually like Definition.
        /// </summary>
        public unsafe void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The plain conversion is used for flow, so a null flow is passed as a zero pointer,
            // while this object itself must be non-null.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)((long)intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(flow);
            // The flow pointer is passed through the one-slot argument array to the virtually
            // resolved DoAction.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModelEffectActive.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds the runtime Type object from the native class pointer stored by the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModelEffectActive>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native _summary field directly at its offset, bypassing the summary
        /// getter and setter and any override of them.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The field offset is added to the object's base address, and the pointer found
                // there is read as a native string and converted.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModelEffectActive.NativeFieldInfoPtr__summary)));
            }
            // Stores a newly made native string pointer into the field slot, replacing whatever
            // pointer was there.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModelEffectActive.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
