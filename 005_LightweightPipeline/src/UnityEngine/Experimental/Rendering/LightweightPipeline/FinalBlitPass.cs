/*
 * Lets managed code drive a native final-blit render pass. The static constructor binds the class,
 * then resolves one static string field and several method handles by name and signature. Instance
 * members call into the native object through il2cpp_runtime_invoke, unbox struct results and
 * rethrow native exceptions as managed ones. The color attachment handle and render texture
 * descriptor come back as read-only copies, and Execute goes through virtual dispatch.
 * k_FinalBlitTag is read and written directly as a static field rather than through a method call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline {
	public class FinalBlitPass : ScriptableRenderPass {
		/// <summary>
		/// A field handle rather than a method handle; k_FinalBlitTag goes through the il2cpp
		/// static field get and set calls.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_k_FinalBlitTag;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_colorAttachmentHandle_Private_get_RenderTargetHandle_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_colorAttachmentHandle_Private_set_Void_RenderTargetHandle_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_descriptor_Private_get_RenderTextureDescriptor_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_descriptor_Private_set_Void_RenderTextureDescriptor_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Void_RenderTextureDescriptor_RenderTargetHandle_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderer_ScriptableRenderContext_byref_RenderingData_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ctor_Public_Void_0;

		static FinalBlitPass() {
			UnhollowerBaseLib.Il2CppClassPointerStore<FinalBlitPass>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Lightweight.Runtime.dll", "UnityEngine.Experimental.Rendering.LightweightPipeline", "FinalBlitPass");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FinalBlitPass>.NativeClassPtr);
			// Fields are found by name alone, while the method lookups below also match return and
			// parameter type names.
			NativeFieldInfoPtr_k_FinalBlitTag = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FinalBlitPass>.NativeClassPtr, "k_FinalBlitTag");
			NativeMethodInfoPtr_get_colorAttachmentHandle_Private_get_RenderTargetHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FinalBlitPass>.NativeClassPtr, false, "get_colorAttachmentHandle", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.RenderTargetHandle>(false), new System.String[0]);
			NativeMethodInfoPtr_set_colorAttachmentHandle_Private_set_Void_RenderTargetHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FinalBlitPass>.NativeClassPtr, false, "set_colorAttachmentHandle", "System.Void", new System.String[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.RenderTargetHandle>(false) });
			NativeMethodInfoPtr_get_descriptor_Private_get_RenderTextureDescriptor_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FinalBlitPass>.NativeClassPtr, false, "get_descriptor", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.RenderTextureDescriptor>(false), new System.String[0]);
			NativeMethodInfoPtr_set_descriptor_Private_set_Void_RenderTextureDescriptor_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FinalBlitPass>.NativeClassPtr, false, "set_descriptor", "System.Void", new System.String[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.RenderTextureDescriptor>(false) });
			// The descriptor comes before the target handle in this signature, so any argument
			// array built for this handle must follow that order.
			NativeMethodInfoPtr_Setup_Public_Void_RenderTextureDescriptor_RenderTargetHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FinalBlitPass>.NativeClassPtr, false, "Setup", "System.Void", new System.String[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.RenderTextureDescriptor>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.RenderTargetHandle>(false) });
			// RenderingData is marked by-reference to match the native ref parameter.
			NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderer_ScriptableRenderContext_byref_RenderingData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FinalBlitPass>.NativeClassPtr, false, "Execute", "System.Void", new System.String[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<ScriptableRenderer>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<ScriptableRenderContext>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<RenderingData>(true) });
			NativeMethodInfoPtr_ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FinalBlitPass>.NativeClassPtr, false, ".ctor", "System.Void", new System.String[0]);
		}

		/// <summary>
		/// Returns a copy of the pass's color target handle, unboxed from the native return value.
		/// </summary>
		public unsafe RenderTargetHandle colorAttachmentHandle {
			get {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr* intPtr2 = null;
				// No arguments are passed; intPtr receives the native exception object, if any.
				System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorAttachmentHandle_Private_get_RenderTargetHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				// This throws before unboxing, so a failed call never reaches the dereference
				// below.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(RenderTargetHandle*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// RenderTextureDescriptor is returned by value, so editing the returned struct has no
		/// effect on the native pass.
		/// </summary>
		public unsafe RenderTextureDescriptor descriptor {
			get {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr* intPtr2 = null;
				System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_descriptor_Private_get_RenderTextureDescriptor_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed struct's data is copied out through the pointer that
				// il2cpp_object_unbox returns.
				return *(RenderTextureDescriptor*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Uses the same argument layout as the other passes: the renderer pointer, the address of
		/// the context copy, and a pointer into the boxed native RenderingData.
		/// </summary>
		public unsafe override void Execute(ScriptableRenderer renderer, ScriptableRenderContext context, ref RenderingData renderingData) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			void** intPtr2 = stackalloc void*[3];
			intPtr2[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(renderer);
			intPtr2[1] = (void*)&context;
			// Because this points into the native boxed RenderingData, native writes through the
			// ref stay visible through the caller's wrapper.
			intPtr2[2] = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(renderingData));
			// Looks up the override for this object's runtime class first, so a native subclass's
			// Execute is the one invoked.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderer_ScriptableRenderContext_byref_RenderingData_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the native object, wraps it through the pointer constructor, then runs the
		/// native default constructor on it.
		/// </summary>
		public unsafe FinalBlitPass() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FinalBlitPass>.NativeClassPtr)) {
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* intPtr2 = null;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public FinalBlitPass(System.IntPtr c) : base(c) {
		}

		/// <summary>
		/// Depends on the static constructor having stored the class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FinalBlitPass>.NativeClassPtr));

		/// <summary>
		/// Each read copies the native string into a new managed string. Each write converts the
		/// value into a new native string and stores its pointer in the static field, so native
		/// code sees the change.
		/// </summary>
		public unsafe static string k_FinalBlitTag {
			get {
				System.IntPtr intPtr = default(System.IntPtr);
				// The static field's raw content, a native string pointer, is written into intPtr.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_FinalBlitTag, &intPtr);
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set {
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_FinalBlitTag, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
