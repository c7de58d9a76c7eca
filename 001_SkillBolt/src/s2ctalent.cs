/*
 * Gives managed code a proxy for a native IL2CPP class, with wrappers that call two of its static
 * methods and a constructor. The static constructor resolves the class and caches four method
 * handles. Each wrapper builds a pointer array for its arguments, invokes the cached handle, and
 * rethrows any native exception. The handles must be resolved before use, which static
 * initialization ensures before any static member or constructor runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Networking;
using IxvaRia.Garvadex;

public class s2ctalent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GS2CAddTalent_Public_Static_Void_s2ctalent_GS2CAddTalentClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CRemoveTalent_Public_Static_Void_s2ctalent_GS2CRemoveTalentClass_0;

	/// <summary>
	/// Handle for a static method that takes no parameters; its lookup passes an empty
	/// parameter-type array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GS2CChangeTalentPos_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Passes the argument's unboxed data pointer in a one-slot array, with a zero instance pointer
	/// because the target is static.
	/// </summary>
	public static unsafe void GS2CAddTalent(s2ctalent_GS2CAddTalentClass data)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)((long)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(s2ctalent.NativeMethodInfoPtr_GS2CAddTalent_Public_Static_Void_s2ctalent_GS2CAddTalentClass_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Needs neither an instance nor arguments, so both the instance pointer and the argument array
	/// are null or zero. Native exceptions are still rethrown.
	/// </summary>
	public static unsafe void GS2CChangeTalentPos()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(s2ctalent.NativeMethodInfoPtr_GS2CChangeTalentPos_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The object is allocated and wrapped before its native .ctor is invoked with this as the
	/// instance.
	/// </summary>
	public unsafe s2ctalent(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<s2ctalent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(s2ctalent.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class is initialized before any method lookup, because every lookup runs against the
	/// cached class pointer.
	/// </summary>
	static s2ctalent()
	{
		Il2CppClassPointerStore<s2ctalent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "s2ctalent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2ctalent>.NativeClassPtr);
		s2ctalent.NativeMethodInfoPtr_GS2CAddTalent_Public_Static_Void_s2ctalent_GS2CAddTalentClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2ctalent>.NativeClassPtr, false, "GS2CAddTalent", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<s2ctalent_GS2CAddTalentClass>(false)
		});
		s2ctalent.NativeMethodInfoPtr_GS2CRemoveTalent_Public_Static_Void_s2ctalent_GS2CRemoveTalentClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2ctalent>.NativeClassPtr, false, "GS2CRemoveTalent", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<s2ctalent_GS2CRemoveTalentClass>(false)
		});
		s2ctalent.NativeMethodInfoPtr_GS2CChangeTalentPos_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2ctalent>.NativeClassPtr, false, "GS2CChangeTalentPos", "System.Void", new string[0]);
		s2ctalent.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2ctalent>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Adopts a native object that already exists; no native constructor runs.
	/// </summary>
	public s2ctalent(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<s2ctalent>.NativeClassPtr));
		}
	}
}
