/*
 * Calls the native static Action on CSkillCache9401 with a skill and returns its result as a
 * managed list of SkillCacheIndex entries. The static constructor fills the class and method
 * pointers first. Action relies on those pointers and converts the returned native pointer into a
 * list wrapper.
 */
using System;

namespace SkillBolt
{
	public sealed class CSkillCache9401 : Il2CppSystem.Object
	{
		public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* parameters = stackalloc IntPtr[1];
			parameters[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CSkillCache9401.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)parameters, ref exc);
			// The native exception is checked before the return value is touched, so a failed call
			// never gets wrapped as a list.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = value;
			Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
			// A zero pointer means the native method returned null, which maps to null rather than
			// an empty list, so callers must test for null.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(ptr);
			}
			return result;
		}

		static CSkillCache9401()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache9401>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9401");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache9401>.NativeClassPtr);
			// The return type is matched by its rendered name, so the list's element type here has
			// to agree with the native declaration.
			CSkillCache9401.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache9401>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache9401(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache9401>.NativeClassPtr));
			}
		}
	}
}
