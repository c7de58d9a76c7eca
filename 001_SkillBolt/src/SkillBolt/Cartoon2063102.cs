/*
 * Managed wrapper over the native Cartoon2063102 class, a DirectPosCartoon subtype with virtual
 * Active(CSkillBase) and Hit(CSkillBase) methods. Its static constructor resolves the class
 * pointer and the handles for the native constructor, InitSuccess(CSkillBase, int), Active and Hit
 * before any member runs. Both wrappers marshal the skill into a one-slot argument array, find the
 * override on the object's runtime class and invoke it on this object. Any native exception is
 * rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon2063102 : DirectPosCartoon
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// The chained IntPtr constructor wraps a newly allocated native object. The body then calls
	/// the native .ctor, which receives a null argument array because it has no parameters.
	/// </summary>
	public unsafe Cartoon2063102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2063102>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Cartoon2063102.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2063102>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	public unsafe void Active(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Resolving through il2cpp_object_get_virtual_method means a native subclass that
		// overrides Active gets its own body called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2063102.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

	public unsafe void Hit(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Same virtual dispatch as Active, using the Hit handle; a null skill is passed as a zero
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2063102.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

	static Cartoon2063102()
	{
		Il2CppClassPointerStore<Cartoon2063102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2063102");
		// Runs the native class initializer so that native static state exists before handles are
		// looked up or methods invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2063102>.NativeClassPtr);
		Cartoon2063102.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2063102>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		Cartoon2063102.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2063102>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		Cartoon2063102.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2063102>.NativeClassPtr, false, "Active", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false)
		});
		Cartoon2063102.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2063102>.NativeClassPtr, false, "Hit", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false)
		});
	}

	/// <summary>
	/// Used to wrap a native object that already exists; it does not run the native constructor.
	/// </summary>
	public Cartoon2063102(IntPtr a) : base(a)
	{
	}
}
