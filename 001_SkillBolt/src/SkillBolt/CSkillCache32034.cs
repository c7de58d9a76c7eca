/*
 * Calls a static native routine that takes a CSkillBase and returns a native List of
 * SkillCacheIndex. The static constructor resolves the class, then finds the method handle by
 * matching its name, return type and parameter type. Action passes the skill in a one-slot
 * argument array and checks for a native exception. It then turns the returned pointer into either
 * null or a List proxy.
 */
namespace SkillBolt;

public sealed class CSkillCache32034 : Il2CppSystem.Object
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

	[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CSkillCache32034>.NativeClassPtr));
		}
	}

	// Methods
	public unsafe static Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex> Action(global::SkillBolt.CSkillBase skill)
	{
		global::System.IntPtr zero = global::System.IntPtr.Zero;
		global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
		*(nint*)((nuint)param + checked((nuint)0u * (nuint)sizeof(global::System.IntPtr))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Passing a zero instance pointer marks this as a static call. The only argument is the
		// skill in slot 0.
		global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::SkillBolt.CSkillCache32034.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, global::System.IntPtr.Zero, (void**)param, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		global::System.IntPtr p = intPtr;
		// A zero pointer from the native side becomes null rather than a proxy, so callers must
		// check for null. Any other pointer is wrapped in a new List proxy.
		return (intPtr == global::System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex>(p);
	}

	// Constructors
	public CSkillCache32034(global::System.IntPtr pointer) : base(pointer)
	{
	}

	static CSkillCache32034()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache32034>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache32034");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CSkillCache32034>.NativeClassPtr);
		// The lookup matches both the rendered List<SkillCacheIndex> return type and the single
		// CSkillBase parameter type. Both must agree with the native signature for Action's handle
		// to point at the intended routine.
		global::SkillBolt.CSkillCache32034.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CSkillCache32034>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)
		});
	}
}
