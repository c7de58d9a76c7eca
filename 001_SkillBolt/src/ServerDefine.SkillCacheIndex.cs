using System;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

public sealed partial class ServerDefine
{
	/// <summary>
	/// Wraps the game's ServerDefine.SkillCacheIndex, the item of the lists that the skill caches
	/// (SkillBolt.CSkillCacheNNNN.Action, CSkillLoad) return. Only the class handle is used here.
	/// </summary>
	public sealed class SkillCacheIndex : Il2CppSystem.Object
	{
		static SkillCacheIndex()
		{
			Il2CppClassPointerStore<SkillCacheIndex>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerDefine>.NativeClassPtr, "SkillCacheIndex");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillCacheIndex>.NativeClassPtr);
		}

		public SkillCacheIndex(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillCacheIndex>.NativeClassPtr));
			}
		}
	}
}
