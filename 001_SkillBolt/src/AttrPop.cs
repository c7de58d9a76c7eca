/*
 * Exposes the native AttrPop class to managed code as a BasePop wrapper. The static constructor
 * finds the native class by assembly and name, initialises it, and stores handles for a
 * three-argument constructor and a five-argument ShowMessage. Each instance only wraps a pointer
 * to a native object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class AttrPop : BasePop
{
	static AttrPop()
	{
		// This must run first, because every later lookup and the Il2CppType property read this
		// stored class pointer.
		Il2CppClassPointerStore<AttrPop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AttrPop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttrPop>.NativeClassPtr);
		AttrPop.NativeMethodInfoPtr_Method_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttrPop>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<string>(false)
		});
		AttrPop.NativeMethodInfoPtr_ShowMessage_Public_Void_Int32_Int32_Int32_Vector2_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttrPop>.NativeClassPtr, false, "ShowMessage", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Vector2>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
	}

	public AttrPop(IntPtr value) : base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttrPop>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Lookups match on name, return type and rendered parameter type names, so the type list must
	/// match the native signature exactly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Public_Void_Int32_Int32_Int32_Vector2_Int32_0;
}
