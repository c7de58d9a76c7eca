/*
 * Wraps a native skill-effect object derived from DirectPosCartoon so managed code can create it
 * and call its Active, End and Hit handlers. The static constructor resolves the native class and
 * five method handles (the constructor, InitSuccess, Active, End and Hit) before any instance or
 * call can use them. Each handler wrapper puts the skill pointer into a one-slot argument array
 * and looks up the override for the object's actual native class. It then invokes that override on
 * this object and rethrows a native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt; 

public class Cartoon2021201 : DirectPosCartoon
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;

	private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_2;

	/// <summary>
	/// Allocates a fresh native object, binds the wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it. The allocation has to come first
	/// because the native constructor needs an instance to run against.
	/// </summary>
	public unsafe Cartoon2021201()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2021201>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// No argument array is passed because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Active(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		intPtr2[(nint)0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		// Resolving through il2cpp_object_get_virtual_method means an override in a native
		// subclass runs instead of this class's own Active.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void End(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		intPtr2[(nint)0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
		// The runtime fills the exception slot when the call throws, and checking it here keeps a
		// native failure from passing silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Hit(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		intPtr2[(nint)0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Cartoon2021201()
	{
		Il2CppClassPointerStore<Cartoon2021201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2021201");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2021201>.NativeClassPtr);
		// The native constructor is looked up under the name .ctor with no parameter types.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2021201>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2021201>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<CSkillBase>(),
			IL2CPP.RenderTypeName<int>()
		});
		NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2021201>.NativeClassPtr, isGeneric: false, "Active", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
		NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2021201>.NativeClassPtr, isGeneric: false, "End", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
		NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2021201>.NativeClassPtr, isGeneric: false, "Hit", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Cartoon2021201(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object built from the class pointer that the static constructor
	/// stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2021201>.NativeClassPtr));
}
