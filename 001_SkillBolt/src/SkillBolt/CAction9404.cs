/*
 * Exposes the native static method Action(CSkillBase) to managed code. The static constructor
 * finds the native class SkillBolt.CAction9404 in Assembly-CSharp.dll and initializes it. It then
 * resolves the method handle that Action passes to the runtime on every call.
 */
namespace SkillBolt;

public sealed class CAction9404 : Il2CppSystem.Object
{
	public CAction9404(System.IntPtr value) : base(value)
	{
	}
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CAction9404>.NativeClassPtr));
	
	public static unsafe void Action(CSkillBase skill)
	{
		System.IntPtr exception = default;
		// The runtime reads arguments as an array of pointers, and its one slot holds the skill's
		// native object pointer.
		void** __args = stackalloc void*[1];
		__args[0] = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
		// A zero instance pointer makes this a static call. Any exception raised natively is
		// stored in exception, and the next line rethrows it as a managed one.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, System.IntPtr.Zero, (void**) __args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	static CAction9404()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<CAction9404>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9404");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CAction9404>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CAction9404>.NativeClassPtr, false, "Action", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
	}
}
