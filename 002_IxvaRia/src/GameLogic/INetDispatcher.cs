/*
 * Binds a managed wrapper to the native GameLogic.INetDispatcher class. The static constructor
 * caches the class pointer, each instance wraps an existing native object pointer, and the
 * obsolete property returns the class's runtime type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace GameLogic
{
	public class INetDispatcher : Il2CppObjectBase
	{
		static INetDispatcher()
		{
			Il2CppClassPointerStore<INetDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "GameLogic", "INetDispatcher");
		}

		public INetDispatcher(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<INetDispatcher>.NativeClassPtr));
			}
		}
	}
}
