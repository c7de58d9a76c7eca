/*
 * Lets managed code create and drive a native IL2CPP object of the runtime class
 * Bolt.PointByHaltSphere from Assembly-CSharp.dll. The static constructor stores the class
 * pointer, initializes the native class, and looks up one field handle and the method handles by
 * name and type signature. Every accessor and method reuses those handles. Each one packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke on the wrapped object, rethrows a
 * non-zero exception pointer as Il2CppException, and wraps returned pointers in managed proxies,
 * with a zero pointer becoming null. The _summary property makes no native call and instead reads
 * or writes the field's memory at the offset the runtime reports.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
    /// <summary>
    /// Holds no state of its own: every member goes to the native instance whose pointer is handed
    /// to the base constructor.
    /// </summary>
    public class PointByHaltSphere : ArgUnit
    {
        /// <summary>
        /// Wraps an existing native pointer without running any native constructor, the same way
        /// the getters below wrap returned pointers in ValueInput, ValueOutput and Object proxies.
        /// </summary>
        public PointByHaltSphere(IntPtr ptr) : base(ptr) { }
        /// <summary>
        /// Allocates an uninitialized native object of the resolved class, wraps it through the
        /// pointer constructor, and then runs the native parameterless .ctor found by the static
        /// constructor.
        /// </summary>
        public unsafe PointByHaltSphere() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointByHaltSphere>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IntPtr* __args = null;
            // The native constructor takes no parameters, so a null argument array is passed; if
            // it throws, the object is already allocated but the Il2CppException still propagates.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }
        
        /// <summary>
        /// Builds a runtime Type from the class pointer, so it relies on the static constructor
        /// having stored that pointer first.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PointByHaltSphere>.NativeClassPtr));
        
        /// <summary>
        /// Resolved once to a field handle; _summary asks the runtime for this field's byte offset
        /// on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        
        /// <summary>
        /// Handles looked up by method name, return type name and parameter type names, so an
        /// overload is picked by its exact signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_virotate_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_virotate_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vovar_Public_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vovar_Public_set_Void_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Order matters: the class pointer must be stored before any lookup, because every field
        /// and method lookup below takes it as input.
        /// </summary>
        unsafe static PointByHaltSphere()
        {
            Il2CppClassPointerStore<PointByHaltSphere>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "PointByHaltSphere");
            // Runs the native class's initialization before any of its members can be reached
            // through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointByHaltSphere>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointByHaltSphere>.NativeClassPtr, "_summary");
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PointByHaltSphere>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<System.String>(), new string[] { });
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PointByHaltSphere>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<System.String>() });
            NativeMethodInfoPtr_get_virotate_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PointByHaltSphere>.NativeClassPtr, false, "get_virotate", IL2CPP.RenderTypeName<ValueInput>(), new string[] { });
            NativeMethodInfoPtr_set_virotate_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PointByHaltSphere>.NativeClassPtr, false, "set_virotate", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>() });
            NativeMethodInfoPtr_get_vovar_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PointByHaltSphere>.NativeClassPtr, false, "get_vovar", IL2CPP.RenderTypeName<ValueOutput>(), new string[] { });
            NativeMethodInfoPtr_set_vovar_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PointByHaltSphere>.NativeClassPtr, false, "set_vovar", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueOutput>() });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PointByHaltSphere>.NativeClassPtr, false, "Definition", "System.Void", new string[] { });
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PointByHaltSphere>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), new string[] { IL2CPP.RenderTypeName<Bolt.Flow>() });
            // Looks up the native parameterless constructor by its runtime name ".ctor"; only the
            // public constructor above uses it.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PointByHaltSphere>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
        }
        
        public unsafe System.String summary
        {
            get
            {
                // Called only for its check on the wrapped pointer; its return value is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                // The argument array goes unused here because the getter passes null for its
                // arguments.
                IntPtr* __args = stackalloc IntPtr[1];
                // Resolves the handle against the object's actual runtime class, so an override in
                // a derived native class runs; virotate and vovar instead call their handles
                // directly.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
                // Copies the returned native string into a managed System.String.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[1];
                // Converts the managed string to a native string before it is passed as the single
                // argument.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
            }
        }
        
        public unsafe Bolt.ValueInput virotate
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[1];
                // Calls the handle directly with no virtual lookup, so this runs the method
                // declared on this class.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_virotate_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
                // A new proxy is created on each read, so two reads return different wrapper
                // objects even when the native pointer is the same.
                return __result == IntPtr.Zero ? null : new Bolt.ValueInput(__result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[1];
                // Unlike the check on this, a null value is passed on as a zero pointer rather
                // than rejected.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_virotate_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
            }
        }
        
        public unsafe Bolt.ValueOutput vovar
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[1];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vovar_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
                // A zero pointer becomes null; otherwise the same pointer is wrapped in a fresh
                // ValueOutput each time.
                return __result == IntPtr.Zero ? null : new Bolt.ValueOutput(__result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[1];
                // A null value becomes a zero pointer argument for the native setter.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vovar_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
            }
        }
        
        /// <summary>
        /// Exposed publicly here although the native method is protected; it goes through virtual
        /// lookup, so any override runs.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }
        
        /// <summary>
        /// Passes the flow's native pointer, or a zero pointer when flow is null, as the only
        /// argument.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Bolt.Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
            // Returns a plain Il2CppSystem.Object proxy that is not converted to a more specific
            // wrapper type here.
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
        }
        
        /// <summary>
        /// Reaches the native field directly instead of going through the virtual summary accessor,
        /// so no override runs on read or write.
        /// </summary>
        public unsafe System.String _summary
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field's runtime offset to the object's address, reads the pointer-sized
                // slot there as a native string reference, and copies it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (((byte*) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
            }
            set
            {
                // Writes a newly converted native string pointer straight into the same slot,
                // replacing the reference stored there.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*) (((byte*) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
