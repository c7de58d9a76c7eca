/*
 * Wraps a class of the same name in the IL2CPP runtime so managed code can reach its properties
 * and methods. The static constructor finds the native class once, runs its class initialiser, and
 * looks up one field handle and several method handles by name and signature. Each accessor then
 * passes one of these handles and this object's native pointer to il2cpp_runtime_invoke. Native
 * exceptions come back through ex_ and are rethrown in managed code. Returned native object
 * pointers are wrapped in new managed proxies, and zero pointers become null.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Bolt
{
    public class GetCartoonChargeLevel : ArgUnit
    {
        /// <summary>
        /// Handle of the native _summary field; only its offset is used, by the _summary property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// These handles are filled by the static constructor, which C# runs before any member of
        /// this type is used, so every call below reads a resolved value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vochargeLevel_Public_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vochargeLevel_Public_set_Void_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Virtual in the native class, so both accessors first look up the override for this
        /// object's actual runtime class and invoke that one, not the handle itself.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // Guards against a wrapper with no native object behind it; the returned pointer
                // is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex_ = IntPtr.Zero;
                // ex_ receives any native exception, and RaiseExceptionIfNecessary rethrows it
                // before the result is converted.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), this.Pointer, (void**)null, ref ex_); Il2CppException.RaiseExceptionIfNecessary(ex_);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex_ = IntPtr.Zero;
                // il2cpp_runtime_invoke takes its arguments as an array of pointers; a one-slot
                // stack buffer holds the converted string.
                IntPtr* params_ = stackalloc IntPtr[1];
                // The managed string is converted into a native string object before the call.
                params_[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), this.Pointer, (void**)params_, ref ex_); Il2CppException.RaiseExceptionIfNecessary(ex_);
            }
        }
        
        /// <summary>
        /// Non-virtual on the native side: the handle is invoked directly, with no override lookup,
        /// unlike summary, Definition and GetValue.
        /// </summary>
        public unsafe ValueInput visid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex_ = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0, Pointer, (void**)null, ref ex_); Il2CppException.RaiseExceptionIfNecessary(ex_);
                // Each non-null read wraps the pointer in a new ValueInput proxy; a zero pointer
                // gives null.
                return result == IntPtr.Zero ? null : new ValueInput(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex_ = IntPtr.Zero;
                IntPtr* params_ = stackalloc IntPtr[1];
                // A null value is passed to the native setter as a zero pointer.
                params_[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0, Pointer, (void**)params_, ref ex_); Il2CppException.RaiseExceptionIfNecessary(ex_);
            }
        }
        
        /// <summary>
        /// Same pattern as visid, with ValueOutput in place of ValueInput.
        /// </summary>
        public unsafe ValueOutput vochargeLevel
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex_ = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vochargeLevel_Public_get_ValueOutput_0, Pointer, (void**)null, ref ex_); Il2CppException.RaiseExceptionIfNecessary(ex_);
                return result == IntPtr.Zero ? null : new ValueOutput(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex_ = IntPtr.Zero;
                IntPtr* params_ = stackalloc IntPtr[1];
                params_[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vochargeLevel_Public_set_Void_ValueOutput_0, Pointer, (void**)params_, ref ex_); Il2CppException.RaiseExceptionIfNecessary(ex_);
            }
        }
        
        /// <summary>
        /// Looks up the Definition override for this object's runtime class and invokes it; nothing
        /// is returned.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex_ = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), this.Pointer, (void**)null, ref ex_); Il2CppException.RaiseExceptionIfNecessary(ex_);
        }
        
        /// <summary>
        /// Passes flow's native pointer and returns the result as a plain Il2CppSystem.Object,
        /// which callers must cast or unbox themselves; a zero result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex_ = IntPtr.Zero;
            IntPtr* params_ = stackalloc IntPtr[1];
            params_[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), this.Pointer, (void**)params_, ref ex_); Il2CppException.RaiseExceptionIfNecessary(ex_);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
        }
        
        // Managed constructor
        public unsafe GetCartoonChargeLevel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCartoonChargeLevel>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates the native object; invoking the native .ctor here
            // runs its initialisation, which the pointer constructor does not do.
            IntPtr ex_ = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, Pointer, (void**)null, ref ex_); Il2CppException.RaiseExceptionIfNecessary(ex_);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public GetCartoonChargeLevel(System.IntPtr pointer) : base(pointer) { }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetCartoonChargeLevel>.NativeClassPtr));
        
        /// <summary>
        /// Reads and writes the backing field directly at object address plus field offset, so it
        /// bypasses the summary accessors and any override of them; a set stores a newly converted
        /// native string pointer in that slot.
        /// </summary>
        public unsafe string _summary { get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary))); } set { *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value); } }
        
        /// <summary>
        /// The order matters: the class pointer must be stored before anything is looked up through
        /// it, and class init runs the native static initialisation before the handles are used.
        /// </summary>
        static GetCartoonChargeLevel()
        {
            Il2CppClassPointerStore<GetCartoonChargeLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetCartoonChargeLevel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCartoonChargeLevel>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCartoonChargeLevel>.NativeClassPtr, "_summary");
            // Methods are matched by name, return type name and parameter type names; false marks
            // each lookup as non-generic.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonChargeLevel>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<System.String>(), new string[]{  });
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonChargeLevel>.NativeClassPtr, false, "set_summary", "System.Void", new string[]{ IL2CPP.RenderTypeName<String>()});
            NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonChargeLevel>.NativeClassPtr, false, "get_visid", IL2CPP.RenderTypeName<ValueInput>(), new string[]{  });
            NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonChargeLevel>.NativeClassPtr, false, "set_visid", "System.Void", new string[]{ IL2CPP.RenderTypeName<ValueInput>()});
            NativeMethodInfoPtr_get_vochargeLevel_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonChargeLevel>.NativeClassPtr, false, "get_vochargeLevel", IL2CPP.RenderTypeName<ValueOutput>(), new string[]{  });
            NativeMethodInfoPtr_set_vochargeLevel_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonChargeLevel>.NativeClassPtr, false, "set_vochargeLevel", "System.Void", new string[]{ IL2CPP.RenderTypeName<ValueOutput>()});
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonChargeLevel>.NativeClassPtr, false, "Definition", "System.Void", new string[]{  });
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonChargeLevel>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), new string[]{ IL2CPP.RenderTypeName<Flow>() });
            // .ctor is the native instance constructor, invoked by the parameterless managed
            // constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonChargeLevel>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }
    }
}
