/*
 * Managed proxy for a native DirectPosCartoon subclass with Active and Hit entry points that take
 * a CSkillBase. The static constructor finds the class, runs its class initializer and caches the
 * handles for the constructor, InitSuccess, Active and Hit. Construction allocates the native
 * object and then runs its native constructor. Active and Hit dispatch virtually through the
 * object's runtime class and surface native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon714802 : DirectPosCartoon
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

	public unsafe Cartoon714802()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon714802>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* arg = null;
		// The native object must exist before its constructor can run, which is why allocation
		// happens first in the chained this(...) call.
		IL2CPP.il2cpp_runtime_invoke(Cartoon714802.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Active(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Passes this as the instance and the one-slot array as the arguments. The out pointer
		// stays zero unless the native call throws.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon714802.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Hit(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Follows the same pattern as Active and differs only in the handle, so the runtime
		// class's own Hit override is the one called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon714802.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public Cartoon714802(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Maps the cached native class pointer to a runtime Type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon714802>.NativeClassPtr));

	static Cartoon714802()
	{
		Il2CppClassPointerStore<Cartoon714802>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon714802");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon714802>.NativeClassPtr);
		// The constructor lookup uses the name .ctor with a void return and an empty parameter
		// list, matching the parameterless native constructor.
		Cartoon714802.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon714802>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
		Cartoon714802.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon714802>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
		Cartoon714802.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon714802>.NativeClassPtr, isGeneric: false, "Active", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
		Cartoon714802.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon714802>.NativeClassPtr, isGeneric: false, "Hit", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
	}
}
