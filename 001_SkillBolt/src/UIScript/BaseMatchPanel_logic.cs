using System;
using UnhollowerBaseLib;

namespace UIScript
{
	/// <summary>
	/// Managed wrapper over the native base of the match panels (Steam and ZM). Its subclasses only
	/// build on it, so it binds its class and no members.
	/// </summary>
	public class BaseMatchPanel_logic : CLogicBaseUIForm
	{
		static BaseMatchPanel_logic()
		{
			Il2CppClassPointerStore<BaseMatchPanel_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "BaseMatchPanel_logic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseMatchPanel_logic>.NativeClassPtr);
		}

		public BaseMatchPanel_logic(IntPtr a) : base(a)
		{
		}
	}
}
