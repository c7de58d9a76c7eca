/*
 * Proxies the native SkillBolt.Cartoon940401 class, a subtype of ThrowByPowerCartoon, so managed
 * code can create instances and call its Hit, HitStatic and Trigger methods. The static
 * constructor runs first. It resolves and initializes the native class and looks up five method
 * handles by name and parameter types, which the members below reuse on every call. Each instance
 * method packs the skill pointer into a one-slot argument array, resolves the override for this
 * object's runtime class, invokes it on this object, and rethrows any native exception as a
 * managed one.
 */
namespace SkillBolt;

public class Cartoon940401 : ThrowByPowerCartoon
{
	/// <summary>
	/// Wraps an existing native object given by its pointer, and no native constructor runs in this
	/// body.
	/// </summary>
	public Cartoon940401(System.IntPtr value) : base(value)
	{
	}
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940401>.NativeClassPtr));
	
	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it. The allocation must come first because
	/// the constructor call needs the object's pointer.
	/// </summary>
	public unsafe Cartoon940401() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940401>.NativeClassPtr))
	{
		System.IntPtr exception = default;
		// The native constructor takes no parameters, so no argument array is needed.
		void** __args = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	
	public unsafe void Hit(CSkillBase skill)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		void** __args = stackalloc void*[1];
		__args[0] = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
		// The virtual method is looked up on this object's runtime class, so an override in a
		// native subclass runs rather than necessarily the Cartoon940401 body.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Handle for the native InitSuccess(CSkillBase, int) method, filled by the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
	
	public unsafe void HitStatic(CSkillBase skill)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		void** __args = stackalloc void*[1];
		__args[0] = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Dispatch matches Hit: the handle is resolved against this object's class before the
		// call.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	private static readonly System.IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;
	
	public unsafe void Trigger(CSkillBase skill)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		void** __args = stackalloc void*[1];
		__args[0] = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;
	static Cartoon940401()
	{
		// The native class pointer is registered first because the type-handle property and every
		// method lookup below read it from this store.
		UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940401>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon940401");
		// The native class is initialized before any method handle is used, so its own static
		// setup has already run.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940401>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940401>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940401>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)});
		NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940401>.NativeClassPtr, false, "Hit", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
		NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940401>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
		NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940401>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
	}
}
