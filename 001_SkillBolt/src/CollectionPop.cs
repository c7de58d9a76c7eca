/*
 * Wraps the native CollectionPop class, a BasePop, for managed code. Its static constructor
 * locates the class, runs its initialisation, and then resolves one constructor and seven
 * ShowMessage overloads into static method handles. All the overloads share a name and return
 * type, so only their parameter type lists tell them apart. Instances are built around a pointer
 * to a native object that already exists and hold no managed state of their own.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class CollectionPop : BasePop
{
	static CollectionPop()
	{
		// The empty namespace string looks the class up by its bare name in Assembly-CSharp.dll.
		Il2CppClassPointerStore<CollectionPop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CollectionPop");
		// The native class is initialised here, before any method handle is resolved, so the
		// resolved methods find the class already set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionPop>.NativeClassPtr);
		CollectionPop.NativeMethodInfoPtr_Method_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionPop>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<string>(false)
		});
		CollectionPop.NativeMethodInfoPtr_ShowMessage_Public_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionPop>.NativeClassPtr, false, "ShowMessage", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Vector2>(false)
		});
		CollectionPop.NativeMethodInfoPtr_ShowMessage_Public_Void_Int32_Boolean_Vector3_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionPop>.NativeClassPtr, false, "ShowMessage", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<bool>(false),
			IL2CPP.RenderTypeName<Vector3>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<string>(false)
		});
		CollectionPop.NativeMethodInfoPtr_ShowMessage_Public_Void_Int32_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionPop>.NativeClassPtr, false, "ShowMessage", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Vector3>(false)
		});
		// The single-int overload is resolved separately from the two-int and three-int ones,
		// because each lookup needs the exact parameter count.
		CollectionPop.NativeMethodInfoPtr_ShowMessage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionPop>.NativeClassPtr, false, "ShowMessage", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		CollectionPop.NativeMethodInfoPtr_ShowMessage_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionPop>.NativeClassPtr, false, "ShowMessage", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		CollectionPop.NativeMethodInfoPtr_ShowMessage_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionPop>.NativeClassPtr, false, "ShowMessage", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		// The List parameter is rendered as the runtime's own generic List of int rather than the
		// System one, so that the name string matches the native signature.
		CollectionPop.NativeMethodInfoPtr_ShowMessage_Public_Void_Int32_Int32_Int32_List_1_Int32_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionPop>.NativeClassPtr, false, "ShowMessage", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false),
			IL2CPP.RenderTypeName<bool>(false),
			IL2CPP.RenderTypeName<Vector3>(false)
		});
	}

	/// <summary>
	/// The pointer is handed to BasePop unchanged, and this constructor itself calls no native
	/// code.
	/// </summary>
	public CollectionPop(IntPtr value) : base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a runtime type handle and then into a runtime
			// Type object, so it depends on the static constructor having already run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CollectionPop>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Public_Void_Int32_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Public_Void_Int32_Boolean_Vector3_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Public_Void_Int32_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Public_Void_Int32_Int32_Int32_0;

	/// <summary>
	/// Each field name lists the parameter types in order, matching the type list used in its
	/// lookup above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Public_Void_Int32_Int32_Int32_List_1_Int32_Boolean_Vector3_0;
}
