/*
 * Lets managed code call a native render pass that exposes only a virtual Execute and a
 * constructor. The static constructor registers the native class and resolves both method handles
 * by name and signature before either is used. Execute packs renderer, context and rendering data
 * into a three-slot pointer array and dispatches to the native override, rethrowing any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline {
	public class EndXRRenderingPass : ScriptableRenderPass {
		private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderer_ScriptableRenderContext_byref_RenderingData_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ctor_Public_Void_0;

		static EndXRRenderingPass() {
			UnhollowerBaseLib.Il2CppClassPointerStore<EndXRRenderingPass>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Lightweight.Runtime.dll", "UnityEngine.Experimental.Rendering.LightweightPipeline", "EndXRRenderingPass");
			// The class initializer must run before any handle lookup or object allocation uses
			// the class pointer.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EndXRRenderingPass>.NativeClassPtr);
			// The by-reference flag on RenderingData makes the type name match the native ref
			// parameter; without it this Execute signature would not match.
			NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderer_ScriptableRenderContext_byref_RenderingData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<EndXRRenderingPass>.NativeClassPtr, false, "Execute", "System.Void", new System.String[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<ScriptableRenderer>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<ScriptableRenderContext>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<RenderingData>(true) });
			NativeMethodInfoPtr_ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<EndXRRenderingPass>.NativeClassPtr, false, ".ctor", "System.Void", new System.String[0]);
		}

		public unsafe override void Execute(ScriptableRenderer renderer, ScriptableRenderContext context, ref RenderingData renderingData) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			void** intPtr2 = stackalloc void*[3];
			intPtr2[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(renderer);
			intPtr2[1] = (void*)&context;
			// This points into the boxed native RenderingData, not at a managed copy, so changes
			// the native pass makes through the ref stay on the object the wrapper refers to.
			intPtr2[2] = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(renderingData));
			// The override is resolved for this object's runtime class before invoking, so a
			// native subclass's Execute is the one that runs.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderer_ScriptableRenderContext_byref_RenderingData_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocation comes first so that the pointer constructor can wrap the object. The native
		/// constructor then runs on it, and any failure there surfaces as a managed exception.
		/// </summary>
		public unsafe EndXRRenderingPass() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<EndXRRenderingPass>.NativeClassPtr)) {
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* intPtr2 = null;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native pointer the caller already holds; no native constructor runs.
		/// </summary>
		public EndXRRenderingPass(System.IntPtr c) : base(c) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EndXRRenderingPass>.NativeClassPtr));
	}
}
