/*
 * Managed proxy for the native SkillBolt.Cartoon2161301, derived from TimerCartoon. Its static
 * constructor must run before any member is used, because it resolves the native class and the
 * handles for the parameterless constructor, InitSuccess(CSkillBase, int) and Trigger(CSkillBase).
 * New instances get a freshly allocated native object initialised by the native constructor.
 * Trigger forwards a skill to whichever Trigger override the native object's class provides.
 */
namespace SkillBolt;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using UnhollowerRuntimeLib;

public class Cartoon2161301 : TimerCartoon
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	/// <summary>
	/// Base handle for Trigger; the per-object override is found from it at call time, not here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

	public unsafe Cartoon2161301()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2161301>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a one-slot argument buffer holding the skill's pointer, looks up the virtual override
	/// for this object, invokes it with this as the instance, and converts a native exception into
	/// a managed one.
	/// </summary>
	public unsafe void Trigger(CSkillBase skill)
	{
		// Fails fast if this wrapper has no native object; the result is not stored.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
		*(nint*)(ptr + (IntPtr)0u * (IntPtr)sizeof(IntPtr) / (IntPtr)sizeof(IntPtr)) = (nint)IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Cartoon2161301()
	{
		Il2CppClassPointerStore<Cartoon2161301>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2161301");
		// Runs the native class's static initialiser so its static state exists before the method
		// handles below are resolved and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2161301>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2161301>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2161301>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2161301>.NativeClassPtr, isGeneric: false, "Trigger", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
	}

	public Cartoon2161301(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2161301>.NativeClassPtr));
}
