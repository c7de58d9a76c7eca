/*
 * Wraps a native TimerCartoon subclass that exposes a Trigger handler for a skill. The static
 * constructor resolves the native class and the handles for its constructor, InitSuccess and
 * Trigger. The parameterless constructor allocates a native object and runs that constructor on
 * it. Trigger passes the skill's native pointer to whichever Trigger override the object's native
 * class supplies, rethrowing any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt; 

public class Cartoon2021205 : TimerCartoon
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

	/// <summary>
	/// The native object exists before the wrapper binds to it, and the native constructor runs
	/// only after that binding.
	/// </summary>
	public unsafe Cartoon2021205()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2021205>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Trigger(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		intPtr2[(nint)0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		// The handle is resolved on each call against this object, so a native subclass override
		// of Trigger takes effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
		// Raises a managed exception when the native call reported one through the exception slot.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Cartoon2021205()
	{
		Il2CppClassPointerStore<Cartoon2021205>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2021205");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2021205>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2021205>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2021205>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<CSkillBase>(),
			IL2CPP.RenderTypeName<int>()
		});
		// The lookup matches on the name, a void return and a single CSkillBase parameter.
		NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2021205>.NativeClassPtr, isGeneric: false, "Trigger", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
	}

	public Cartoon2021205(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2021205>.NativeClassPtr));
}
