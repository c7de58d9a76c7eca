/*
 * Exposes a native IL2CPP object of class CrtArgMissingPos, another ArgUnit subclass, to managed
 * C#: a summary string, a viyRatio input port, a vopos output port, Definition and GetValue.
 * Native class, field and method handles are found once in the static constructor and then reused
 * by every call on every instance. summary, Definition and GetValue resolve the override for the
 * object's own class before invoking, while the port accessors call their handles as they are.
 * Each call reports failure through an exception slot that is checked and rethrown before results
 * are wrapped. _summary reaches the same native field by raw offset instead of through the
 * methods.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using System.Reflection;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;
using System.Runtime.CompilerServices;
using UnityEngine.Rendering;
namespace Bolt
{
    /// <summary>
    /// Holds only static handles; the native object behind the base ArgUnit pointer carries all
    /// instance data.
    /// </summary>
    public class CrtArgMissingPos : ArgUnit
    {
        /// <summary>
        /// Field handle for _summary, used with il2cpp_field_get_offset to find the field in each
        /// object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// Method handles looked up once by name and signature; each getter and setter pair,
        /// Definition, GetValue and the constructor have their own.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_viyRatio_Public_get_ValueInput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_viyRatio_Public_set_Void_ValueInput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ctor_Public_Void_0;

        public unsafe string summary
        {
            // The base getter handle is swapped for this object's override before the call, and
            // the returned native string is copied into a managed one.
            get
            {
                // Its result is discarded; the call exists to throw when this wrapper is not bound
                // to a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0);
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Must come before the conversion: a native throw becomes a managed exception here
                // and the method leaves without a result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            // value becomes a new native string, is placed as the one argument, and the override
            // resolved for this object's class receives it.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueInput viyRatio
        {
            // viyRatio is called through its handle without virtual lookup. Zero becomes null; any
            // other pointer is wrapped in a new ValueInput on each read, so repeated reads give
            // distinct managed objects for one native port.
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viyRatio_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == System.IntPtr.Zero ? null : new ValueInput(result);
            }
            // The port goes over as its native pointer, zero for null, since this conversion has
            // no not-null check.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viyRatio_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueOutput vopos
        {
            // Same pattern as viyRatio but for the output port: direct invoke, null for zero,
            // otherwise a fresh ValueOutput wrapper per read.
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == System.IntPtr.Zero ? null : new ValueOutput(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // Null becomes a zero pointer, so the native setter receives an empty port rather
                // than this side throwing.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The native method is protected virtual; here it is public, looked up for this object's
        /// class and run with no arguments.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes flow by pointer, zero when null, and wraps a non-zero return as
        /// Il2CppSystem.Object; a zero return gives null.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == System.IntPtr.Zero ? null : new Il2CppSystem.Object(result);
        }

        /// <summary>
        /// Order matters: the native object is allocated, bound to this wrapper through the pointer
        /// constructor, and only then initialized by the native .ctor, whose exception surfaces
        /// here.
        /// </summary>
        public unsafe CrtArgMissingPos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrtArgMissingPos>.NativeClassPtr))
        {
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before first use of the type. It finds the class in Assembly-CSharp.dll under
        /// namespace Bolt, initializes it in the runtime, then resolves the field and each method
        /// by name, return type and parameter types.
        /// </summary>
        static CrtArgMissingPos()
        {
            Il2CppClassPointerStore<CrtArgMissingPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CrtArgMissingPos");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrtArgMissingPos>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrtArgMissingPos>.NativeClassPtr, "_summary");
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMissingPos>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMissingPos>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_get_viyRatio_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMissingPos>.NativeClassPtr, false, "get_viyRatio", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_viyRatio_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMissingPos>.NativeClassPtr, false, "set_viyRatio", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMissingPos>.NativeClassPtr, false, "get_vopos", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMissingPos>.NativeClassPtr, false, "set_vopos", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueOutput>(false) });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMissingPos>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMissingPos>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[] { IL2CPP.RenderTypeName<Flow>(false) });
            NativeMethodInfoPtr_ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMissingPos>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Binds to an existing native object as is; no native constructor runs and nothing is
        /// allocated.
        /// </summary>
        public CrtArgMissingPos(System.IntPtr ptr) : base(ptr) { }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime Type from the cached class pointer on every access.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrtArgMissingPos>.NativeClassPtr));
            }
        }

        public unsafe string _summary
        {
            // Address is the native object pointer plus the field's offset; the stored string
            // pointer there is copied into a managed string without calling get_summary.
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress);
            }
            // Stores a newly created native string pointer directly at the field's address, so a
            // set_summary override is never reached.
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
                *(System.IntPtr*)fieldAddress = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
