/*
 * Exposes a native ScriptableRenderer object to managed code by forwarding each property,
 * constructor and method to the IL2CPP runtime. The static constructor resolves the native class,
 * initialises it, and stores a handle for each listed field and method, looked up by name and
 * signature, in the static IntPtr fields. Each wrapped member packs its arguments into a stack
 * array of pointers and calls il2cpp_runtime_invoke with the stored handle and the native
 * instance, or a zero pointer for statics. It then rethrows any native exception and either
 * unboxes a value result or wraps a returned object pointer. The field accessors at the end skip
 * invocation and read or write native memory directly through the field handles.
 */
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using System;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    /// <summary>
    /// The managed instance only holds a pointer to a native object, and its state, including the
    /// pass list and material array, lives natively and is read through that pointer on every
    /// access.
    /// </summary>
    public sealed class ScriptableRenderer : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, filled by the static constructor from the native field names; static ones
        /// are read with il2cpp_field_static_get_value, instance ones are turned into byte offsets
        /// from the object's start.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_k_MaxPerObjectAdditionalLightsNoStructuredBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_k_MaxVisibleAdditionalLightsNoStructuredBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_k_MaxVisibleAdditioanlLightsStructuredBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_s_FullscreenMesh;
        private static readonly IntPtr NativeFieldInfoPtr_m_ActiveRenderPassQueue;
        private static readonly IntPtr NativeFieldInfoPtr_m_LegacyShaderPassNames;
        private static readonly IntPtr NativeFieldInfoPtr_k_ReleaseResourcesTag;
        private static readonly IntPtr NativeFieldInfoPtr_m_Materials;
        /// <summary>
        /// Method handles, each resolved by name, return type and parameter type names, so
        /// overloads sharing a name get separate handles; the language runs the static constructor
        /// before any member here can use one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_useStructuredBufferForLights_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_maxPerObjectAdditionalLights_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_maxVisibleAdditionalLights_Public_get_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_get_postProcessingContext_Public_get_PostProcessRenderContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_postProcessingContext_Private_set_Void_PostProcessRenderContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_perObjectLightIndices_Public_get_ComputeBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_perObjectLightIndices_Private_set_Void_ComputeBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_fullscreenMesh_Private_Static_get_Mesh_0;
        /// <summary>
        /// Handle for the native instance constructor, looked up under the name .ctor with the
        /// pipeline asset as its only parameter; only the asset-taking constructor below invokes
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LightweightRenderPipelineAsset_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_ScriptableRenderContext_byref_RenderingData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMaterial_Public_Material_MaterialHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_EnqueuePass_Public_Void_ScriptableRenderPass_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupPerObjectLightIndices_Public_Void_byref_CullResults_byref_LightData_0;
        private static readonly IntPtr NativeMethodInfoPtr_RenderPostProcess_Public_Void_CommandBuffer_byref_CameraData_RenderTextureFormat_RenderTargetIdentifier_RenderTargetIdentifier_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RenderObjectsWithError_Public_Void_ScriptableRenderContext_byref_CullResults_Camera_FilterRenderersSettings_SortFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateRenderTextureDescriptor_Public_Static_RenderTextureDescriptor_byref_CameraData_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequiresIntermediateColorTexture_Public_Static_Boolean_byref_CameraData_RenderTextureDescriptor_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCameraClearFlag_Public_Static_ClearFlag_Camera_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRendererConfiguration_Public_Static_RendererConfiguration_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RenderFullscreenQuad_Public_Static_Void_CommandBuffer_Material_MaterialPropertyBlock_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyTexture_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisposePasses_Private_Void_byref_ScriptableRenderContext_0;
        
        /// <summary>
        /// Static, so the invoke passes a zero instance pointer and no argument array; the native
        /// getter returns a boxed Boolean that is unboxed and copied out.
        /// </summary>
        public static unsafe bool useStructuredBufferForLights
        {
            get
            {
                // Receives a native exception object if the call throws; it stays zero on success,
                // so RaiseExceptionIfNecessary then does nothing.
                IntPtr intPtr = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useStructuredBufferForLights_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
                // Checked before the unbox so that a failed call's result is never dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields a pointer to the value inside the box, which is
                // dereferenced to copy it into a managed bool.
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Fetched from native code on every read; nothing is cached on the managed side, so the
        /// value can differ between reads if the native side changes it.
        /// </summary>
        public unsafe int maxPerObjectAdditionalLights
        {
            get
            {
                // Rejects a wrapper with no native object before anything else happens; the
                // pointer it returns is discarded and fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxPerObjectAdditionalLights_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Same call shape as maxPerObjectAdditionalLights, bound to its own getter handle; compare
        /// with the static k_ limit accessors below, which read native fields rather than calling a
        /// getter.
        /// </summary>
        public unsafe int maxVisibleAdditionalLights
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxVisibleAdditionalLights_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// The getter wraps the returned pointer in a new managed object on every read, so two
        /// reads give distinct wrappers over the same native context; a zero pointer maps to null.
        /// </summary>
        public unsafe UnityEngine.Rendering.PostProcessing.PostProcessRenderContext postProcessingContext
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_postProcessingContext_Public_get_PostProcessRenderContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return ret == IntPtr.Zero ? null : new UnityEngine.Rendering.PostProcessing.PostProcessRenderContext(ret);
            }
            // Bound to a private native setter; the value is passed as a single object pointer,
            // and a null value becomes a zero pointer.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One-slot argument array on the stack; a reference-type argument goes in as the
                // native object pointer itself.
                void** voidPtr = stackalloc void*[1];
                *(IntPtr*)((IntPtr)voidPtr + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_postProcessingContext_Private_set_Void_PostProcessRenderContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Exposes the native ComputeBuffer through its own getter and setter; as with
        /// postProcessingContext, each read builds a fresh wrapper and null stands for a zero
        /// pointer.
        /// </summary>
        public unsafe UnityEngine.ComputeBuffer perObjectLightIndices
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_perObjectLightIndices_Public_get_ComputeBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return ret == IntPtr.Zero ? null : new UnityEngine.ComputeBuffer(ret);
            }
            // Passes the buffer's native pointer, or zero for null, to the private native setter
            // on this instance.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** voidPtr = stackalloc void*[1];
                *(IntPtr*)((IntPtr)voidPtr + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_perObjectLightIndices_Private_set_Void_ComputeBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Static getter invoked with a zero instance pointer; the returned mesh is wrapped and a
        /// zero result gives null, while the s_FullscreenMesh accessor below reads the static field
        /// directly and bypasses whatever this getter does.
        /// </summary>
        public static unsafe UnityEngine.Mesh fullscreenMesh
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fullscreenMesh_Private_Static_get_Mesh_0, IntPtr.Zero, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return ret == IntPtr.Zero ? null : new UnityEngine.Mesh(ret);
            }
        }
        
        // Constructors
        
        public unsafe ScriptableRenderer(UnityEngine.Experimental.Rendering.LightweightPipeline.LightweightRenderPipelineAsset pipelineAsset) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr))
        {
            // By now the chained constructor has allocated a native object with il2cpp_object_new
            // and bound this wrapper to it; the invoke below runs the native constructor on that
            // object with the asset, so if it throws, the object exists but its constructor did
            // not complete.
            IntPtr intPtr = default(IntPtr);
            void** voidPtr = stackalloc void*[1];
            *(IntPtr*)((IntPtr)voidPtr + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(pipelineAsset);
            // The native constructor is invoked like an instance method, with this wrapper's
            // pointer as the target and the asset pointer, or zero for null, as its argument.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LightweightRenderPipelineAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        // Methods
        
        public unsafe void Dispose()
        {
            // Forwards to the native Dispose; nothing here clears the stored pointer, so members
            // stay callable afterwards and reach the same native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards to the native parameterless Clear on this instance; what it resets is decided
        /// natively, and a native exception surfaces as a managed one.
        /// </summary>
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The pass goes in as an object pointer; a null pass is not rejected here and reaches
        /// native code as a zero pointer.
        /// </summary>
        public unsafe void EnqueuePass(UnityEngine.Experimental.Rendering.LightweightPipeline.ScriptableRenderPass pass)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** voidPtr = stackalloc void*[1];
            *(IntPtr*)((IntPtr)voidPtr + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(pass);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnqueuePass_Public_Void_ScriptableRenderPass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Both by-ref arguments are wrapper objects over boxed native values; each is unboxed to a
        /// pointer at its data, so the native method reads and writes those boxes in place, and a
        /// null wrapper for either throws before the call.
        /// </summary>
        public unsafe void SetupPerObjectLightIndices(ref CullResults cullResults, ref LightData lightData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Two slots in the order cullResults then lightData, matching the by-ref parameter
            // list the handle was resolved with.
            void** voidPtr = stackalloc void*[2];
            *(IntPtr*)((IntPtr)voidPtr + 0 * IntPtr.Size) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cullResults));
            *(IntPtr*)((IntPtr)voidPtr + 1 * IntPtr.Size) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lightData));
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPerObjectLightIndices_Public_Void_byref_CullResults_byref_LightData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        
        /// <summary>
        /// Static, so no instance check is made; the camera goes in as an object pointer and the
        /// boxed enum result is unboxed straight into ClearFlag.
        /// </summary>
        public static unsafe UnityEngine.Experimental.Rendering.LightweightPipeline.ClearFlag GetCameraClearFlag(UnityEngine.Camera camera)
        {
            IntPtr intPtr = default(IntPtr);
            void** voidPtr = stackalloc void*[1];
            *(IntPtr*)((IntPtr)voidPtr + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(camera);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCameraClearFlag_Public_Static_ClearFlag_Camera_0, IntPtr.Zero, (void**)voidPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UnityEngine.Experimental.Rendering.LightweightPipeline.ClearFlag*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        
        
        /// <summary>
        /// Static call with four slots: three object pointers, where null becomes zero, and the
        /// pass id as the address of the local parameter, because value-type arguments are passed
        /// as a pointer to their data.
        /// </summary>
        public static unsafe void RenderFullscreenQuad(UnityEngine.Rendering.CommandBuffer cmd, UnityEngine.Material material, UnityEngine.MaterialPropertyBlock properties, int shaderPassId)
        {
            IntPtr intPtr = default(IntPtr);
            // The stack array only has to outlive the invoke, which returns before this method
            // does, so pointing a slot at the parameter shaderPassId is sound.
            void** voidPtr = stackalloc void*[4];
            *(IntPtr*)((IntPtr)voidPtr + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(cmd);
            *(IntPtr*)((IntPtr)voidPtr + 1 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(material);
            *(IntPtr*)((IntPtr)voidPtr + 2 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(properties);
            *(IntPtr*)((IntPtr)voidPtr + 3 * IntPtr.Size) = (IntPtr)(&shaderPassId);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderFullscreenQuad_Public_Static_Void_CommandBuffer_Material_MaterialPropertyBlock_Int32_0, IntPtr.Zero, (void**)voidPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs once, before the type's first use; the class pointer must exist before the lookups,
        /// and after that each handle is resolved independently of the others.
        /// </summary>
        static ScriptableRenderer()
        {
            // The class pointer is set first: every field and method lookup below searches it.
            Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Lightweight.Runtime.dll", "UnityEngine.Experimental.Rendering.LightweightPipeline", "ScriptableRenderer");
            // Runs the native class's static initialisation so that the static fields read by the
            // k_ and s_ accessors hold their values before any of them is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr);
            // Fields are found by their native names, so each string must match the native
            // declaration exactly for the handle to resolve.
            NativeFieldInfoPtr_k_MaxPerObjectAdditionalLightsNoStructuredBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, "k_MaxPerObjectAdditionalLightsNoStructuredBuffer");
            NativeFieldInfoPtr_k_MaxVisibleAdditionalLightsNoStructuredBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, "k_MaxVisibleAdditionalLightsNoStructuredBuffer");
            NativeFieldInfoPtr_k_MaxVisibleAdditioanlLightsStructuredBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, "k_MaxVisibleAdditioanlLightsStructuredBuffer");
            NativeFieldInfoPtr_s_FullscreenMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, "s_FullscreenMesh");
            NativeFieldInfoPtr_m_ActiveRenderPassQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, "m_ActiveRenderPassQueue");
            NativeFieldInfoPtr_m_LegacyShaderPassNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, "m_LegacyShaderPassNames");
            NativeFieldInfoPtr_k_ReleaseResourcesTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, "k_ReleaseResourcesTag");
            NativeFieldInfoPtr_m_Materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, "m_Materials");
            // Return and parameter types are given as type-name strings, either a built-in name
            // such as System.Boolean or one produced by RenderTypeName for a wrapped type.
            NativeMethodInfoPtr_get_useStructuredBufferForLights_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, false, "get_useStructuredBufferForLights", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_get_maxPerObjectAdditionalLights_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, false, "get_maxPerObjectAdditionalLights", "System.Int32", new string[0]);
            NativeMethodInfoPtr_get_maxVisibleAdditionalLights_Public_get_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, false, "get_maxVisibleAdditionalLights", "System.Int32", new string[0]);
            NativeMethodInfoPtr_get_postProcessingContext_Public_get_PostProcessRenderContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, false, "get_postProcessingContext", IL2CPP.RenderTypeName<UnityEngine.Rendering.PostProcessing.PostProcessRenderContext>(false), new string[0]);
            NativeMethodInfoPtr_set_postProcessingContext_Private_set_Void_PostProcessRenderContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, false, "set_postProcessingContext", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Rendering.PostProcessing.PostProcessRenderContext>(false) });
            NativeMethodInfoPtr_get_perObjectLightIndices_Public_get_ComputeBuffer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, false, "get_perObjectLightIndices", IL2CPP.RenderTypeName<UnityEngine.ComputeBuffer>(false), new string[0]);
            NativeMethodInfoPtr_set_perObjectLightIndices_Private_set_Void_ComputeBuffer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, false, "set_perObjectLightIndices", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.ComputeBuffer>(false) });
            NativeMethodInfoPtr_get_fullscreenMesh_Private_Static_get_Mesh_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, false, "get_fullscreenMesh", IL2CPP.RenderTypeName<UnityEngine.Mesh>(false), new string[0]);
            // .ctor is the runtime's name for an instance constructor, so this resolves the native
            // constructor that takes the pipeline asset.
            NativeMethodInfoPtr_Method_Public_Void_LightweightRenderPipelineAsset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LightweightRenderPipelineAsset>(false) });
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, false, "Dispose", "System.Void", new string[0]);
            NativeMethodInfoPtr_Execute_Public_Void_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, false, "Execute", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.ScriptableRenderContext>(false), IL2CPP.RenderTypeName<RenderingData>(true) });
            NativeMethodInfoPtr_GetMaterial_Public_Material_MaterialHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, false, "GetMaterial", IL2CPP.RenderTypeName<UnityEngine.Material>(false), new string[] { IL2CPP.RenderTypeName<MaterialHandle>(false) });
            NativeMethodInfoPtr_Clear_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
            NativeMethodInfoPtr_EnqueuePass_Public_Void_ScriptableRenderPass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, false, "EnqueuePass", "System.Void", new string[] { IL2CPP.RenderTypeName<ScriptableRenderPass>(false) });
            // RenderTypeName with true marks a by-ref parameter, so this lookup matches only a
            // SetupPerObjectLightIndices taking both CullResults and LightData by reference.
            NativeMethodInfoPtr_SetupPerObjectLightIndices_Public_Void_byref_CullResults_byref_LightData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, false, "SetupPerObjectLightIndices", "System.Void", new string[] { IL2CPP.RenderTypeName<CullResults>(true), IL2CPP.RenderTypeName<LightData>(true) });
            NativeMethodInfoPtr_RenderPostProcess_Public_Void_CommandBuffer_byref_CameraData_RenderTextureFormat_RenderTargetIdentifier_RenderTargetIdentifier_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, false, "RenderPostProcess", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Rendering.CommandBuffer>(false), IL2CPP.RenderTypeName<CameraData>(true), IL2CPP.RenderTypeName<UnityEngine.RenderTextureFormat>(false), IL2CPP.RenderTypeName<UnityEngine.Rendering.RenderTargetIdentifier>(false), IL2CPP.RenderTypeName<UnityEngine.Rendering.RenderTargetIdentifier>(false), "System.Boolean" });
            NativeMethodInfoPtr_RenderObjectsWithError_Public_Void_ScriptableRenderContext_byref_CullResults_Camera_FilterRenderersSettings_SortFlags_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, false, "RenderObjectsWithError", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.ScriptableRenderContext>(false), IL2CPP.RenderTypeName<CullResults>(true), IL2CPP.RenderTypeName<UnityEngine.Camera>(false), IL2CPP.RenderTypeName<FilterRenderersSettings>(false), IL2CPP.RenderTypeName<SortFlags>(false) });
            NativeMethodInfoPtr_CreateRenderTextureDescriptor_Public_Static_RenderTextureDescriptor_byref_CameraData_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, false, "CreateRenderTextureDescriptor", IL2CPP.RenderTypeName<UnityEngine.RenderTextureDescriptor>(false), new string[] { IL2CPP.RenderTypeName<CameraData>(true), "System.Single" });
            NativeMethodInfoPtr_RequiresIntermediateColorTexture_Public_Static_Boolean_byref_CameraData_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, false, "RequiresIntermediateColorTexture", "System.Boolean", new string[] { IL2CPP.RenderTypeName<CameraData>(true), IL2CPP.RenderTypeName<UnityEngine.RenderTextureDescriptor>(false) });
            NativeMethodInfoPtr_GetCameraClearFlag_Public_Static_ClearFlag_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, false, "GetCameraClearFlag", IL2CPP.RenderTypeName<ClearFlag>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.Camera>(false) });
            NativeMethodInfoPtr_GetRendererConfiguration_Public_Static_RendererConfiguration_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, false, "GetRendererConfiguration", IL2CPP.RenderTypeName<RendererConfiguration>(false), new string[] { "System.Int32" });
            NativeMethodInfoPtr_RenderFullscreenQuad_Public_Static_Void_CommandBuffer_Material_MaterialPropertyBlock_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, false, "RenderFullscreenQuad", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Rendering.CommandBuffer>(false), IL2CPP.RenderTypeName<UnityEngine.Material>(false), IL2CPP.RenderTypeName<UnityEngine.MaterialPropertyBlock>(false), "System.Int32" });
            NativeMethodInfoPtr_CopyTexture_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Material_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, false, "CopyTexture", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Rendering.CommandBuffer>(false), IL2CPP.RenderTypeName<UnityEngine.Rendering.RenderTargetIdentifier>(false), IL2CPP.RenderTypeName<UnityEngine.Rendering.RenderTargetIdentifier>(false), IL2CPP.RenderTypeName<UnityEngine.Material>(false) });
            NativeMethodInfoPtr_DisposePasses_Private_Void_byref_ScriptableRenderContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr, false, "DisposePasses", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.ScriptableRenderContext>(true) });
        }
        
        // Constructors
        public ScriptableRenderer(IntPtr pointer) : base(pointer) { }
        
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr)); } }
        
        /// <summary>
        /// Each read copies the native static value into a local; these int accessors have no
        /// setters, so the limits can only be read from here.
        /// </summary>
        public static unsafe int k_MaxPerObjectAdditionalLightsNoStructuredBuffer { get { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_MaxPerObjectAdditionalLightsNoStructuredBuffer, &__result); return __result; } }
        
        public static unsafe int k_MaxVisibleAdditionalLightsNoStructuredBuffer { get { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_MaxVisibleAdditionalLightsNoStructuredBuffer, &__result); return __result; } }
        
        public static unsafe int k_MaxVisibleAdditioanlLightsStructuredBuffer { get { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_MaxVisibleAdditioanlLightsStructuredBuffer, &__result); return __result; } }
        
        /// <summary>
        /// Reads and writes the static field directly, bypassing the fullscreenMesh getter; the
        /// setter stores the raw object pointer, or zero for null, with no call into native code.
        /// </summary>
        public static unsafe UnityEngine.Mesh s_FullscreenMesh { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_FullscreenMesh, &value); return value == IntPtr.Zero ? null : new UnityEngine.Mesh(value); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_FullscreenMesh, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        
        /// <summary>
        /// The field's byte offset is added to the native object's address and the pointer stored
        /// there is wrapped as a list, or null when zero; each read gives a new wrapper over the
        /// same native list, and the setter overwrites that slot without calling native code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Experimental.Rendering.LightweightPipeline.ScriptableRenderPass> m_ActiveRenderPassQueue { get { IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveRenderPassQueue); return *(IntPtr*)value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Experimental.Rendering.LightweightPipeline.ScriptableRenderPass>(*(IntPtr*)value); } set { *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveRenderPassQueue)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }
        
        /// <summary>
        /// Same direct-offset access as m_ActiveRenderPassQueue, wrapping the native list of shader
        /// pass names stored on this instance.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Experimental.Rendering.ShaderPassName> m_LegacyShaderPassNames { get { IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LegacyShaderPassNames); return *(IntPtr*)value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Experimental.Rendering.ShaderPassName>(*(IntPtr*)value); } set { *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LegacyShaderPassNames)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }
        
        /// <summary>
        /// Each read converts the native string into a new managed string, and each write allocates
        /// a native string from the value and stores its pointer in the static field.
        /// </summary>
        public static unsafe string k_ReleaseResourcesTag { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ReleaseResourcesTag, &value); return IL2CPP.Il2CppStringToManaged(value); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_ReleaseResourcesTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); } }
        
        /// <summary>
        /// Wraps the native Material array in place, so element writes through the wrapper change
        /// the native array; the setter replaces the stored array pointer itself.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Material> m_Materials { get { IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Materials); return *(IntPtr*)value == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Material>(*(IntPtr*)value); } set { *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Materials)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }
        
        
        
    }
}
