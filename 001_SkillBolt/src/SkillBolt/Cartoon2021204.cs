/*
 * Wraps a native TimerCartoon subclass whose Active and Trigger handlers take a skill. Its static
 * constructor resolves the class and the handles for the constructor, InitSuccess, Active and
 * Trigger. It must finish before those handles are read, which C# guarantees on first use of the
 * type. Construction allocates a native object and runs its native constructor. Each handler
 * marshals the skill into a one-slot argument array, dispatches virtually on the native object,
 * and converts a native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt; 

public class Cartoon2021204 : TimerCartoon
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

	/// <summary>
	/// Allocation, binding through the pointer constructor and the native constructor call happen
	/// in that order.
	/// </summary>
	public unsafe Cartoon2021204()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2021204>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Active(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		// The skill is passed by native pointer, so the native side works on the same object the
		// wrapper refers to.
		intPtr2[(nint)0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		// The virtual lookup picks the override on the object's actual native class, which need
		// not be this class's Active.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Trigger(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		intPtr2[(nint)0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		// Uses the same virtual dispatch as Active but through the Trigger handle, with the skill
		// as the only argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Cartoon2021204()
	{
		Il2CppClassPointerStore<Cartoon2021204>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2021204");
		// Native class initialization is run once here, before any wrapper call can reach the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2021204>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2021204>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2021204>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<CSkillBase>(),
			IL2CPP.RenderTypeName<int>()
		});
		NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2021204>.NativeClassPtr, isGeneric: false, "Active", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
		NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2021204>.NativeClassPtr, isGeneric: false, "Trigger", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
	}

	/// <summary>
	/// Binds to an existing native object without constructing it.
	/// </summary>
	public Cartoon2021204(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2021204>.NativeClassPtr));
}
