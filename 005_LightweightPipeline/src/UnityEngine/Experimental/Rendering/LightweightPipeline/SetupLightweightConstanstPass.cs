/*
 * Exposes a native IL2CPP render pass object to managed code, with each member forwarding to the
 * native class through handles that the static constructor looks up once by name. Method-backed
 * members put their arguments into a stack array of native pointers, call il2cpp_runtime_invoke,
 * and rethrow any native exception as a managed one. Field-backed members make no runtime call and
 * read or write the object's memory directly at the offset IL2CPP reports for the field. The
 * static string field and the nested class's Int32 fields go through the runtime's static field
 * get and set calls instead. The static constructor must finish before any member works, because
 * every member reads the handles it stores, and the nested LightConstantBuffer resolves its own
 * handles the same way under the outer class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Experimental;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Experimental.Rendering.LightweightPipeline;
using UnityEngine.Rendering;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    /// <summary>
    /// Managed wrapper around a native object of the same-named IL2CPP class; the pointer it is
    /// built with goes to the ScriptableRenderPass base, and every member reads it back through
    /// Il2CppObjectBaseToPtr or its NotNull form.
    /// </summary>
    public class SetupLightweightConstanstPass : ScriptableRenderPass
    {
        /// <summary>
        /// Field handles, set once in the static constructor; instance accessors turn them into
        /// byte offsets into the native object, and the static accessor passes its handle to the
        /// static field get and set calls.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_k_SetupLightConstants;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_MixedLightingSetup;
        private static readonly System.IntPtr NativeFieldInfoPtr_k_DefaultLightPosition;
        private static readonly System.IntPtr NativeFieldInfoPtr_k_DefaultLightColor;
        private static readonly System.IntPtr NativeFieldInfoPtr_k_DefaultLightAttenuation;
        private static readonly System.IntPtr NativeFieldInfoPtr_k_DefaultLightSpotDirection;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_AdditionalLightPositions;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_AdditionalLightColors;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_AdditionalLightAttenuations;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_AdditionalLightSpotDirections;
        /// <summary>
        /// Method handles, also set once in the static constructor; every call site except Execute
        /// passes its handle straight to il2cpp_runtime_invoke, so no override lookup happens for
        /// those calls.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_maxVisibleAdditionalLights_Private_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_maxVisibleAdditionalLights_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_perObjectLightIndices_Private_get_ComputeBuffer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_perObjectLightIndices_Private_set_Void_ComputeBuffer_0;
        /// <summary>
        /// Handle of the native .ctor, which the parameterless constructor invokes after allocating
        /// the object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Void_Int32_ComputeBuffer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitializeLightConstants_Private_Void_List_1_VisibleLight_Int32_byref_Vector4_byref_Vector4_byref_Vector4_byref_Vector4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetupShaderLightConstants_Private_Void_CommandBuffer_byref_LightData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetupMainLightConstants_Private_Void_CommandBuffer_byref_LightData_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetupAdditionalLightConstants_Private_Void_CommandBuffer_byref_LightData_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderer_ScriptableRenderContext_byref_RenderingData_0;
        
        /// <summary>
        /// Value is computed on the native side by get_maxVisibleAdditionalLights on each read;
        /// nothing is cached here.
        /// </summary>
        public unsafe int maxVisibleAdditionalLights
        {
            get
            {
                // The result is discarded; the call only makes a wrapper with a zero native
                // pointer throw here, before anything is sent to the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stays zero on success; il2cpp_runtime_invoke writes a native exception object
                // pointer here if the called method throws.
                System.IntPtr @__il2cpp_exception = System.IntPtr.Zero;
                // No arguments, so the parameter array is null; a value-type result such as this
                // Int32 comes back boxed as a native object.
                System.IntPtr @__il2cpp_return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxVisibleAdditionalLights_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __il2cpp_exception);
                // Turns a non-zero exception pointer into a managed exception and throws it, which
                // has to happen before the result below is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(__il2cpp_exception);
                // Unboxing yields a pointer to the boxed value's data and dereferencing copies the
                // four bytes out; a native result of 4 arrives boxed and is returned as the int 4.
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__il2cpp_return_value);
            }
            
        }
        
        /// <summary>
        /// Both accessors call the native get and set methods, so the value lives only in the
        /// native object.
        /// </summary>
        public unsafe ComputeBuffer perObjectLightIndices
        {
            get
            {
                // Same early check as in maxVisibleAdditionalLights: a wrapper with a zero pointer
                // fails before the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr @__il2cpp_exception = System.IntPtr.Zero;
                System.IntPtr @__il2cpp_return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_perObjectLightIndices_Private_get_ComputeBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __il2cpp_exception);
                Il2CppException.RaiseExceptionIfNecessary(__il2cpp_exception);
                // A reference-type result arrives as a plain object pointer: zero maps to null,
                // and anything else gets a fresh ComputeBuffer wrapper, so two reads give two
                // distinct managed objects around the same native buffer.
                return __il2cpp_return_value == System.IntPtr.Zero ? null : new UnityEngine.ComputeBuffer(__il2cpp_return_value);
            }
            
            set
            {
                // The receiver must be non-null, but value below goes through the plain conversion
                // rather than the NotNull form.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr @__il2cpp_exception = System.IntPtr.Zero;
                // One-slot argument array on the stack; it only has to live until
                // il2cpp_runtime_invoke returns.
                System.IntPtr* @__il2cpp_params = stackalloc System.IntPtr[1];
                *((System.IntPtr*) (System.IntPtr) @__il2cpp_params + 0u) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Any exception from the native setter is captured here and rethrown on the next
                // line, so the call never fails silently.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_perObjectLightIndices_Private_set_Void_ComputeBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __il2cpp_params, ref __il2cpp_exception);
                Il2CppException.RaiseExceptionIfNecessary(__il2cpp_exception);
            }
        }
        
        /// <summary>
        /// Runs once before first use of the class; every accessor and method below depends on the
        /// handles stored here.
        /// </summary>
        static SetupLightweightConstanstPass()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where each lookup below and both constructors read it, so this step has to come
            // first.
            Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Lightweight.Runtime.dll", "UnityEngine.Experimental.Rendering.LightweightPipeline", "SetupLightweightConstanstPass");
            // Runs the native class's static initialization so static fields such as
            // k_SetupLightConstants hold their initialized values before any accessor reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass>.NativeClassPtr);
            // Field handles are found by the exact native field name; the managed property names
            // match them.
            NativeFieldInfoPtr_k_SetupLightConstants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass>.NativeClassPtr, "k_SetupLightConstants");
            NativeFieldInfoPtr_m_MixedLightingSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass>.NativeClassPtr, "m_MixedLightingSetup");
            NativeFieldInfoPtr_k_DefaultLightPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass>.NativeClassPtr, "k_DefaultLightPosition");
            NativeFieldInfoPtr_k_DefaultLightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass>.NativeClassPtr, "k_DefaultLightColor");
            NativeFieldInfoPtr_k_DefaultLightAttenuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass>.NativeClassPtr, "k_DefaultLightAttenuation");
            NativeFieldInfoPtr_k_DefaultLightSpotDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass>.NativeClassPtr, "k_DefaultLightSpotDirection");
            NativeFieldInfoPtr_m_AdditionalLightPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass>.NativeClassPtr, "m_AdditionalLightPositions");
            NativeFieldInfoPtr_m_AdditionalLightColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass>.NativeClassPtr, "m_AdditionalLightColors");
            NativeFieldInfoPtr_m_AdditionalLightAttenuations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass>.NativeClassPtr, "m_AdditionalLightAttenuations");
            NativeFieldInfoPtr_m_AdditionalLightSpotDirections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass>.NativeClassPtr, "m_AdditionalLightSpotDirections");
            // Methods are matched by name, the static flag false, the return type name and the
            // parameter type names in order, so each string must agree with the native signature
            // for the lookup to find the method.
            NativeMethodInfoPtr_get_maxVisibleAdditionalLights_Private_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass>.NativeClassPtr, false, "get_maxVisibleAdditionalLights", "System.Int32", new System.String[0]);
            NativeMethodInfoPtr_set_maxVisibleAdditionalLights_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass>.NativeClassPtr, false, "set_maxVisibleAdditionalLights", "System.Void", new System.String[] { "System.Int32" });
            // RenderTypeName builds the type name string for a wrapper type; its false argument
            // means the type is passed by value.
            NativeMethodInfoPtr_get_perObjectLightIndices_Private_get_ComputeBuffer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass>.NativeClassPtr, false, "get_perObjectLightIndices", IL2CPP.RenderTypeName<ComputeBuffer>(false), new System.String[0]);
            NativeMethodInfoPtr_set_perObjectLightIndices_Private_set_Void_ComputeBuffer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass>.NativeClassPtr, false, "set_perObjectLightIndices", "System.Void", new System.String[] { IL2CPP.RenderTypeName<ComputeBuffer>(false) });
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass>.NativeClassPtr, false, ".ctor", "System.Void", new System.String[0]);
            NativeMethodInfoPtr_Setup_Public_Void_Int32_ComputeBuffer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass>.NativeClassPtr, false, "Setup", "System.Void", new System.String[] { "System.Int32", IL2CPP.RenderTypeName<ComputeBuffer>(false) });
            // The four true arguments mark the Vector4 parameters as by-reference, unlike the list
            // and Int32 before them.
            NativeMethodInfoPtr_InitializeLightConstants_Private_Void_List_1_VisibleLight_Int32_byref_Vector4_byref_Vector4_byref_Vector4_byref_Vector4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass>.NativeClassPtr, false, "InitializeLightConstants", "System.Void", new System.String[] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<VisibleLight>>(false), "System.Int32", IL2CPP.RenderTypeName<UnityEngine.Vector4>(true), IL2CPP.RenderTypeName<UnityEngine.Vector4>(true), IL2CPP.RenderTypeName<UnityEngine.Vector4>(true), IL2CPP.RenderTypeName<UnityEngine.Vector4>(true) });
            NativeMethodInfoPtr_SetupShaderLightConstants_Private_Void_CommandBuffer_byref_LightData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass>.NativeClassPtr, false, "SetupShaderLightConstants", "System.Void", new System.String[] { IL2CPP.RenderTypeName<CommandBuffer>(false), IL2CPP.RenderTypeName<LightData>(true) });
            NativeMethodInfoPtr_SetupMainLightConstants_Private_Void_CommandBuffer_byref_LightData_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass>.NativeClassPtr, false, "SetupMainLightConstants", "System.Void", new System.String[] { IL2CPP.RenderTypeName<CommandBuffer>(false), IL2CPP.RenderTypeName<LightData>(true) });
            NativeMethodInfoPtr_SetupAdditionalLightConstants_Private_Void_CommandBuffer_byref_LightData_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass>.NativeClassPtr, false, "SetupAdditionalLightConstants", "System.Void", new System.String[] { IL2CPP.RenderTypeName<CommandBuffer>(false), IL2CPP.RenderTypeName<LightData>(true) });
            // ScriptableRenderContext is described as by value and RenderingData as by reference,
            // matching how Execute fills its argument array.
            NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderer_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass>.NativeClassPtr, false, "Execute", "System.Void", new System.String[] { IL2CPP.RenderTypeName<ScriptableRenderer>(false), IL2CPP.RenderTypeName<ScriptableRenderContext>(false), IL2CPP.RenderTypeName<RenderingData>(true) });
        }
        
        // Constructors
        
        public unsafe SetupLightweightConstanstPass() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass>.NativeClassPtr))
        {
            // The chained constructor has already allocated an uninitialized native object with
            // il2cpp_object_new and wrapped it; invoking the native .ctor here then runs its
            // initialization, and an exception from it is rethrown after the wrapper already holds
            // the pointer.
            System.IntPtr @__il2cpp_exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(__il2cpp_exception);
        }
        
        // Methods
        
        public unsafe void SetupShaderLightConstants(CommandBuffer cmd, ref LightData lightData)
        {
            // Forwards to the native SetupShaderLightConstants through its stored handle, with no
            // override lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr @__il2cpp_exception = System.IntPtr.Zero;
            // cmd uses the conversion without the NotNull check, while lightData must be non-null;
            // lightData is unboxed so the native by-ref parameter points at the value data inside
            // that object, and native writes through it land there.
            System.IntPtr* @__il2cpp_params = stackalloc System.IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(cmd), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lightData))};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupShaderLightConstants_Private_Void_CommandBuffer_byref_LightData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __il2cpp_params, ref __il2cpp_exception);
            // Rethrows any native exception after the call returns.
            Il2CppException.RaiseExceptionIfNecessary(__il2cpp_exception);
        }
        
        /// <summary>
        /// Same argument marshaling and exception handling as SetupShaderLightConstants, forwarding
        /// to the native SetupMainLightConstants.
        /// </summary>
        public unsafe void SetupMainLightConstants(CommandBuffer cmd, ref LightData lightData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr @__il2cpp_exception = System.IntPtr.Zero;
            System.IntPtr* @__il2cpp_params = stackalloc System.IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(cmd), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lightData))};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupMainLightConstants_Private_Void_CommandBuffer_byref_LightData_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __il2cpp_params, ref __il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(__il2cpp_exception);
        }
        
        /// <summary>
        /// Same argument marshaling and exception handling again, forwarding to the native
        /// SetupAdditionalLightConstants.
        /// </summary>
        public unsafe void SetupAdditionalLightConstants(CommandBuffer cmd, ref LightData lightData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr @__il2cpp_exception = System.IntPtr.Zero;
            System.IntPtr* @__il2cpp_params = stackalloc System.IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(cmd), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lightData))};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupAdditionalLightConstants_Private_Void_CommandBuffer_byref_LightData_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __il2cpp_params, ref __il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(__il2cpp_exception);
        }
        
        /// <summary>
        /// Dispatched through this object's own class, so an override of the pass runs.
        /// </summary>
        public unsafe override void Execute(ScriptableRenderer renderer, ScriptableRenderContext context, ref RenderingData renderingData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr @__il2cpp_exception = System.IntPtr.Zero;
            // context is a plain struct, so the native side gets the address of this method's
            // parameter copy, and anything written there does not reach the caller; renderingData,
            // like lightData above, is unboxed so the native by-ref parameter points into the
            // wrapped object.
            System.IntPtr* @__il2cpp_params = stackalloc System.IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(renderer), (System.IntPtr) (&context), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(renderingData))};
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderer_ScriptableRenderContext_byref_RenderingData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __il2cpp_params, ref __il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(__il2cpp_exception);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating or running the native
        /// constructor; the parameterless constructor chains here after its allocation.
        /// </summary>
        public SetupLightweightConstanstPass(System.IntPtr ptr) : base(ptr) { }
        
        // Field accessors
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass>.NativeClassPtr));
        
        /// <summary>
        /// Lives in the native class's static storage, so one value is shared by all instances and
        /// needs no object pointer.
        /// </summary>
        public static unsafe System.String k_SetupLightConstants
        {
            get
            {
                System.IntPtr ptr;
                // Copies the stored native string pointer into ptr.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_SetupLightConstants, &ptr);
                // Builds a new managed string from the native one on every read.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            
            set
            {
                // Converts value into a native string and stores that pointer in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_SetupLightConstants, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Read and written in place at the object pointer plus the offset IL2CPP reports for the
        /// field, with no runtime call and no exception check, so a write takes effect in the
        /// native object at once.
        /// </summary>
        public unsafe MixedLightingSetup m_MixedLightingSetup
        {
            // With a reported offset of 16, for example, the value is read from the address 16
            // bytes past the native object's start.
            get => *(MixedLightingSetup*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MixedLightingSetup));
            set => *(MixedLightingSetup*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MixedLightingSetup)) = value;
        }
        
        /// <summary>
        /// Each of the four Vector4 fields is per instance despite the k_ prefix, because the
        /// offset is added to this object's pointer; a read or write copies all four floats at
        /// once.
        /// </summary>
        public unsafe UnityEngine.Vector4 k_DefaultLightPosition
        {
            get => *(UnityEngine.Vector4*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_k_DefaultLightPosition));
            set => *(UnityEngine.Vector4*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_k_DefaultLightPosition)) = value;
        }
        
        public unsafe UnityEngine.Vector4 k_DefaultLightColor
        {
            get => *(UnityEngine.Vector4*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_k_DefaultLightColor));
            set => *(UnityEngine.Vector4*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_k_DefaultLightColor)) = value;
        }
        
        public unsafe UnityEngine.Vector4 k_DefaultLightAttenuation
        {
            get => *(UnityEngine.Vector4*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_k_DefaultLightAttenuation));
            set => *(UnityEngine.Vector4*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_k_DefaultLightAttenuation)) = value;
        }
        
        public unsafe UnityEngine.Vector4 k_DefaultLightSpotDirection
        {
            get => *(UnityEngine.Vector4*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_k_DefaultLightSpotDirection));
            set => *(UnityEngine.Vector4*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_k_DefaultLightSpotDirection)) = value;
        }
        
        /// <summary>
        /// The field holds a pointer to a native array; a zero pointer reads as null, and otherwise
        /// each read wraps it in a new Il2CppStructArray, so compare contents rather than wrapper
        /// references.
        /// </summary>
        public unsafe Il2CppStructArray<UnityEngine.Vector4> m_AdditionalLightPositions
        {
            get => *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AdditionalLightPositions)) == System.IntPtr.Zero ? null : new Il2CppStructArray<UnityEngine.Vector4>(*(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AdditionalLightPositions)));
            // Stores the native pointer of value straight into the field.
            set => *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AdditionalLightPositions)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        
        /// <summary>
        /// Same pointer-in-field handling as m_AdditionalLightPositions.
        /// </summary>
        public unsafe Il2CppStructArray<UnityEngine.Vector4> m_AdditionalLightColors
        {
            get => *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AdditionalLightColors)) == System.IntPtr.Zero ? null : new Il2CppStructArray<UnityEngine.Vector4>(*(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AdditionalLightColors)));
            set => *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AdditionalLightColors)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        
        /// <summary>
        /// Same pointer-in-field handling as m_AdditionalLightPositions.
        /// </summary>
        public unsafe Il2CppStructArray<UnityEngine.Vector4> m_AdditionalLightAttenuations
        {
            get => *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AdditionalLightAttenuations)) == System.IntPtr.Zero ? null : new Il2CppStructArray<UnityEngine.Vector4>(*(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AdditionalLightAttenuations)));
            set => *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AdditionalLightAttenuations)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        
        /// <summary>
        /// Same pointer-in-field handling; the four additional-light arrays are separate fields
        /// with separate offsets.
        /// </summary>
        public unsafe Il2CppStructArray<UnityEngine.Vector4> m_AdditionalLightSpotDirections
        {
            get => *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AdditionalLightSpotDirections)) == System.IntPtr.Zero ? null : new Il2CppStructArray<UnityEngine.Vector4>(*(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AdditionalLightSpotDirections)));
            set => *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AdditionalLightSpotDirections)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        
        // Nested types
        
        public sealed class LightConstantBuffer : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for eight static Int32 fields of the nested native class; with only the
            /// pointer constructor here, the class is used through its static properties.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__MainLightPosition;
            private static readonly System.IntPtr NativeFieldInfoPtr__MainLightColor;
            private static readonly System.IntPtr NativeFieldInfoPtr__AdditionalLightsCount;
            private static readonly System.IntPtr NativeFieldInfoPtr__AdditionalLightsPosition;
            private static readonly System.IntPtr NativeFieldInfoPtr__AdditionalLightsColor;
            private static readonly System.IntPtr NativeFieldInfoPtr__AdditionalLightsAttenuation;
            private static readonly System.IntPtr NativeFieldInfoPtr__AdditionalLightsSpotDir;
            private static readonly System.IntPtr NativeFieldInfoPtr__AdditionalLightsBuffer;
            
            /// <summary>
            /// Resolves the nested class and its field handles once, before any of the static
            /// properties below can read them.
            /// </summary>
            static LightConstantBuffer()
            {
                // Looks the nested class up by name under the outer class pointer, so that pointer
                // has to be set already.
                Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass.LightConstantBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass>.NativeClassPtr, "LightConstantBuffer");
                // Runs the nested class's static initialization so the Int32 fields hold their
                // initialized values when read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass.LightConstantBuffer>.NativeClassPtr);
                // Field handles, one per static property, found by exact native field name.
                NativeFieldInfoPtr__MainLightPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass.LightConstantBuffer>.NativeClassPtr, "_MainLightPosition");
                NativeFieldInfoPtr__MainLightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass.LightConstantBuffer>.NativeClassPtr, "_MainLightColor");
                NativeFieldInfoPtr__AdditionalLightsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass.LightConstantBuffer>.NativeClassPtr, "_AdditionalLightsCount");
                NativeFieldInfoPtr__AdditionalLightsPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass.LightConstantBuffer>.NativeClassPtr, "_AdditionalLightsPosition");
                NativeFieldInfoPtr__AdditionalLightsColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass.LightConstantBuffer>.NativeClassPtr, "_AdditionalLightsColor");
                NativeFieldInfoPtr__AdditionalLightsAttenuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass.LightConstantBuffer>.NativeClassPtr, "_AdditionalLightsAttenuation");
                NativeFieldInfoPtr__AdditionalLightsSpotDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass.LightConstantBuffer>.NativeClassPtr, "_AdditionalLightsSpotDir");
                NativeFieldInfoPtr__AdditionalLightsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass.LightConstantBuffer>.NativeClassPtr, "_AdditionalLightsBuffer");
            }
            
            // Constructors
            
            public LightConstantBuffer(System.IntPtr ptr) : base(ptr) { }
            
            // Field accessors
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine.Experimental.Rendering.LightweightPipeline.SetupLightweightConstanstPass.LightConstantBuffer>.NativeClassPtr));
            
            /// <summary>
            /// Getter only: il2cpp_field_static_get_value copies the four-byte static value into a
            /// local, which is returned; nothing is cached, so each read goes to native storage.
            /// </summary>
            public static unsafe System.Int32 _MainLightPosition
            {
                get
                {
                    System.Int32 v;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MainLightPosition, &v);
                    return v;
                }
            }
            
            /// <summary>
            /// Same static read path as _MainLightPosition.
            /// </summary>
            public static unsafe System.Int32 _MainLightColor
            {
                get
                {
                    System.Int32 v;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MainLightColor, &v);
                    return v;
                }
            }
            
            /// <summary>
            /// Same static read path as _MainLightPosition.
            /// </summary>
            public static unsafe System.Int32 _AdditionalLightsCount
            {
                get
                {
                    System.Int32 v;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AdditionalLightsCount, &v);
                    return v;
                }
            }
            
            /// <summary>
            /// Same static read path as _MainLightPosition.
            /// </summary>
            public static unsafe System.Int32 _AdditionalLightsPosition
            {
                get
                {
                    System.Int32 v;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AdditionalLightsPosition, &v);
                    return v;
                }
            }
            
            /// <summary>
            /// Same static read path as _MainLightPosition.
            /// </summary>
            public static unsafe System.Int32 _AdditionalLightsColor
            {
                get
                {
                    System.Int32 v;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AdditionalLightsColor, &v);
                    return v;
                }
            }
            
            /// <summary>
            /// Same static read path as _MainLightPosition.
            /// </summary>
            public static unsafe System.Int32 _AdditionalLightsAttenuation
            {
                get
                {
                    System.Int32 v;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AdditionalLightsAttenuation, &v);
                    return v;
                }
            }
            
            /// <summary>
            /// Same static read path as _MainLightPosition.
            /// </summary>
            public static unsafe System.Int32 _AdditionalLightsSpotDir
            {
                get
                {
                    System.Int32 v;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AdditionalLightsSpotDir, &v);
                    return v;
                }
            }
            
            /// <summary>
            /// Last of the eight fields, read the same way; none of them has a setter here.
            /// </summary>
            public static unsafe System.Int32 _AdditionalLightsBuffer
            {
                get
                {
                    System.Int32 v;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AdditionalLightsBuffer, &v);
                    return v;
                }
            }
        }
    }
}
