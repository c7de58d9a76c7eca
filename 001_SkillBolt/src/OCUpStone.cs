/*
 * Wraps a native OCUpStone object, a LuaComBase subclass, by address. Its static constructor finds
 * and initialises the class, then resolves handles for the native constructor and for PlayAction,
 * which takes a Vector3 and a float. Apart from the pointer constructor and the Il2CppType
 * property, no member here calls into the native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class OCUpStone : LuaComBase
{
	static OCUpStone()
	{
		Il2CppClassPointerStore<OCUpStone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OCUpStone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCUpStone>.NativeClassPtr);
		OCUpStone.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCUpStone>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Transform>(false),
			IL2CPP.RenderTypeName<LuaObjectBase>(false)
		});
		OCUpStone.NativeMethodInfoPtr_PlayAction_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCUpStone>.NativeClassPtr, false, "PlayAction", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Vector3>(false),
			IL2CPP.RenderTypeName<float>(false)
		});
	}

	/// <summary>
	/// Binds to an existing native object at the given address.
	/// </summary>
	public OCUpStone(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class handle resolved above into its runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCUpStone>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAction_Public_Void_Vector3_Single_0;
}
