/*
 * Lets managed C# code drive a native IL2CPP object of class CrtArgHitPos, a subclass of ArgUnit:
 * its summary string, its vopos output port, Definition and GetValue. The static constructor looks
 * up the native class, one field and each method by name and signature once. Every member then
 * passes those cached handles to il2cpp_runtime_invoke with the wrapped object as target.
 * Arguments travel as a stack array of native pointers, and a native exception is rethrown as a
 * managed one before any result is converted. _summary skips the methods and reads or writes the
 * native field by offset.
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
    /// Keeps no managed state of its own; every value lives in the native object whose pointer the
    /// base ArgUnit holds.
    /// </summary>
    public class CrtArgHitPos : ArgUnit
    {
        /// <summary>
        /// Handle of the native _summary field; with il2cpp_field_get_offset it locates that field
        /// inside any instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// Method handles, each resolved once in the static constructor and shared by all
        /// instances; for virtual members they are base handles that are re-resolved per object
        /// before each call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ctor_Public_Void_0;

        public unsafe string summary
        {
            // Looks up the override for this object's actual native class first, so a subclass
            // that overrides get_summary is the one called; the native string pointer it returns
            // is copied into a managed string.
            get
            {
                // Called only for its check, which throws when the wrapper holds no native object,
                // before any argument is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke writes a native exception pointer here if the call throws;
                // on success it stays zero.
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0);
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Throws a managed exception when the slot is non-zero, so a failed call never
                // reaches the string conversion below.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            // The managed value is turned into a new native string whose pointer is the single
            // argument, then the override resolved for this object is invoked.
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

        public unsafe ValueOutput vopos
        {
            // Unlike summary, vopos is invoked through its handle directly with no virtual lookup.
            // A zero result maps to null; otherwise a new ValueOutput wrapper is built around the
            // pointer on every read.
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
                // Uses the conversion without the not-null check, so assigning null passes a zero
                // pointer instead of throwing.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Protected virtual on the native side but public here; the override for this object's
        /// class is found and run with no arguments.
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
        /// The flow goes over as a native pointer, zero when null; the override's return comes back
        /// as a plain Il2CppSystem.Object wrapper, or null for a zero pointer, with no more
        /// specific managed type.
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
        /// Allocates a native object of this class, binds the wrapper to it through the pointer
        /// constructor, and only then runs the native parameterless .ctor; if that throws, the
        /// object is already allocated.
        /// </summary>
        public unsafe CrtArgHitPos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrtArgHitPos>.NativeClassPtr))
        {
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs before any instance is made or static member used, so every handle is ready when a
        /// member needs it. The runtime class is initialized before the field and method lookups;
        /// each method is matched by name, return type name and parameter type names.
        /// </summary>
        static CrtArgHitPos()
        {
            Il2CppClassPointerStore<CrtArgHitPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CrtArgHitPos");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrtArgHitPos>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrtArgHitPos>.NativeClassPtr, "_summary");
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgHitPos>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgHitPos>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgHitPos>.NativeClassPtr, false, "get_vopos", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgHitPos>.NativeClassPtr, false, "set_vopos", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueOutput>(false) });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgHitPos>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgHitPos>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[] { IL2CPP.RenderTypeName<Flow>(false) });
            NativeMethodInfoPtr_ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgHitPos>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public CrtArgHitPos(System.IntPtr ptr) : base(ptr) { }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Turns the cached class pointer into a runtime Type object on each access.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrtArgHitPos>.NativeClassPtr));
            }
        }

        public unsafe string _summary
        {
            // Reads the field straight from native memory at object address plus field offset, so
            // no get_summary override runs; the offset is fetched again on every access.
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress);
            }
            // Writes a fresh native string pointer into the field directly, bypassing set_summary
            // and whatever it does.
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
                *(System.IntPtr*)fieldAddress = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
