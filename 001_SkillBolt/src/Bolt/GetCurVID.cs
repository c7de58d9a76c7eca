using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Bolt
{
    /// <summary>
    /// Managed proxy over the native GetCurVID unit. Its only port is the vovictim output, and,
    /// like GetCartoonLoopID, every member forwards to native code through handles resolved in the
    /// static constructor.
    /// </summary>
    public class GetCurVID : ArgUnit
    {
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vovictim_Public_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vovictim_Public_set_Void_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        public unsafe System.String summary
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception = IntPtr.Zero;
                // Resolved per call against the runtime class, so native overrides of summary take
                // effect.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
                // Native exceptions come back through ___exception and are rethrown here before
                // the result is converted.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[1];
                *(__args + 0) = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }
        
        // public ValueOutput get_vovictim()
        public unsafe ValueOutput vovictim
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception = IntPtr.Zero;
                // Non-virtual getter, invoked directly. A zero result means no port is set and
                // becomes null below.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vovictim_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return __result == IntPtr.Zero ? null : new ValueOutput(__result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[1];
                *(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vovictim_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }
        
        /// <summary>
        /// Runs the native Definition, which declares this unit's ports.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            *(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(flow);
            // flow is passed as a raw pointer and may be zero. Only this object is checked for
            // null.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The value comes back as a plain Il2CppSystem.Object with no type conversion.
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
        }
        
        // System.Void .ctor()
        public unsafe GetCurVID() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCurVID>.NativeClassPtr))
        {
            IntPtr ___exception = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// The class pointer has to be set and initialised before the lookups below, since each of
        /// them reads it.
        /// </summary>
        static GetCurVID()
        {
            Il2CppClassPointerStore<GetCurVID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetCurVID");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCurVID>.NativeClassPtr);
            // A missing "_summary" field on the native side would break the raw _summary accessors
            // rather than this constructor.
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCurVID>.NativeClassPtr, "_summary");
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurVID>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<System.String>(), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurVID>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<System.String>() });
            NativeMethodInfoPtr_get_vovictim_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurVID>.NativeClassPtr, false, "get_vovictim", IL2CPP.RenderTypeName<ValueOutput>(), new string[0]);
            NativeMethodInfoPtr_set_vovictim_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurVID>.NativeClassPtr, false, "set_vovictim", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueOutput>() });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurVID>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurVID>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), new string[] { IL2CPP.RenderTypeName<Flow>() });
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurVID>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        public unsafe System.String _summary
        {
            get
            {
                // Direct memory read at the field offset. It skips the virtual summary getter.
                IntPtr* __a = (IntPtr*)(((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*__a);
            }
            set
            {
                *((IntPtr*)(((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary))) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetCurVID>.NativeClassPtr));
        
        /// <summary>
        /// Attaches to an existing native instance. No native constructor runs, so ptr must refer
        /// to a live GetCurVID object.
        /// </summary>
        public GetCurVID(IntPtr ptr) : base(ptr) { }
    }
}
