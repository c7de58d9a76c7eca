using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline {
	/// <summary>
	/// Managed proxy over a native skybox pass. Every member forwards to the native object through
	/// cached method handles, so the wrapper holds no state of its own.
	/// </summary>
	public class DrawSkyboxPass : ScriptableRenderPass {
		private static readonly System.IntPtr NativeMethodInfoPtr_get_colorAttachmentHandle_Private_get_RenderTargetHandle_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_colorAttachmentHandle_Private_set_Void_RenderTargetHandle_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_depthAttachmentHandle_Private_get_RenderTargetHandle_1;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_depthAttachmentHandle_Private_set_Void_RenderTargetHandle_1;

		private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Void_RenderTargetHandle_RenderTargetHandle_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderer_ScriptableRenderContext_byref_RenderingData_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ctor_Public_Void_0;

		public unsafe RenderTargetHandle colorAttachmentHandle {
			get {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr* intPtr2 = null;
				// The getter takes no arguments, so a null argument array is passed. A native
				// exception comes back through intPtr rather than being thrown across the
				// boundary.
				System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorAttachmentHandle_Private_get_RenderTargetHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				// This check has to run before the result is unboxed, because on failure intPtr3
				// does not hold a valid boxed handle.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The struct comes back boxed. Dereferencing the unboxed pointer copies it out, so
				// changing the returned value leaves the native pass untouched.
				return *(RenderTargetHandle*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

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
		/// Allocates the native object first and then runs its native constructor. Without the
		/// second step the object would exist with its fields never initialised.
		/// </summary>
		public unsafe DrawSkyboxPass() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DrawSkyboxPass>.NativeClassPtr)) {
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* intPtr2 = null;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor. The pointer must refer
		/// to an instance of this class.
		/// </summary>
		public DrawSkyboxPass(System.IntPtr c) : base(c) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DrawSkyboxPass>.NativeClassPtr));
	}
}
