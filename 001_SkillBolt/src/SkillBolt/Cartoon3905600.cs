/*
 * Wraps a native object of the matching IL2CPP class, which derives from RayCastCartoon, so
 * managed code can create it and call its Hit and HitStatic methods. The static constructor looks
 * up the class and each method handle by name and parameter types, and the wrapper methods reuse
 * those handles. Hit and HitStatic each pass one skill argument and dispatch through the object's
 * virtual methods, so the version for the object's actual runtime class is the one that runs. A
 * native exception comes back as a managed one.
 */
using System;
using SkillBolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt;

public class Cartoon3905600 : RayCastCartoon
{
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

	private static readonly nint NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;

	/// <summary>
	/// Creating from managed code takes two steps: allocate an empty native object of this class,
	/// then run its native parameterless constructor on it.
	/// </summary>
	public unsafe Cartoon3905600()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3905600>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Hit(CSkillBase skill)
	{
		// Checks that this wrapper has a native object before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// The handle is resolved against this object's runtime class on every call, so an override
		// in a derived class is invoked rather than this class's version.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void HitStatic(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Dispatches like Hit but through its own handle, which keeps the two calls apart even
		// though their parameter lists are identical.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Cartoon3905600()
	{
		// The class must be found by assembly, namespace and name before any method handle can be
		// looked up on it.
		Il2CppClassPointerStore<Cartoon3905600>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3905600");
		// Running the native class initializer here readies the native static state before the
		// first wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3905600>.NativeClassPtr);
		// The false argument requests a non-generic lookup, and the constructor is found under its
		// runtime name ".ctor" with no parameters.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3905600>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3905600>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3905600>.NativeClassPtr, false, "Hit", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3905600>.NativeClassPtr, false, "HitStatic", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
	}

	/// <summary>
	/// Wraps an object that already exists natively, for example one returned by another call,
	/// without running its native constructor.
	/// </summary>
	public Cartoon3905600(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3905600>.NativeClassPtr));
}
