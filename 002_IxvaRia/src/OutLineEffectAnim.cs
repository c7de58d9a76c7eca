/*
 * Wraps the native OutLineEffectAnim, a BaseEffectAnim subclass storing an AnimationCurve, a Color
 * and two float times. Its static constructor resolves the class and each field and method info
 * once. Each property reaches its field at the native object pointer plus the field's runtime
 * offset. Constructing from a MaterialCtrl allocates the native object, then invokes its native
 * constructor with that controller and surfaces any native exception. The resolved SetAnimInfo
 * info takes a Color followed by an AnimationCurve, in that order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

public class OutLineEffectAnim : BaseEffectAnim
{
	public OutLineEffectAnim(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Allocation and construction are separate steps: il2cpp_object_new reserves an object of this
	/// exact class, and the invoke below runs the native .ctor on it.
	/// </summary>
	public unsafe OutLineEffectAnim(MaterialCtrl ctrl) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutLineEffectAnim>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctrl);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OutLineEffectAnim.NativeMethodInfoPtr_Method_Public_Void_MaterialCtrl_0, (this).Pointer, (void**)ptr, ref intPtr);
		// Turns a non-zero exception pointer from the invoke into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe AnimationCurve m_animCurve
	{
		get
		{
			// Returns null for a zero pointer and otherwise a fresh wrapper each time, so
			// reference equality between two reads does not hold.
			IntPtr value = (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(OutLineEffectAnim.NativeFieldInfoPtr_m_animCurve);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? new AnimationCurve(intPtr) : null;
		}

		set
		{
			IntPtr value2 = (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(OutLineEffectAnim.NativeFieldInfoPtr_m_animCurve);
			*(IntPtr*)(void*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Color m_Color
	{
		get
		{
			// Color is a value type, so the getter copies its four floats out of native memory;
			// changing the returned Color does not change the field until it is assigned back
			// through the setter.
			IntPtr value = (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(OutLineEffectAnim.NativeFieldInfoPtr_m_Color);
			return *(Color*)(void*)value;
		}

		set
		{
			IntPtr value2 = (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(OutLineEffectAnim.NativeFieldInfoPtr_m_Color);
			*(Color*)(void*)value2 = value;
		}
	}

	public unsafe float m_curTime
	{
		get
		{
			IntPtr value = (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(OutLineEffectAnim.NativeFieldInfoPtr_m_curTime);
			// m_curTime and m_endTime are raw float reads and writes with no checks; any value,
			// including a negative one or NaN, is stored as given.
			return *(float*)(void*)value;
		}

		set
		{
			IntPtr value2 = (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(OutLineEffectAnim.NativeFieldInfoPtr_m_curTime);
			*(float*)(void*)value2 = value;
		}
	}

	public unsafe float m_endTime
	{
		get
		{
			IntPtr value = (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(OutLineEffectAnim.NativeFieldInfoPtr_m_endTime);
			return *(float*)(void*)value;
		}

		set
		{
			IntPtr value2 = (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(OutLineEffectAnim.NativeFieldInfoPtr_m_endTime);
			*(float*)(void*)value2 = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OutLineEffectAnim>.NativeClassPtr));
		}
	}
	
	static OutLineEffectAnim()
	{
		Il2CppClassPointerStore<OutLineEffectAnim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "OutLineEffectAnim");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutLineEffectAnim>.NativeClassPtr);
		OutLineEffectAnim.NativeFieldInfoPtr_m_animCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutLineEffectAnim>.NativeClassPtr, "m_animCurve");
		OutLineEffectAnim.NativeFieldInfoPtr_m_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutLineEffectAnim>.NativeClassPtr, "m_Color");
		OutLineEffectAnim.NativeFieldInfoPtr_m_curTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutLineEffectAnim>.NativeClassPtr, "m_curTime");
		OutLineEffectAnim.NativeFieldInfoPtr_m_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutLineEffectAnim>.NativeClassPtr, "m_endTime");
		OutLineEffectAnim.NativeMethodInfoPtr_Method_Public_Void_MaterialCtrl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OutLineEffectAnim>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<MaterialCtrl>(false) });
		// Parameter type names are listed in native order, Color then AnimationCurve; swapping
		// them would look up a different signature.
		OutLineEffectAnim.NativeMethodInfoPtr_SetAnimInfo_Public_Void_Color_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OutLineEffectAnim>.NativeClassPtr, false, "SetAnimInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<Color>(false), IL2CPP.RenderTypeName<AnimationCurve>(false) });
		OutLineEffectAnim.NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OutLineEffectAnim>.NativeClassPtr, false, "Update", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_animCurve;

	private static readonly IntPtr NativeFieldInfoPtr_m_Color;

	private static readonly IntPtr NativeFieldInfoPtr_m_curTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_endTime;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MaterialCtrl_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAnimInfo_Public_Void_Color_AnimationCurve_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;
}
