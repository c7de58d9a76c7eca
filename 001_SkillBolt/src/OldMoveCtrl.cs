/*
 * Wraps a native runtime object of class OldMoveCtrl so managed code can create one and get its
 * runtime type. The static constructor must resolve the class pointer and the constructor handle
 * before either public constructor runs, because allocation and the constructor call both read
 * them.
 */
using System;
using UnhollowerBaseLib;

public sealed class OldMoveCtrl : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	public OldMoveCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OldMoveCtrl>.NativeClassPtr))
	{
		unsafe
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static OldMoveCtrl()
	{
		Il2CppClassPointerStore<OldMoveCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OldMoveCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OldMoveCtrl>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OldMoveCtrl>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public OldMoveCtrl(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OldMoveCtrl>.NativeClassPtr));
		}
	}
}
