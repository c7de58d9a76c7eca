/*
 * Exposes a native IL2CPP object that holds a Vector3 position and a float radius to managed code.
 * The static constructor resolves the class and its field handles once. The two properties then
 * read and write the native memory in place, at the object address plus the field offset, so
 * native code sees a change immediately.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace HeroMoveState;

public class CCollisionInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Reads or writes the 12 bytes of three floats directly. For example, with a field offset of
	/// 0x10 the vector occupies object address + 0x10 through + 0x1B.
	/// </summary>
	public unsafe Vector3 pos
	{
		get
		{
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
		}
	}

	public unsafe float radius
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
		}
	}

	private unsafe static readonly nint NativeFieldInfoPtr_pos;

	private unsafe static readonly nint NativeFieldInfoPtr_radius;

	private unsafe static readonly nint NativeMethodInfoPtr_Method_Public_Void_Vector3_Single_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CCollisionInfo>.NativeClassPtr));

	/// <summary>
	/// Runs once before any member is first used, so the handles the properties depend on are
	/// always set before access. Class initialisation is requested before the field lookups that
	/// use the class pointer.
	/// </summary>
	static unsafe CCollisionInfo()
	{
		Il2CppClassPointerStore<CCollisionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HeroMoveState", "CCollisionInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CCollisionInfo>.NativeClassPtr);
		NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCollisionInfo>.NativeClassPtr, "pos");
		NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCollisionInfo>.NativeClassPtr, "radius");
		NativeMethodInfoPtr_Method_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCollisionInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<Vector3>(),
			IL2CPP.RenderTypeName<float>()
		});
	}

	public CCollisionInfo(nint a)
		: base(a)
	{
	}
}
