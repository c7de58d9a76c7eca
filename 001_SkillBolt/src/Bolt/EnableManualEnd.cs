/*
 * Wraps a native runtime object of class Bolt.EnableManualEnd so managed code can read and set its
 * summary and visid values and run its Definition and DoAction steps. The static constructor looks
 * up the native class, one field and seven methods by name and signature, and caches their handles
 * in static read-only fields. Each member turns its arguments into native pointers, calls the
 * runtime through a cached handle, rethrows any native exception as a managed one, and converts
 * the result back. The summary text can be reached two ways: through the virtual accessors, or by
 * touching the _summary field's memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Bolt
{
    /// <summary>
    /// Derives from ActionUnit, so the IntPtr constructor hands the native pointer to the base
    /// wrapper, and DoAction overrides a member of that base.
    /// </summary>
    public class EnableManualEnd : ActionUnit
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a type handle and then a runtime Type
                // object, so it relies on the static constructor having set NativeClassPtr.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnableManualEnd>.NativeClassPtr));
            }
        }

        public unsafe string summary
        {
            get
            {
                // Fails early if this wrapper has no native object; the returned pointer is
                // discarded here and fetched again for the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* ptr = null;
                // Looks up the override for this object's actual native class before invoking, so
                // a subclass's summary getter runs rather than this class's.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnableManualEnd.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // A native exception lands in exc and is rethrown here as a managed exception,
                // before the return value is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A one-slot argument array on the stack holds the native string made from value;
                // it exists only for this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnableManualEnd.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput visid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // Unlike summary, visid is invoked through its method handle directly, with no
                // virtual lookup.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(EnableManualEnd.NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = returnValue;
                ValueInput result;
                // A zero pointer means the native property is null; otherwise a new ValueInput
                // wrapper is built on every read, so two reads give distinct managed objects for
                // the same native input.
                if (returnValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(EnableManualEnd.NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe string _summary
        {
            get
            {
                // The field's slot is found by adding the runtime-reported field offset to the
                // object's address; the native string pointer stored there is copied into a
                // managed string without calling get_summary.
                IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnableManualEnd.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
            }
            // Writes a newly created native string pointer straight into the field slot, so any
            // logic in set_summary is skipped.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnableManualEnd.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Calls the native Definition through virtual dispatch; the native method is protected,
        /// but this wrapper exposes it publicly.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnableManualEnd.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the flow's native pointer as the one argument and dispatches virtually, so the
        /// native implementation for this object's class runs.
        /// </summary>
        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnableManualEnd.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// First allocates an uninitialised native object and wraps it through the IntPtr
        /// constructor, then the body runs the native parameterless .ctor on it; the order matters
        /// because the constructor call needs that object pointer.
        /// </summary>
        public unsafe EnableManualEnd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableManualEnd>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(EnableManualEnd.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, the same pattern
        /// the visid getter uses for ValueInput.
        /// </summary>
        public EnableManualEnd(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Runs once, before the class is first used. The class must be resolved and initialised
        /// before its field and methods can be looked up; each method lookup matches name, return
        /// type name and parameter type names, which tells getter and setter pairs apart.
        /// </summary>
        static EnableManualEnd()
        {
            Il2CppClassPointerStore<EnableManualEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "EnableManualEnd");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableManualEnd>.NativeClassPtr);
            // This field handle is used only to obtain the offset in _summary.
            EnableManualEnd.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableManualEnd>.NativeClassPtr, "_summary");
            EnableManualEnd.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableManualEnd>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            EnableManualEnd.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableManualEnd>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            EnableManualEnd.NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableManualEnd>.NativeClassPtr, false, "get_visid", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            EnableManualEnd.NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableManualEnd>.NativeClassPtr, false, "set_visid", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            EnableManualEnd.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableManualEnd>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            EnableManualEnd.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableManualEnd>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // ".ctor" names the native parameterless constructor that the public constructor
            // invokes.
            EnableManualEnd.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableManualEnd>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Cached runtime handles, written only by the static constructor; each member reads one of
        /// them on every call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
