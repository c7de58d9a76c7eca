/*
 * Lets managed code construct a native TimerCartoon subclass and fire its Trigger method. The
 * static constructor resolves the class from Assembly-CSharp.dll, initialises it and caches
 * handles for the parameterless .ctor, InitSuccess (skill and int) and Trigger. Construction
 * allocates first and runs the native .ctor second. Trigger looks up the override for the object's
 * actual runtime class before invoking it.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon2124100 : TimerCartoon
{
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2124100>.NativeClassPtr));

	/// <summary>
	/// Allocation happens in the chained IntPtr constructor. The native .ctor is then run on that
	/// object with a null argument list, because it takes no parameters.
	/// </summary>
	public unsafe Cartoon2124100()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2124100>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Trigger(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		// Virtual dispatch: the declared Trigger handle is mapped to the implementation for this
		// object's runtime class. That implementation is called with this as the instance and a
		// one-slot array holding the skill pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Cartoon2124100()
	{
		Il2CppClassPointerStore<Cartoon2124100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2124100");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2124100>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2124100>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2124100>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2124100>.NativeClassPtr, isGeneric: false, "Trigger", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
	}

	/// <summary>
	/// Adopts an already existing native object. The parameterless constructor funnels its freshly
	/// allocated pointer through here.
	/// </summary>
	public Cartoon2124100(IntPtr a)
		: base(a)
	{
	}
}
