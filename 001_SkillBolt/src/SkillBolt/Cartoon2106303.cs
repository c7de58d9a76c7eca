/*
 * Wraps a native Cartoon2106303 object, derived from TimerCartoon, so it can be constructed and
 * its Trigger method called from managed code. The static constructor resolves the native class,
 * initialises it and looks up handles for the constructor, InitSuccess and Trigger. The
 * parameterless constructor allocates a native instance and runs the native constructor on it.
 * Trigger uses virtual dispatch, so the override of the instance's real native class runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt;

public class Cartoon2106303 : TimerCartoon
{
	/// <summary>
	/// Handle for the native parameterless .ctor, invoked once per managed parameterless
	/// construction.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2106303>.NativeClassPtr));

	/// <summary>
	/// Allocates the native instance, then wraps it through the pointer constructor.
	/// </summary>
	public unsafe Cartoon2106303()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2106303>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native .ctor; without it the instance's native fields stay zeroed.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Trigger(CSkillBase skill)
	{
		// Fails early when this wrapper has no native object, before the skill is converted.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		// Resolves Trigger through the object's virtual table and calls it with this object as
		// target.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		// Rethrows a native exception from Trigger in managed code.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Cartoon2106303()
	{
		// Stores the class pointer that the initialiser and method lookups below need.
		Il2CppClassPointerStore<Cartoon2106303>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2106303");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2106303>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2106303>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2106303>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false),
			UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
		});
		NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2106303>.NativeClassPtr, false, "Trigger", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
	}

	/// <summary>
	/// Adopts an existing native object without calling its native constructor.
	/// </summary>
	public Cartoon2106303(IntPtr pointer)
		: base(pointer)
	{
	}
}
