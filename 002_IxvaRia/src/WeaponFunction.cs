/*
 * Binds the native WeaponFunction class. The static constructor resolves and initializes the class
 * handle, then looks up VectorMoveFunc by its bool return type and its four parameters: Vector3,
 * Vector3, a by-reference Vector3 and a float.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public sealed class WeaponFunction : Il2CppSystem.Object
{
	static WeaponFunction()
	{
		Il2CppClassPointerStore<WeaponFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "WeaponFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponFunction>.NativeClassPtr);
		// The third parameter name is rendered with the by-reference flag set, and the match needs
		// this to select the right overload.
		NativeMethodInfoPtr_VectorMoveFunc_Public_Static_Boolean_Vector3_Vector3_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponFunction>.NativeClassPtr, false, "VectorMoveFunc", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<float>(false) });
	}

	/// <summary>
	/// Wraps an existing native pointer. No parameterless constructor is declared in this class.
	/// </summary>
	public WeaponFunction(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponFunction>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Holds the resolved VectorMoveFunc handle, set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VectorMoveFunc_Public_Static_Boolean_Vector3_Vector3_byref_Vector3_Single_0;
}
