using System;
using UnhollowerBaseLib;

namespace GameLogic
{
	public class LogicDispatcher : Il2CppSystem.Object
	{
		static LogicDispatcher()
		{
			Il2CppClassPointerStore<LogicDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "GameLogic", "LogicDispatcher");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicDispatcher>.NativeClassPtr);
		}

		public LogicDispatcher(IntPtr pointer) : base(pointer)
		{
		}

		public sealed class HandleLogicPacket : Il2CppSystem.MulticastDelegate
		{
			static HandleLogicPacket()
			{
				Il2CppClassPointerStore<LogicDispatcher.HandleLogicPacket>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogicDispatcher>.NativeClassPtr, "HandleLogicPacket");
			}

			public HandleLogicPacket(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
