/*
 * A ThrowByPowerCartoon subtype that forwards to six native methods of its runtime class: the
 * parameterless constructor, InitSuccess, Active, Hit, HitStatic and Trigger. The static
 * constructor resolves the class pointer and then each method handle by name, return type and
 * parameter types. The four skill methods share one call shape: they put skill in a one-slot
 * argument array, resolve the override for the object's runtime type, invoke it on this object,
 * and rethrow any native exception. Native exceptions surface as managed exceptions from whichever
 * wrapper was called.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon2301101 : ThrowByPowerCartoon
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

	private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3;

	/// <summary>
	/// Wraps a native object that already exists, given by its pointer, and runs no native
	/// constructor.
	/// </summary>
	public Cartoon2301101(nint a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2301101>.NativeClassPtr));

	/// <summary>
	/// Creates a fresh native object and then calls its native parameterless constructor, so the
	/// new object is initialized the same way native code would initialize it.
	/// </summary>
	public unsafe Cartoon2301101()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2301101>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Active(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(skill)
		};
		IntPtr exc = default;
		// Looking the method up on the object's class means a native subclass's Active runs
		// instead of this class's version.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Hit(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(skill)
		};
		IntPtr exc = default;
		// Hit follows the same route, with its handle resolved through the object's runtime class
		// before the call.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void HitStatic(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(skill)
		};
		IntPtr exc = default;
		// HitStatic, despite its name, is dispatched like the other instance methods: it is looked
		// up for this object's runtime type and invoked with this object as the instance.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Trigger(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(skill)
		};
		IntPtr exc = default;
		// Trigger resolves its override and invokes it in the same way as the other skill methods.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Cartoon2301101()
	{
		// Every lookup below depends on the class pointer set here, so this assignment and the
		// class initialization must come first.
		Il2CppClassPointerStore<Cartoon2301101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2301101");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2301101>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2301101>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
		// InitSuccess is matched by both its CSkillBase and int parameter types.
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2301101>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2301101>.NativeClassPtr, isGeneric: false, "Active", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
		// Hit, HitStatic and Trigger are each matched by a void return and a single CSkillBase
		// parameter.
		NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2301101>.NativeClassPtr, isGeneric: false, "Hit", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
		NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2301101>.NativeClassPtr, isGeneric: false, "HitStatic", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
		NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2301101>.NativeClassPtr, isGeneric: false, "Trigger", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
	}
}
