/*
 * Wraps the native FresnelEffectAnim, a BaseEffectAnim subclass holding an AnimationCurve and two
 * float times, and exposes a wrapper for its native SetAnimInfo. The static constructor resolves
 * the class, three field infos and three method infos once. The accessors read and write fields at
 * the object pointer plus the runtime offset, and SetAnimInfo forwards its curve to the native
 * method through il2cpp_runtime_invoke. Creating an instance with a MaterialCtrl allocates the
 * native object, then runs its native constructor with that controller.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

public class FresnelEffectAnim : BaseEffectAnim
{
	public FresnelEffectAnim(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// The base call only wraps the newly allocated pointer; the native constructor invoked below
	/// does the initialisation, with ctrl as its single argument.
	/// </summary>
	public unsafe FresnelEffectAnim(MaterialCtrl ctrl) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FresnelEffectAnim>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctrl);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FresnelEffectAnim.NativeMethodInfoPtr_Method_Public_Void_MaterialCtrl_0, (this).Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe AnimationCurve m_animCurve
	{
		get
		{
			// Each read yields a new AnimationCurve wrapper around the stored pointer, or null
			// when that pointer is zero.
			IntPtr value = (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(FresnelEffectAnim.NativeFieldInfoPtr_m_animCurve);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? new AnimationCurve(intPtr) : null;
		}

		set
		{
			IntPtr value2 = (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(FresnelEffectAnim.NativeFieldInfoPtr_m_animCurve);
			*(IntPtr*)(void*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe float m_curTime
	{
		get
		{
			// m_curTime and m_endTime are plain floats read directly from native memory; nothing
			// here keeps them in order or within any range.
			IntPtr value = (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(FresnelEffectAnim.NativeFieldInfoPtr_m_curTime);
			return *(float*)(void*)value;
		}

		set
		{
			IntPtr value2 = (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(FresnelEffectAnim.NativeFieldInfoPtr_m_curTime);
			*(float*)(void*)value2 = value;
		}
	}

	public unsafe float m_endTime
	{
		get
		{
			IntPtr value = (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(FresnelEffectAnim.NativeFieldInfoPtr_m_endTime);
			return *(float*)(void*)value;
		}

		set
		{
			IntPtr value2 = (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(FresnelEffectAnim.NativeFieldInfoPtr_m_endTime);
			*(float*)(void*)value2 = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FresnelEffectAnim>.NativeClassPtr));
		}
	}
	
	static FresnelEffectAnim()
	{
		Il2CppClassPointerStore<FresnelEffectAnim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "FresnelEffectAnim");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FresnelEffectAnim>.NativeClassPtr);
		FresnelEffectAnim.NativeFieldInfoPtr_m_animCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FresnelEffectAnim>.NativeClassPtr, "m_animCurve");
		FresnelEffectAnim.NativeFieldInfoPtr_m_curTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FresnelEffectAnim>.NativeClassPtr, "m_curTime");
		FresnelEffectAnim.NativeFieldInfoPtr_m_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FresnelEffectAnim>.NativeClassPtr, "m_endTime");
		FresnelEffectAnim.NativeMethodInfoPtr_Method_Public_Void_MaterialCtrl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FresnelEffectAnim>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<MaterialCtrl>(false) });
		FresnelEffectAnim.NativeMethodInfoPtr_SetAnimInfo_Public_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FresnelEffectAnim>.NativeClassPtr, false, "SetAnimInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<AnimationCurve>(false) });
		FresnelEffectAnim.NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FresnelEffectAnim>.NativeClassPtr, false, "Update", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
	}

	/// <summary>
	/// Calls the native SetAnimInfo on this object with the curve's native pointer, then rethrows
	/// any native exception as a managed one.
	/// </summary>
	public unsafe void SetAnimInfo(AnimationCurve ac)
	{
		// Called for its check that this wrapper has a native object; the returned pointer is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The runtime takes arguments as an array of pointers; its one slot holds the single
		// reference-type argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FresnelEffectAnim.NativeMethodInfoPtr_SetAnimInfo_Public_Void_AnimationCurve_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_animCurve;

	private static readonly IntPtr NativeFieldInfoPtr_m_curTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_endTime;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MaterialCtrl_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAnimInfo_Public_Void_AnimationCurve_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;
}
