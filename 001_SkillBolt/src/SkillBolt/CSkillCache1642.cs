using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CSkillCache1642 : Il2CppSystem.Object
	{
		public CSkillCache1642(IntPtr value) : base(value)
		{
		}

		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1642>.NativeClassPtr));
			}
		}

		
		public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The runtime writes any thrown native exception into exception instead of unwinding.
			// The check on the next line must therefore run before returnValue is used.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CSkillCache1642.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr listPointer = returnValue;
			Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
			// A zero pointer means the native method returned null. Returning null here avoids
			// building a list wrapper around an empty pointer.
			if (returnValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(listPointer);
			}
			return result;
		}

		
		static CSkillCache1642()
		{
			Il2CppClassPointerStore<CSkillCache1642>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1642");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1642>.NativeClassPtr);
			// The return type name is rendered from the wrapper list type, so it forms part of the
			// signature the lookup matches against.
			CSkillCache1642.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1642>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
