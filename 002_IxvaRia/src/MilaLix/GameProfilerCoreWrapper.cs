using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace MilaLix
{
	/// <summary>
	/// Wrapper over the runtime's native GameProfilerCore, the test driver GameProfiler keeps
	/// (GameProfiler.testCore). GameProfilerCore.cs holds a plain class of another version of the same
	/// name.
	/// </summary>
	public class GameProfilerCore : MonoBehaviour
	{
		static GameProfilerCore()
		{
			Il2CppClassPointerStore<GameProfilerCore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MilaLix", "GameProfilerCore");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameProfilerCore>.NativeClassPtr);
		}

		public GameProfilerCore(IntPtr pointer) : base(pointer)
		{
		}
	}
}
