/*
 * Wraps a native TimerCartoon subclass so managed code can construct one and call its virtual
 * Active and Trigger methods. The static constructor resolves the class pointer, then the handles
 * for the native constructor, InitSuccess, Active and Trigger. The parameterless constructor
 * allocates the native object, wraps it and runs the native constructor. Active and Trigger each
 * marshal the skill, resolve the override for the object's runtime class, invoke it and rethrow
 * native exceptions.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon163403 : TimerCartoon
{
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

	/// <summary>
	/// Allocation and construction happen in two steps: the object is created and wrapped first,
	/// then the native .ctor is invoked on it in the body.
	/// </summary>
	public unsafe Cartoon163403()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon163403>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Active(CSkillBase skill)
	{
		// The result is thrown away; this call checks that the wrapper points to a native object
		// before the skill is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Resolving Active on this object's runtime class lets a subclass override take effect
		// instead of this class's version.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Trigger(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Trigger follows the same steps as Active, using its own handle, and it resolves the
		// override again on every call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Cartoon163403()
	{
		Il2CppClassPointerStore<Cartoon163403>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon163403");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon163403>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon163403>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon163403>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<CSkillBase>(),
			IL2CPP.RenderTypeName<int>()
		});
		NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon163403>.NativeClassPtr, isGeneric: false, "Active", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
		NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon163403>.NativeClassPtr, isGeneric: false, "Trigger", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
	}

	/// <summary>
	/// Used when a native object already exists, and by the parameterless constructor; it wraps the
	/// pointer and runs no native constructor.
	/// </summary>
	public Cartoon163403(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon163403>.NativeClassPtr));
}
