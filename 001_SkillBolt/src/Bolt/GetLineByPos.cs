/*
 * Wraps a native IL2CPP object of the Bolt class GetLineByPos, exposing its summary text, its
 * vipos input and voline output, and its Definition and GetValue methods to managed code. Native
 * method and field pointers are resolved once in the static constructor and kept in static fields.
 * Every accessor packs its arguments into a stack array and invokes the matching native method
 * with il2cpp_runtime_invoke. It rethrows any native exception and wraps a returned pointer in a
 * new proxy, or in null when the pointer is zero. summary and Definition dispatch virtually on the
 * object's runtime class, while the vipos and voline accessors call their stored pointers
 * directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Bolt
{
    /// <summary>
    /// All state lives in the native object; this class holds only static lookup pointers.
    /// </summary>
    public class GetLineByPos : ArgUnit
    {
        /// <summary>
        /// Wraps a native pointer that already exists, without running the native constructor.
        /// </summary>
        public GetLineByPos(IntPtr obj0) : base(obj0)
        {
        }
        
        /// <summary>
        /// Virtual dispatch through the native accessors, so overrides in the runtime class apply;
        /// _summary below reads the field underneath without dispatch.
        /// </summary>
        public unsafe System.String summary
        {
            get
            {
                // Only checks that the wrapper is backed by a native object; the returned pointer
                // is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param_0 = null;
                // The call sends a null argument array because the getter has no parameters, and a
                // thrown native exception lands in exc.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_0, ref exc);
                // Must come before ret is used, since a failed native call leaves ret without a
                // usable value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Holds the single argument for the native setter for the duration of the call.
                IntPtr* param_0 = stackalloc IntPtr[1];
                param_0[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Calls the stored getter and setter pointers directly, with no virtual lookup.
        /// </summary>
        public unsafe Bolt.ValueInput vipos
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param_0 = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero means no native ValueInput and maps to null; each non-zero read creates a
                // new wrapper object.
                return ret == IntPtr.Zero ? null : new Bolt.ValueInput(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param_0 = stackalloc IntPtr[1];
                // The native pointer behind the given ValueInput is what gets passed, not the
                // managed wrapper.
                param_0[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        public unsafe Bolt.ValueOutput voline
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param_0 = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_voline_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same mapping as vipos: a zero pointer gives null, anything else a new
                // ValueOutput wrapper.
                return ret == IntPtr.Zero ? null : new Bolt.ValueOutput(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param_0 = stackalloc IntPtr[1];
                param_0[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_voline_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Invokes the override of Definition that belongs to the object's runtime class; nothing
        /// is passed or returned.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param_0 = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The flow's native pointer is the only argument, and the result comes back as a plain
        /// Il2CppSystem.Object wrapper that callers must convert themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Bolt.Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param_0 = stackalloc IntPtr[1];
            param_0[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
        }
        
        /// <summary>
        /// The chained call allocates the native object, and the body then runs the native .ctor on
        /// it, in that order.
        /// </summary>
        public unsafe GetLineByPos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bolt.GetLineByPos>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param_0 = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Resolves the class, its _summary field and each native method once, before any other
        /// member of this type is used.
        /// </summary>
        static GetLineByPos()
        {
            // Must run first, since every lookup that follows takes this class pointer.
            Il2CppClassPointerStore<Bolt.GetLineByPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetLineByPos");
            // Runs the native static initialization of the class before its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bolt.GetLineByPos>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bolt.GetLineByPos>.NativeClassPtr, "_summary");
            // Matching is by method name plus rendered return and parameter type names, so these
            // strings have to agree with the native signature.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.GetLineByPos>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<System.String>(false), new string[]{});
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.GetLineByPos>.NativeClassPtr, false, "set_summary", "System.Void", new string[]{IL2CPP.RenderTypeName<System.String>(false)});
            NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.GetLineByPos>.NativeClassPtr, false, "get_vipos", IL2CPP.RenderTypeName<Bolt.ValueInput>(false), new string[]{});
            NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.GetLineByPos>.NativeClassPtr, false, "set_vipos", "System.Void", new string[]{IL2CPP.RenderTypeName<Bolt.ValueInput>(false)});
            NativeMethodInfoPtr_get_voline_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.GetLineByPos>.NativeClassPtr, false, "get_voline", IL2CPP.RenderTypeName<Bolt.ValueOutput>(false), new string[]{});
            NativeMethodInfoPtr_set_voline_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.GetLineByPos>.NativeClassPtr, false, "set_voline", "System.Void", new string[]{IL2CPP.RenderTypeName<Bolt.ValueOutput>(false)});
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.GetLineByPos>.NativeClassPtr, false, "Definition", "System.Void", new string[]{});
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.GetLineByPos>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]{IL2CPP.RenderTypeName<Bolt.Flow>(false)});
            // This is the native instance constructor called by the parameterless constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.GetLineByPos>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }
        
        /// <summary>
        /// Set once by the static constructor and read by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_voline_Public_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_voline_Public_set_Void_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        /// <summary>
        /// Produces the runtime Type for the native class pointer held in the pointer store.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Bolt.GetLineByPos>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Direct access to the native backing field at its offset, skipping the virtual summary
        /// accessors.
        /// </summary>
        public unsafe System.String _summary
        {
            get
            {
                // The field address is the object base plus the field offset; an object at 0x2000
                // with offset 0x18 puts the slot at 0x2018, which holds a native string pointer.
                IntPtr referencedValue = ((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)referencedValue);
            }
            set
            {
                // The new native string's pointer is written straight into the field slot, located
                // the same way as in the getter.
                IntPtr newValue = IL2CPP.ManagedStringToIl2Cpp(value);
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = newValue;
            }
        }
    }
}
