/*
 * Gives managed code a handle on the native WeaponAniStateCtrl class. Constructing one allocates a
 * native object and runs its parameterless constructor. The static constructor resolves the class
 * and three method handles by name and signature. Every lookup keys off the class pointer that is
 * set first, so that assignment must stay ahead of the others.
 */
using System;
using UnhollowerBaseLib;

public sealed class WeaponAniStateCtrl : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentAnimatorEnterFunc_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentAnimtorExitFunc_Public_Static_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public WeaponAniStateCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponAniStateCtrl>.NativeClassPtr))
	{
		unsafe
		{
			IntPtr exc = IntPtr.Zero;
			// A nonzero exc after the call means the native constructor threw; the next line turns
			// it into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static WeaponAniStateCtrl()
	{
		Il2CppClassPointerStore<WeaponAniStateCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponAniStateCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponAniStateCtrl>.NativeClassPtr);
		// Handles are matched on parameter types too, so this finds only the method that returns
		// void and takes one Int32.
		NativeMethodInfoPtr_SetCurrentAnimatorEnterFunc_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponAniStateCtrl>.NativeClassPtr, false, "SetCurrentAnimatorEnterFunc", "System.Void", "System.Int32");
		NativeMethodInfoPtr_SetCurrentAnimtorExitFunc_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponAniStateCtrl>.NativeClassPtr, false, "SetCurrentAnimtorExitFunc", "System.Void", "System.Int32");
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponAniStateCtrl>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public WeaponAniStateCtrl(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponAniStateCtrl>.NativeClassPtr));
		}
	}
}
