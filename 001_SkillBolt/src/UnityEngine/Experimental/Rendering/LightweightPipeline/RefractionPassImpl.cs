/*
 * Exposes a native IL2CPP render-pass object to managed code as a proxy that holds the object's
 * pointer and forwards each access into the runtime. The static constructor must resolve the class
 * pointer first, because every field and method handle is looked up against it. Static and
 * instance fields are read and written straight through native memory. Property getters and the
 * parameterless constructor instead call the native methods through il2cpp_runtime_invoke and turn
 * any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    public class RefractionPassImpl : ScriptableRenderPass
    {
        /// <summary>
        /// Wraps a native object that already exists; the pointer is handed to the base proxy
        /// without allocating anything or running the native constructor.
        /// </summary>
        public RefractionPassImpl(IntPtr value) : base(value) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RefractionPassImpl>.NativeClassPtr));
        /// <summary>
        /// The getter asks the runtime to copy the static field's value, which is a pointer to an
        /// IL2CPP string, into fieldValue, then converts it to a managed string. The setter
        /// converts in the other direction before storing.
        /// </summary>
        public static unsafe String k_RenderRefractionTag { get {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(RefractionPassImpl.NativeFieldInfoPtr_k_RenderRefractionTag, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        } set => IL2CPP.il2cpp_field_static_set_value(RefractionPassImpl.NativeFieldInfoPtr_k_RenderRefractionTag, (void*) IL2CPP.ManagedStringToIl2Cpp(value));}
        /// <summary>
        /// Reads and writes the struct in place at the object's address plus the field's runtime
        /// offset. No method call is made, so no native exception can surface here, and a write
        /// changes the native object directly.
        /// </summary>
        public unsafe FilterRenderersSettings m_RefractionFilterSettings { get => *(FilterRenderersSettings*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RefractionPassImpl.NativeFieldInfoPtr_m_RefractionFilterSettings));set => *(FilterRenderersSettings*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RefractionPassImpl.NativeFieldInfoPtr_m_RefractionFilterSettings)) = value;}
        public unsafe RenderTargetHandle colorAttachmentHandle { get {
            // The result is discarded, so this call only checks that the proxy still points at a
            // native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Calls the native getter with no arguments. The returned value type comes back boxed,
            // and exc receives any exception the runtime raised.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorAttachmentHandle_Private_get_RenderTargetHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Must run before unboxing, because ret is not usable when the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the struct inside the box, and dereferencing
            // it copies the struct out by value.
            return *((RenderTargetHandle*) IL2CPP.il2cpp_object_unbox(ret));
        } }
        public unsafe RenderTargetHandle depthAttachmentHandle { get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_depthAttachmentHandle_Private_get_RenderTargetHandle_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *((RenderTargetHandle*) IL2CPP.il2cpp_object_unbox(ret));
        } }
        public unsafe RenderTextureDescriptor descriptor { get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_descriptor_Private_get_RenderTextureDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *((RenderTextureDescriptor*) IL2CPP.il2cpp_object_unbox(ret));
        } }
        
        /// <summary>
        /// Allocates an uninitialised native instance and wraps it through the pointer constructor.
        /// The body then runs the native parameterless constructor; until that has run, the
        /// object's fields hold only their zeroed defaults.
        /// </summary>
        public unsafe RefractionPassImpl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefractionPassImpl>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Field and method handles below are resolved once in the static constructor and then
        /// shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_k_RenderRefractionTag;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_RefractionFilterSettings;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_colorAttachmentHandle_Private_get_RenderTargetHandle_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_colorAttachmentHandle_Private_set_Void_RenderTargetHandle_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_depthAttachmentHandle_Private_get_RenderTargetHandle_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_depthAttachmentHandle_Private_set_Void_RenderTargetHandle_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_descriptor_Private_get_RenderTextureDescriptor_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_descriptor_Private_set_Void_RenderTextureDescriptor_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_RenderTargetHandle_RenderTargetHandle_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderer_ScriptableRenderContext_byref_RenderingData_0;

        static RefractionPassImpl()
        {
            // Every later lookup depends on this class pointer, so it has to be resolved first.
            Il2CppClassPointerStore<RefractionPassImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.Experimental.Rendering.LightweightPipeline", "RefractionPassImpl");
            // Runs the native class's static initialisation, so static fields such as
            // k_RenderRefractionTag hold their values before any read through the field handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefractionPassImpl>.NativeClassPtr);
            NativeFieldInfoPtr_k_RenderRefractionTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefractionPassImpl>.NativeClassPtr, "k_RenderRefractionTag");
            NativeFieldInfoPtr_m_RefractionFilterSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefractionPassImpl>.NativeClassPtr, "m_RefractionFilterSettings");
            // Methods are matched by name, return type name and an ordered list of parameter type
            // names. An empty array selects the overload that takes no parameters.
            NativeMethodInfoPtr_get_colorAttachmentHandle_Private_get_RenderTargetHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RefractionPassImpl>.NativeClassPtr, false, "get_colorAttachmentHandle", IL2CPP.RenderTypeName<RenderTargetHandle>(false), new string[0]);
            NativeMethodInfoPtr_get_depthAttachmentHandle_Private_get_RenderTargetHandle_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RefractionPassImpl>.NativeClassPtr, false, "get_depthAttachmentHandle", IL2CPP.RenderTypeName<RenderTargetHandle>(false), new string[0]);
            NativeMethodInfoPtr_get_descriptor_Private_get_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RefractionPassImpl>.NativeClassPtr, false, "get_descriptor", IL2CPP.RenderTypeName<RenderTextureDescriptor>(false), new string[0]);
            // The native constructor is looked up under the runtime name .ctor, returning
            // System.Void.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RefractionPassImpl>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_set_colorAttachmentHandle_Private_set_Void_RenderTargetHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RefractionPassImpl>.NativeClassPtr, false, "set_colorAttachmentHandle", "System.Void", new string[] { IL2CPP.RenderTypeName<RenderTargetHandle>(false) });
            NativeMethodInfoPtr_set_depthAttachmentHandle_Private_set_Void_RenderTargetHandle_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RefractionPassImpl>.NativeClassPtr, false, "set_depthAttachmentHandle", "System.Void", new string[] { IL2CPP.RenderTypeName<RenderTargetHandle>(false) });
            NativeMethodInfoPtr_set_descriptor_Private_set_Void_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RefractionPassImpl>.NativeClassPtr, false, "set_descriptor", "System.Void", new string[] { IL2CPP.RenderTypeName<RenderTextureDescriptor>(false) });
            NativeMethodInfoPtr_Setup_Public_Void_RenderTargetHandle_RenderTargetHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RefractionPassImpl>.NativeClassPtr, false, "Setup", "System.Void", new string[] { IL2CPP.RenderTypeName<RenderTargetHandle>(false), IL2CPP.RenderTypeName<RenderTargetHandle>(false) });
            // The true passed for RenderingData marks that parameter as by-reference in the
            // signature, so the lookup matches the ref overload of Execute.
            NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderer_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RefractionPassImpl>.NativeClassPtr, false, "Execute", "System.Void", new string[] { IL2CPP.RenderTypeName<ScriptableRenderer>(false), IL2CPP.RenderTypeName<ScriptableRenderContext>(false), IL2CPP.RenderTypeName<RenderingData>(true) });
        }
    }
}
