/*
 * Wraps a native static method that takes a skill and returns a list of SkillCacheIndex values.
 * The static constructor locates and initializes the native class. It then resolves Action by
 * name, by the rendered name of its List return type and by its single CSkillBase parameter.
 * Action passes that handle with a zero instance pointer and turns the returned pointer back into
 * a managed List wrapper.
 */
namespace SkillBolt;

public sealed class CSkillCache9404 : Il2CppSystem.Object
{
	public CSkillCache9404(System.IntPtr value) : base(value)
	{
	}
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache9404>.NativeClassPtr));
	
	public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
	{
		System.IntPtr exception = default;
		void** __args = stackalloc void*[1];
		__args[0] = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
		var __retVal = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, System.IntPtr.Zero, (void**) __args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from the runtime maps to null, so callers must check for null before
		// using the list. Any other pointer is wrapped as the list object.
		return __retVal == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(__retVal);
	}
	private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	static CSkillCache9404()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache9404>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9404");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache9404>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache9404>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
	}
}
