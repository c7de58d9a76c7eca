/*
 * Gives managed code access to the native Pivots component from Assembly-CSharp-firstpass.dll.
 * Most of its properties read and write fields directly in the native object's memory. GetPivot
 * and Y instead call native getter code, and OnDrawGizmos is run natively as well. The static
 * constructor caches every class, field and method handle, and each member needs those handles.
 * Field access looks up the offset again on every use. Method-backed members call the runtime,
 * raise any native exception as a managed one, then unbox the boxed return value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class Pivots : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object from its pointer; no native initialization runs.
	/// </summary>
	public unsafe Pivots(IntPtr ptr)
		: base(ptr)
	{
	}

	/// <summary>
	/// Field handle set in the static constructor; each access to Multiplier turns it into an
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Multiplier;

	public unsafe float Multiplier
	{
		get
		{
			// Reads four bytes as a float at the object address plus the offset. For example, with
			// the object at address A and an offset of 0x18, the value comes from A+0x18.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pivots.NativeFieldInfoPtr_Multiplier));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pivots.NativeFieldInfoPtr_Multiplier)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ShowDebug;

	public unsafe bool ShowDebug
	{
		get
		{
			// A bool is read as a single byte at the field offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pivots.NativeFieldInfoPtr_ShowDebug));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pivots.NativeFieldInfoPtr_ShowDebug)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_DebugSize;

	public unsafe float DebugSize
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pivots.NativeFieldInfoPtr_DebugSize));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pivots.NativeFieldInfoPtr_DebugSize)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_DebugColor;

	public unsafe Color DebugColor
	{
		get
		{
			// Color is a struct, so the caller gets a copy; changing its channels leaves the
			// native field as it was until the setter is used.
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pivots.NativeFieldInfoPtr_DebugColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pivots.NativeFieldInfoPtr_DebugColor)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_DrawRay;

	public unsafe bool DrawRay
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pivots.NativeFieldInfoPtr_DrawRay));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pivots.NativeFieldInfoPtr_DrawRay)) = value;
		}
	}

	/// <summary>
	/// Handle to the native getter method, not to a field; it is resolved by its name,
	/// get_GetPivot.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GetPivot_Public_get_Vector3_0;

	public unsafe Vector3 GetPivot
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Runs the native getter with no arguments; the result comes back as a pointer to a
			// boxed Vector3.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pivots.NativeMethodInfoPtr_get_GetPivot_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// The exception check runs before unboxing, so a failed native call surfaces as a
			// managed exception and the result pointer is never read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the value inside the box, and dereferencing it copies
			// the Vector3 out.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Y_Public_get_Single_0;

	public unsafe float Y
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pivots.NativeMethodInfoPtr_get_Y_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same pattern as GetPivot, but the boxed value is read as a float.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Runs the native OnDrawGizmos; only a thrown exception is passed back.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pivots.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Allocates the native object first, then runs the native parameterless .ctor on the wrapped
	/// pointer.
	/// </summary>
	public unsafe Pivots() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pivots>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Pivots.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Pivots>.NativeClassPtr));
		}
	}

	static Pivots()
	{
		// The class is looked up by assembly, an empty namespace and its name; every handle below
		// depends on this pointer.
		Il2CppClassPointerStore<Pivots>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "Pivots");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pivots>.NativeClassPtr);
		Pivots.NativeFieldInfoPtr_Multiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pivots>.NativeClassPtr, "Multiplier");
		Pivots.NativeFieldInfoPtr_ShowDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pivots>.NativeClassPtr, "ShowDebug");
		Pivots.NativeFieldInfoPtr_DebugSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pivots>.NativeClassPtr, "DebugSize");
		Pivots.NativeFieldInfoPtr_DebugColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pivots>.NativeClassPtr, "DebugColor");
		Pivots.NativeFieldInfoPtr_DrawRay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pivots>.NativeClassPtr, "DrawRay");
		// RenderTypeName supplies the expected return type name, so the lookup matches on name,
		// return type and an empty parameter list.
		Pivots.NativeMethodInfoPtr_get_GetPivot_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pivots>.NativeClassPtr, false, "get_GetPivot", IL2CPP.RenderTypeName<Vector3>(false), new string[0]);
		Pivots.NativeMethodInfoPtr_get_Y_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pivots>.NativeClassPtr, false, "get_Y", IL2CPP.RenderTypeName<float>(false), new string[0]);
		Pivots.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pivots>.NativeClassPtr, false, "OnDrawGizmos", "System.Void", new string[0]);
		Pivots.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pivots>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}
}
