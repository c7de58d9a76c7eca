/*
 * Wraps a native AlphaEffectAnim object, a BaseEffectAnim subclass, so managed code can create it
 * and read or write its two float fields. The static constructor resolves the class and its field
 * and method infos by name before any instance or member is used. Every accessor then adds the
 * field's runtime offset to the object's native pointer and reads or writes the raw value there.
 * The MaterialCtrl constructor allocates the native object first and then runs its native
 * constructor through the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

public class AlphaEffectAnim : BaseEffectAnim
{
	public AlphaEffectAnim(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Passing the freshly allocated pointer to base only wraps it through the IntPtr constructor
	/// chain, so the managed BaseEffectAnim(MaterialCtrl) never runs; the native constructor
	/// invoked below receives ctrl as its only argument.
	/// </summary>
	public unsafe AlphaEffectAnim(MaterialCtrl ctrl) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlphaEffectAnim>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctrl);
		// A native exception comes back through intPtr instead of being thrown, so the next line
		// must run to surface it as a managed exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AlphaEffectAnim.NativeMethodInfoPtr_Method_Public_Void_MaterialCtrl_0, (this).Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe float m_speed
	{
		get
		{
			// The offset is queried on each access; with an offset of 16 the getter reads the four
			// bytes at Pointer + 16 as a float.
			IntPtr value = (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlphaEffectAnim.NativeFieldInfoPtr_m_speed);
			return *(float*)(void*)value;
		}

		set
		{
			IntPtr value2 = (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlphaEffectAnim.NativeFieldInfoPtr_m_speed);
			*(float*)(void*)value2 = value;
		}
	}

	public unsafe float m_alpha
	{
		get
		{
			IntPtr value = (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlphaEffectAnim.NativeFieldInfoPtr_m_alpha);
			return *(float*)(void*)value;
		}

		set
		{
			IntPtr value2 = (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlphaEffectAnim.NativeFieldInfoPtr_m_alpha);
			*(float*)(void*)value2 = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AlphaEffectAnim>.NativeClassPtr));
		}
	}
	
	static AlphaEffectAnim()
	{
		Il2CppClassPointerStore<AlphaEffectAnim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AlphaEffectAnim");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlphaEffectAnim>.NativeClassPtr);
		AlphaEffectAnim.NativeFieldInfoPtr_m_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlphaEffectAnim>.NativeClassPtr, "m_speed");
		AlphaEffectAnim.NativeFieldInfoPtr_m_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlphaEffectAnim>.NativeClassPtr, "m_alpha");
		// Methods are matched by name plus return and parameter type names, so a signature change
		// on the native side must be mirrored in these arrays.
		AlphaEffectAnim.NativeMethodInfoPtr_Method_Public_Void_MaterialCtrl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlphaEffectAnim>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<MaterialCtrl>(false) });
		AlphaEffectAnim.NativeMethodInfoPtr_SetAnimInfo_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlphaEffectAnim>.NativeClassPtr, false, "SetAnimInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
		AlphaEffectAnim.NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlphaEffectAnim>.NativeClassPtr, false, "Update", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_speed;

	private static readonly IntPtr NativeFieldInfoPtr_m_alpha;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MaterialCtrl_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAnimInfo_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;
}
