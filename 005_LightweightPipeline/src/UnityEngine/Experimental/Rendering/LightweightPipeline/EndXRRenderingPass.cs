using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline {
	/// <summary>
	/// Managed proxy over the native pass that closes stereo headset rendering. It exposes only
	/// construction.
	/// </summary>
	public class EndXRRenderingPass : ScriptableRenderPass {
		private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderer_ScriptableRenderContext_byref_RenderingData_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ctor_Public_Void_0;

		/// <summary>
		/// Allocation alone does not initialise the object, so the native parameterless constructor
		/// is invoked explicitly. Any exception it raises is rethrown here as a managed one.
		/// </summary>
		public unsafe EndXRRenderingPass() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<EndXRRenderingPass>.NativeClassPtr)) {
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* intPtr2 = null;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a pointer that already exists and calls no native constructor.
		/// </summary>
		public EndXRRenderingPass(System.IntPtr c) : base(c) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EndXRRenderingPass>.NativeClassPtr));
	}
}
