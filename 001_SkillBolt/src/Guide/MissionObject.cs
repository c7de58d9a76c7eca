using System;
using UnhollowerBaseLib;

namespace Guide
{
	/// <summary>
	/// Managed wrapper over a native tutorial mission, the parent of its guide steps. Its callers only
	/// hand it along by pointer, so it binds its class and no members.
	/// </summary>
	public class MissionObject : Il2CppSystem.Object
	{
		static MissionObject()
		{
			Il2CppClassPointerStore<MissionObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Guide", "MissionObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionObject>.NativeClassPtr);
		}

		public MissionObject(IntPtr pointer) : base(pointer)
		{
		}
	}
}
