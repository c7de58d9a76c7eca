/*
 * Wraps a native IL2CPP object of the Bolt class GetLevelPosLine so managed code can read and
 * write its summary text, its viname input and voline output, and call its Definition and GetValue
 * methods. The static constructor runs before the first use of the type, finds the native class,
 * and stores one pointer for each native method and for the _summary field. Each accessor then
 * puts its arguments into a stack array and calls the native method through il2cpp_runtime_invoke.
 * It rethrows any native exception and wraps a returned pointer in a new managed proxy, turning a
 * zero pointer into null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Bolt
{
    /// <summary>
    /// This class adds no instance fields of its own, so all the data it reads and writes lives in
    /// the native object.
    /// </summary>
    public class GetLevelPosLine : ArgUnit
    {
        /// <summary>
        /// Wraps an existing native pointer without running any native constructor; the
        /// parameterless constructor below chains to it after allocating.
        /// </summary>
        public GetLevelPosLine(IntPtr obj0) : base(obj0)
        {
        }
        
        /// <summary>
        /// Goes through the native virtual getter and setter, so an override in the object's
        /// runtime class is honored; _summary further down touches the backing field directly
        /// instead.
        /// </summary>
        public unsafe System.String summary
        {
            get
            {
                // The result is discarded; the call only checks that this wrapper refers to a
                // native object before any other work.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // No argument array is needed because the native getter takes no parameters.
                IntPtr* param_0 = null;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual class, and exc receives a native exception pointer rather than letting
                // the exception unwind through managed frames.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_0, ref exc);
                // Has to run before ret is used, because ret carries no meaningful value when the
                // native call threw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One slot per native parameter; the array lives on the stack only for the
                // duration of this call.
                IntPtr* param_0 = stackalloc IntPtr[1];
                // The managed string is converted to a native string before it is passed.
                param_0[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Unlike summary, no virtual lookup is done here: the stored method pointer is invoked
        /// directly.
        /// </summary>
        public unsafe Bolt.ValueInput viname
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param_0 = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viname_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; otherwise each read builds a new wrapper, so two
                // reads return distinct managed objects.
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
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viname_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_0, ref exc);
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
                // Same null mapping as viname: zero becomes null, anything else gets a fresh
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
        /// Runs the native Definition through virtual dispatch; it takes and returns nothing, so
        /// any effect stays on the native object.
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
        /// Passes the flow's native pointer and returns the result as a general Il2CppSystem.Object
        /// wrapper, leaving conversion to the concrete type to the caller; a zero result becomes
        /// null.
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
        /// Allocation happens first in the chained this(...) call, and only then does the body run
        /// the native .ctor, so the native object is constructed before the wrapper is handed back.
        /// </summary>
        public unsafe GetLevelPosLine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bolt.GetLevelPosLine>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param_0 = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs once before any other member of the type is used, and fills every static pointer
        /// below.
        /// </summary>
        static GetLevelPosLine()
        {
            // Lookup is by assembly, namespace and class name, and every later lookup depends on
            // this pointer, so it has to be set first.
            Il2CppClassPointerStore<Bolt.GetLevelPosLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetLevelPosLine");
            // Runs the native class's static initialization before any of its methods are called
            // through the pointers resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bolt.GetLevelPosLine>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bolt.GetLevelPosLine>.NativeClassPtr, "_summary");
            // Each method is matched by name, return type name and parameter type names, so these
            // strings must agree with the native signature.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.GetLevelPosLine>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<System.String>(false), new string[]{});
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.GetLevelPosLine>.NativeClassPtr, false, "set_summary", "System.Void", new string[]{IL2CPP.RenderTypeName<System.String>(false)});
            NativeMethodInfoPtr_get_viname_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.GetLevelPosLine>.NativeClassPtr, false, "get_viname", IL2CPP.RenderTypeName<Bolt.ValueInput>(false), new string[]{});
            NativeMethodInfoPtr_set_viname_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.GetLevelPosLine>.NativeClassPtr, false, "set_viname", "System.Void", new string[]{IL2CPP.RenderTypeName<Bolt.ValueInput>(false)});
            NativeMethodInfoPtr_get_voline_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.GetLevelPosLine>.NativeClassPtr, false, "get_voline", IL2CPP.RenderTypeName<Bolt.ValueOutput>(false), new string[]{});
            NativeMethodInfoPtr_set_voline_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.GetLevelPosLine>.NativeClassPtr, false, "set_voline", "System.Void", new string[]{IL2CPP.RenderTypeName<Bolt.ValueOutput>(false)});
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.GetLevelPosLine>.NativeClassPtr, false, "Definition", "System.Void", new string[]{});
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.GetLevelPosLine>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]{IL2CPP.RenderTypeName<Bolt.Flow>(false)});
            // This is the native instance constructor that the parameterless constructor invokes
            // after allocation.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.GetLevelPosLine>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }
        
        /// <summary>
        /// Written once by the static constructor and shared by every instance of this wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_viname_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_viname_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_voline_Public_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_voline_Public_set_Void_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        /// <summary>
        /// Builds the runtime Type object from the native class pointer stored by the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Bolt.GetLevelPosLine>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the backing field directly in native memory, bypassing the virtual
        /// summary accessors and anything they would do.
        /// </summary>
        public unsafe System.String _summary
        {
            get
            {
                // The field sits at the object's base address plus the field offset; with an
                // object at 0x1000 and an offset of 0x10, the slot is at 0x1010 and holds a
                // pointer to a native string.
                IntPtr referencedValue = ((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)referencedValue);
            }
            set
            {
                // The converted string's pointer is stored straight into the slot, which is
                // computed the same way as in the getter.
                IntPtr newValue = IL2CPP.ManagedStringToIl2Cpp(value);
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = newValue;
            }
        }
    }
}
