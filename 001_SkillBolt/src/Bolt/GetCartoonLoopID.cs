using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Bolt
{
    /// <summary>
    /// Managed proxy over the native GetCartoonLoopID unit. Every member forwards to the native
    /// object through IntPtr handles resolved once in the static constructor, so a member only
    /// works if its native counterpart exists with the exact name and signature used there.
    /// </summary>
    public class GetCartoonLoopID : ArgUnit
    {
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_voloopID_Public_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_voloopID_Public_set_Void_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        public unsafe System.String summary
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception = IntPtr.Zero;
                // The method is resolved against the object's runtime class on every call, so an
                // override in a native subclass of summary is the one that runs.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
                // A native exception is reported through ___exception rather than thrown. This
                // call rethrows it on the managed side before the result is used.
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
        
        // public ValueInput get_visid()
        public unsafe ValueInput visid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception = IntPtr.Zero;
                // get_visid is non-virtual, so the handle is invoked directly without a per-call
                // virtual lookup.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // A zero pointer means the native port is unset. It maps to null instead of a
                // wrapper around address zero.
                return __result == IntPtr.Zero ? null : new ValueInput(__result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[1];
                *(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }
        
        // public ValueOutput get_voloopID()
        public unsafe ValueOutput voloopID
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception = IntPtr.Zero;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_voloopID_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return __result == IntPtr.Zero ? null : new ValueOutput(__result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[1];
                *(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_voloopID_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }
        
        /// <summary>
        /// Forwards to the native virtual Definition, which is where the unit's ports are declared.
        /// Calling it again depends on the native code.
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
            // flow may be null here. Only this object is checked for null; whether the native
            // GetValue accepts a null flow is decided natively.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The result is wrapped as a plain Il2CppSystem.Object. Callers must cast it to the
            // concrete type themselves.
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
        }
        
        // System.Void .ctor()
        public unsafe GetCartoonLoopID() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCartoonLoopID>.NativeClassPtr))
        {
            IntPtr ___exception = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Order matters here. The class pointer must be stored and the native class initialised
        /// before any field or method lookup. Every lookup below takes that pointer as its first
        /// argument.
        /// </summary>
        static GetCartoonLoopID()
        {
            Il2CppClassPointerStore<GetCartoonLoopID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetCartoonLoopID");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCartoonLoopID>.NativeClassPtr);
            // The field handle is resolved by name only. If the native class lacks "_summary", the
            // _summary accessors compute an offset from an invalid handle.
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCartoonLoopID>.NativeClassPtr, "_summary");
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonLoopID>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<System.String>(), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonLoopID>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<System.String>() });
            NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonLoopID>.NativeClassPtr, false, "get_visid", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
            NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonLoopID>.NativeClassPtr, false, "set_visid", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>() });
            NativeMethodInfoPtr_get_voloopID_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonLoopID>.NativeClassPtr, false, "get_voloopID", IL2CPP.RenderTypeName<ValueOutput>(), new string[0]);
            NativeMethodInfoPtr_set_voloopID_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonLoopID>.NativeClassPtr, false, "set_voloopID", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueOutput>() });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonLoopID>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonLoopID>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), new string[] { IL2CPP.RenderTypeName<Flow>() });
            // The native constructor is registered under ".ctor". The parameterless managed
            // constructor invokes it after allocation.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonLoopID>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        public unsafe System.String _summary
        {
            get
            {
                // Reads the field directly from object memory at base address plus native field
                // offset. This bypasses the virtual summary accessor and any logic in it.
                IntPtr* __a = (IntPtr*)(((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*__a);
            }
            set
            {
                *((IntPtr*)(((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary))) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetCartoonLoopID>.NativeClassPtr));
        
        /// <summary>
        /// Wraps an existing native object without calling any native constructor. ptr must already
        /// point to a native instance of this class.
        /// </summary>
        public GetCartoonLoopID(IntPtr ptr) : base(ptr) { }
    }
}
