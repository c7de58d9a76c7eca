/*
 * Wraps the native class SkillBolt.Cartoon2203201, a subclass of DirectPosCartoon, so managed code
 * can create instances and call its End and Hit methods. The static constructor runs first. It
 * resolves the class pointer plus handles for the parameterless native constructor, for
 * InitSuccess(CSkillBase, int), for End and for Hit. Creating an instance allocates the native
 * object and then runs its native constructor. End and Hit are dispatched through the object's
 * runtime class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt;

public class Cartoon2203201 : DirectPosCartoon
{
	/// <summary>
	/// Handle for the native parameterless .ctor, which the managed parameterless constructor
	/// invokes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

	private static readonly nint NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2203201>.NativeClassPtr));

	/// <summary>
	/// Allocation and construction are two separate steps. The chained constructor receives the
	/// fresh native object from il2cpp_object_new, and the native .ctor runs on it only in the body
	/// below.
	/// </summary>
	public unsafe Cartoon2203201()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2203201>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Every member of this class reads the class pointer or a method handle assigned here.
	/// </summary>
	static Cartoon2203201()
	{
		Il2CppClassPointerStore<Cartoon2203201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2203201");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2203201>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203201>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203201>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<CSkillBase>(),
			IL2CPP.RenderTypeName<int>()
		});
		NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203201>.NativeClassPtr, isGeneric: false, "End", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
		NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203201>.NativeClassPtr, isGeneric: false, "Hit", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
	}

	/// <summary>
	/// Wraps an existing native object at ptr and does not run the native constructor.
	/// </summary>
	public Cartoon2203201(IntPtr ptr)
		: base(ptr)
	{
	}

	public unsafe void End(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// il2cpp_object_get_virtual_method maps the End handle to the implementation for the
		// object's actual class. As a result, an override in a further subclass is the one that
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Hit(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Hit is dispatched the same way as End, with the skill as its single argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
