/*
 * Proxies the native SkillBolt.Cartoon940503 class, derived from DirectPosCartoon, and exposes
 * construction and a single Active(CSkillBase) call. The static constructor resolves and
 * initializes the native class, then stores handles for the constructor, InitSuccess and Active.
 * Active reuses its handle on each call, resolves the override for the object's runtime class and
 * rethrows any native exception.
 */
namespace SkillBolt;

public class Cartoon940503 : DirectPosCartoon
{
	public Cartoon940503(System.IntPtr value) : base(value)
	{
	}
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940503>.NativeClassPtr));
	
	/// <summary>
	/// Allocates a native instance of this class, then runs its native parameterless constructor on
	/// it with no argument array.
	/// </summary>
	public unsafe Cartoon940503() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940503>.NativeClassPtr))
	{
		System.IntPtr exception = default;
		void** __args = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	
	public unsafe void Active(CSkillBase skill)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		void** __args = stackalloc void*[1];
		__args[0] = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Dispatch goes through the virtual-method lookup, so the body that runs depends on the
		// native object's actual class.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
	static Cartoon940503()
	{
		// The class pointer must be stored before the lookups below, which all read it from the
		// same store.
		UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940503>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon940503");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940503>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940503>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940503>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)});
		// Active is matched by name, a System.Void return and one CSkillBase parameter, and it is
		// resolved against this class rather than DirectPosCartoon.
		NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940503>.NativeClassPtr, false, "Active", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
	}
}
