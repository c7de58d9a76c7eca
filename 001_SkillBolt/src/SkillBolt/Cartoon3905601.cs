using System;
using SkillBolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt;

/// <summary>
/// Wraps a native object of the matching IL2CPP class, which derives from DirectPosCartoon, with
/// managed entry points for construction, Active and Hit. Handles for the class and its methods are
/// resolved once in the static constructor. Each instance call converts the skill to its native
/// pointer, looks up the override for the object's runtime class and invokes it. Any native
/// exception is raised as a managed one.
/// </summary>
public class Cartoon3905601 : DirectPosCartoon
{
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

	private static readonly nint NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

	/// <summary>
	/// Allocates the native object first and then runs its native constructor on it, so the object
	/// is fully built before the wrapper is returned.
	/// </summary>
	public unsafe Cartoon3905601()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3905601>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// The instance pointer comes from the object just allocated in the chained constructor
		// call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Active(CSkillBase skill)
	{
		// Checks that this wrapper has a native object before the argument slot is filled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Virtual lookup picks the Active implementation for this object's actual runtime class,
		// not necessarily this class's own.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Hit(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Resolved and invoked the same way as Active, but through the Hit handle.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Cartoon3905601()
	{
		// Every handle below is looked up on this class pointer, so the class lookup has to come
		// first.
		Il2CppClassPointerStore<Cartoon3905601>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3905601");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3905601>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3905601>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3905601>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		// The single parameter type name has to match the native signature, or the handle is not
		// found.
		NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3905601>.NativeClassPtr, false, "Active", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3905601>.NativeClassPtr, false, "Hit", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
	}

	/// <summary>
	/// Adopts an existing native object; no native constructor runs, so the object's state is
	/// whatever the runtime already holds.
	/// </summary>
	public Cartoon3905601(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3905601>.NativeClassPtr));
}
