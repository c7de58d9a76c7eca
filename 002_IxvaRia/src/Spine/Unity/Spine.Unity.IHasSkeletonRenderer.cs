/*
 * Exposes a native IL2CPP object through a managed proxy and reads its SkeletonRenderer by calling
 * the native getter through the runtime. The static constructor resolves the class and getter
 * pointers once. The getter then invokes the object's own override, rethrows any native exception
 * and wraps the result.
 */
using System;
using UnhollowerBaseLib;

namespace Spine.Unity {
	public class IHasSkeletonRenderer : Il2CppObjectBase {
		public unsafe SkeletonRenderer SkeletonRenderer {
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** args = null;
				// The method is resolved against the object's runtime class, so an override is
				// called; the getter takes no arguments, so args stays null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IHasSkeletonRenderer.NativeMethodInfoPtr_get_SkeletonRenderer_Public_Abstract_Virtual_New_get_SkeletonRenderer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null; otherwise each call builds a new wrapper.
				return (intPtr == (IntPtr)0) ? null : new SkeletonRenderer(intPtr);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_SkeletonRenderer_Public_Abstract_Virtual_New_get_SkeletonRenderer_0;

		public IHasSkeletonRenderer(IntPtr pointer)
			: base(pointer)
		{
		}
		static IHasSkeletonRenderer()
		{
			Il2CppClassPointerStore<IHasSkeletonRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine.Unity", "IHasSkeletonRenderer");
			// The getter is matched by name, return type and an empty parameter list.
			IHasSkeletonRenderer.NativeMethodInfoPtr_get_SkeletonRenderer_Public_Abstract_Virtual_New_get_SkeletonRenderer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IHasSkeletonRenderer>.NativeClassPtr, false, "get_SkeletonRenderer", IL2CPP.RenderTypeName<SkeletonRenderer>(false), new string[0]);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IHasSkeletonRenderer>.NativeClassPtr));
	}
}
