/*
 * Wraps a native DirectPosCartoon subclass so managed code can create one and call its virtual
 * Active method. The static constructor caches the class pointer and handles for the native
 * constructor, InitSuccess and Active. The parameterless constructor allocates the native object,
 * wraps it, then runs the native constructor on it. Active resolves the override for the object's
 * actual class before invoking it with the skill.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon163302 : DirectPosCartoon
{
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

	/// <summary>
	/// Allocation and construction are separate steps: il2cpp_object_new only creates the object,
	/// so the native .ctor invoked in the body must run before the object is used.
	/// </summary>
	public unsafe Cartoon163302()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon163302>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Active(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Looking the method up on this object's runtime class means a subclass override runs
		// instead of this class's own implementation.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Cartoon163302()
	{
		Il2CppClassPointerStore<Cartoon163302>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon163302");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon163302>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon163302>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon163302>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<CSkillBase>(),
			IL2CPP.RenderTypeName<int>()
		});
		NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon163302>.NativeClassPtr, isGeneric: false, "Active", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor on it.
	/// </summary>
	public Cartoon163302(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon163302>.NativeClassPtr));
}
