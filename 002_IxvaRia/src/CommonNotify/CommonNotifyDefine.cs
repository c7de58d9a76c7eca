/*
 * Wraps a native runtime class, found by assembly, namespace and class name, so managed code can
 * create and refer to its objects. The static constructor runs before any instance constructor: it
 * looks up the class pointer, initializes the class in the runtime and caches the native
 * parameterless constructor. The public constructor then allocates a native object and runs that
 * cached constructor on it. The IntPtr constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace CommonNotify
{
	public class CommonNotifyDefine : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// The chained IntPtr constructor stores the freshly allocated native pointer first, so the
		/// body below can pass this object to the native constructor.
		/// </summary>
		public unsafe CommonNotifyDefine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonNotifyDefine>.NativeClassPtr))
		{
			IntPtr sourceHandle = IntPtr.Zero;
			IntPtr* args = null;
			// The native constructor takes no arguments, so args stays null; any exception it
			// raises comes back through sourceHandle instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(CommonNotifyDefine.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref sourceHandle);
			Il2CppException.RaiseExceptionIfNecessary(sourceHandle);
		}

		static CommonNotifyDefine()
		{
			Il2CppClassPointerStore<CommonNotifyDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "CommonNotify", "CommonNotifyDefine");
			// The class is initialized before the constructor lookup, because that lookup reads
			// from the class pointer set on the line above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonNotifyDefine>.NativeClassPtr);
			CommonNotifyDefine.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyDefine>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public CommonNotifyDefine(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object from the cached class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonNotifyDefine>.NativeClassPtr));
			}
		}

		/// <summary>
		/// How a style rule replaces text (StyleRule.ReplaceType). The native enum's values are not
		/// known here, and no caller names one.
		/// </summary>
		public enum ReplaceType
		{
		}
	}
}
