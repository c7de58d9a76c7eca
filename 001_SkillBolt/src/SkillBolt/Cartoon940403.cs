/*
 * Proxies the native SkillBolt.Cartoon940403 class, a subtype of DirectPosCartoon, so managed code
 * can construct one and call Active, Hit and HitStatic with a skill. Setup happens once in the
 * static constructor, which resolves and initializes the native class and stores five method
 * handles that every later call reads. Active, Hit and HitStatic share one pattern. Each passes
 * the skill pointer in a one-slot array, finds the override for this object's actual class,
 * invokes it on this object, and turns any native exception into a managed throw.
 */
namespace SkillBolt;

public class Cartoon940403 : DirectPosCartoon
{
	/// <summary>
	/// Binds this wrapper to a native object that already exists at the given pointer.
	/// </summary>
	public Cartoon940403(System.IntPtr value) : base(value)
	{
	}
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940403>.NativeClassPtr));
	
	/// <summary>
	/// Creating a new object takes two steps in this order: allocate a native object of the class,
	/// then call its native .ctor with this object as the instance.
	/// </summary>
	public unsafe Cartoon940403() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940403>.NativeClassPtr))
	{
		System.IntPtr exception = default;
		void** __args = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
		// A failure in the native constructor surfaces here as a managed exception.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	
	public unsafe void Active(CSkillBase skill)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		// The native side expects arguments as an array of pointers, and one slot carries the
		// skill.
		void** __args = stackalloc void*[1];
		__args[0] = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
		// The handle is resolved on each call against this object's class, so a subclass override
		// of Active runs if one exists.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Handle for native InitSuccess(CSkillBase, int), resolved in the static constructor with the
	/// others.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
	
	public unsafe void Hit(CSkillBase skill)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		void** __args = stackalloc void*[1];
		__args[0] = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	private static readonly System.IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
	private static readonly System.IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2;
	
	public unsafe void HitStatic(CSkillBase skill)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		void** __args = stackalloc void*[1];
		__args[0] = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
		// This object is passed as the instance pointer, so HitStatic runs as an instance call
		// despite its name.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	static Cartoon940403()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940403>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon940403");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940403>.NativeClassPtr);
		// Method lookups match by name, return type name and parameter type names. The constructor
		// is found under .ctor with an empty parameter list.
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940403>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940403>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)});
		NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940403>.NativeClassPtr, false, "Active", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
		NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940403>.NativeClassPtr, false, "Hit", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
		NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940403>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
	}
}
