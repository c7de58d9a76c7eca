/*
 * Wraps the native BaseEffectAnim class, the shared base of the effect animations here, and
 * exposes its MaterialCtrl reference. Like its subclasses, it resolves the class and member infos
 * in its static constructor and reaches the field through the native object's pointer plus the
 * field's runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

public class BaseEffectAnim : Il2CppSystem.Object
{
	public BaseEffectAnim(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// il2cpp_object_new only reserves the native object; the native .ctor invoked with ctrl
	/// finishes it, and any native exception is rethrown after the call.
	/// </summary>
	public unsafe BaseEffectAnim(MaterialCtrl ctrl) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseEffectAnim>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctrl);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseEffectAnim.NativeMethodInfoPtr_Method_Public_Void_MaterialCtrl_0, (this).Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe MaterialCtrl matCtrl
	{
		get
		{
			// Reads the stored object reference. A zero pointer maps to null, and any other value
			// gets a fresh MaterialCtrl wrapper on each call, so two reads return distinct managed
			// objects for the same native one.
			IntPtr value = (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaseEffectAnim.NativeFieldInfoPtr_matCtrl);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? new MaterialCtrl(intPtr) : null;
		}

		set
		{
			// Stores only the native pointer of value, not the managed wrapper itself.
			IntPtr value2 = (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaseEffectAnim.NativeFieldInfoPtr_matCtrl);
			*(IntPtr*)(void*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseEffectAnim>.NativeClassPtr));
		}
	}
	
	static BaseEffectAnim()
	{
		Il2CppClassPointerStore<BaseEffectAnim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "BaseEffectAnim");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseEffectAnim>.NativeClassPtr);
		BaseEffectAnim.NativeFieldInfoPtr_matCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEffectAnim>.NativeClassPtr, "matCtrl");
		BaseEffectAnim.NativeMethodInfoPtr_Method_Public_Void_MaterialCtrl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseEffectAnim>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<MaterialCtrl>(false) });
		BaseEffectAnim.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseEffectAnim>.NativeClassPtr, false, "Update", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
	}

	private static readonly IntPtr NativeFieldInfoPtr_matCtrl;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MaterialCtrl_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_Single_0;
}
