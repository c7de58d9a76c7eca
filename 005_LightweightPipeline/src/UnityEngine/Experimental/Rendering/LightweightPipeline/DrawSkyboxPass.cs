/*
 * Lets managed code drive a skybox-drawing render pass object that lives in the IL2CPP runtime.
 * The static constructor finds the native class once and resolves a method handle for each member.
 * Each property, Setup, Execute and the constructor then packs its arguments into a pointer array
 * and calls il2cpp_runtime_invoke with the matching handle on this wrapper's native object. Any
 * exception the native side reports is turned into a managed one. Setup hands over the color and
 * depth target handles that the attachment properties read back, and Execute goes through virtual
 * dispatch.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline {
	public class DrawSkyboxPass : ScriptableRenderPass {
		/// <summary>
		/// Method handles shared by all instances; each is zero until the static constructor has
		/// resolved it.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_colorAttachmentHandle_Private_get_RenderTargetHandle_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_colorAttachmentHandle_Private_set_Void_RenderTargetHandle_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_depthAttachmentHandle_Private_get_RenderTargetHandle_1;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_depthAttachmentHandle_Private_set_Void_RenderTargetHandle_1;

		private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Void_RenderTargetHandle_RenderTargetHandle_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderer_ScriptableRenderContext_byref_RenderingData_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ctor_Public_Void_0;

		/// <summary>
		/// The class pointer must be stored first, because every method lookup below,
		/// il2cpp_object_new and the Il2CppType property all read it from Il2CppClassPointerStore.
		/// </summary>
		static DrawSkyboxPass() {
			UnhollowerBaseLib.Il2CppClassPointerStore<DrawSkyboxPass>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Lightweight.Runtime.dll", "UnityEngine.Experimental.Rendering.LightweightPipeline", "DrawSkyboxPass");
			// Runs the native class initializer before any handle is resolved or any object is
			// allocated.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DrawSkyboxPass>.NativeClassPtr);
			// Lookups match on member name, return type name and parameter type names, so these
			// strings must mirror the native signatures exactly.
			NativeMethodInfoPtr_get_colorAttachmentHandle_Private_get_RenderTargetHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DrawSkyboxPass>.NativeClassPtr, false, "get_colorAttachmentHandle", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.RenderTargetHandle>(false), new System.String[0]);
			NativeMethodInfoPtr_set_colorAttachmentHandle_Private_set_Void_RenderTargetHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DrawSkyboxPass>.NativeClassPtr, false, "set_colorAttachmentHandle", "System.Void", new System.String[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.RenderTargetHandle>(false) });
			NativeMethodInfoPtr_get_depthAttachmentHandle_Private_get_RenderTargetHandle_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DrawSkyboxPass>.NativeClassPtr, false, "get_depthAttachmentHandle", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.RenderTargetHandle>(false), new System.String[0]);
			NativeMethodInfoPtr_set_depthAttachmentHandle_Private_set_Void_RenderTargetHandle_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DrawSkyboxPass>.NativeClassPtr, false, "set_depthAttachmentHandle", "System.Void", new System.String[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.RenderTargetHandle>(false) });
			NativeMethodInfoPtr_Setup_Public_Void_RenderTargetHandle_RenderTargetHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DrawSkyboxPass>.NativeClassPtr, false, "Setup", "System.Void", new System.String[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.RenderTargetHandle>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.RenderTargetHandle>(false) });
			// The true flag renders RenderingData as a by-reference type name, matching the ref
			// parameter of the native Execute.
			NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderer_ScriptableRenderContext_byref_RenderingData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DrawSkyboxPass>.NativeClassPtr, false, "Execute", "System.Void", new System.String[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<ScriptableRenderer>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<ScriptableRenderContext>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<RenderingData>(true) });
			// The parameterless ".ctor" is the native default constructor that the public
			// parameterless wrapper constructor runs.
			NativeMethodInfoPtr_ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DrawSkyboxPass>.NativeClassPtr, false, ".ctor", "System.Void", new System.String[0]);
		}

		/// <summary>
		/// Reads the native pass's color attachment handle; the result is a copy, so changing the
		/// returned struct leaves the pass unchanged.
		/// </summary>
		public unsafe RenderTargetHandle colorAttachmentHandle {
			get {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr* intPtr2 = null;
				// The getter takes no arguments, so a null argument array is passed; intPtr
				// receives the native exception object if the call throws.
				System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorAttachmentHandle_Private_get_RenderTargetHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				// A non-zero exception pointer becomes a thrown managed exception, so the unboxing
				// below only runs after a successful call.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native getter returns the struct boxed; unboxing gives a pointer to the
				// box's data, and the dereference copies it out.
				return *(RenderTargetHandle*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Same call path as colorAttachmentHandle, using the depth getter's handle.
		/// </summary>
		public unsafe RenderTargetHandle depthAttachmentHandle {
			get {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr* intPtr2 = null;
				System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_depthAttachmentHandle_Private_get_RenderTargetHandle_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(RenderTargetHandle*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Both handles go by value: each array slot points at this method's own parameter copy,
		/// which is valid only while the invoke runs.
		/// </summary>
		public unsafe void Setup(RenderTargetHandle colorHandle, RenderTargetHandle depthHandle) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			void** intPtr2 = stackalloc void*[2];
			intPtr2[0] = (void*)&colorHandle;
			intPtr2[1] = (void*)&depthHandle;
			// The resolved handle is invoked directly, without the virtual lookup that Execute
			// performs.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_RenderTargetHandle_RenderTargetHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The renderer goes as its native object pointer and the context by the address of the
		/// local copy. renderingData goes as a pointer into its native boxed data, so anything
		/// native code writes through the ref lands in the object this wrapper refers to.
		/// </summary>
		public unsafe override void Execute(ScriptableRenderer renderer, ScriptableRenderContext context, ref RenderingData renderingData) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			void** intPtr2 = stackalloc void*[3];
			intPtr2[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(renderer);
			intPtr2[1] = (void*)&context;
			intPtr2[2] = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(renderingData));
			// il2cpp_object_get_virtual_method finds the override for this object's actual native
			// class, so a native subclass's Execute runs instead of the base slot.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderer_ScriptableRenderContext_byref_RenderingData_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A fresh native object of this class is allocated and wrapped through the pointer
		/// constructor, then the native default constructor runs on it; the invoke needs that
		/// wrapped pointer, so the order matters.
		/// </summary>
		public unsafe DrawSkyboxPass() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DrawSkyboxPass>.NativeClassPtr)) {
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* intPtr2 = null;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public DrawSkyboxPass(System.IntPtr c) : base(c) {
		}

		/// <summary>
		/// Builds the runtime type from the stored class pointer, so it depends on the static
		/// constructor having run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DrawSkyboxPass>.NativeClassPtr));
	}
}
