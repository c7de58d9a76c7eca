/*
 * Gives managed code a handle to the native IL2CPP class of the same name in
 * Assembly-CSharp-firstpass.dll, and forwards calls to it through il2cpp_runtime_invoke. The
 * static constructor first resolves the class pointer and initialises the class, then looks up
 * each method pointer by name and signature. Register and the parameterless constructor call those
 * stored pointers and rethrow any native exception as a managed one.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class System_Collections_ObjectModel_ReadOnlyCollectionWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Each method info pointer is assigned once, by the static constructor, so it is set before
	/// any member below can use it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe static void Register(LuaState L)
	{
		// exc receives the native exception pointer from the invoke, and it stays zero when the
		// call succeeds.
		IntPtr exc = default(IntPtr);
		// Holds a single argument slot, which is filled with the native object pointer of L.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(L);
		// The instance argument is zero because Register is static on the native side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, (IntPtr)0, (void**)ptr, ref exc);
		// Turns a nonzero exc into a thrown managed exception, so a native failure is not silently
		// ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
	/// native .ctor on it with no arguments, which is why the argument array is null.
	/// </summary>
	public unsafe System_Collections_ObjectModel_ReadOnlyCollectionWrap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Collections_ObjectModel_ReadOnlyCollectionWrap>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run any native constructor.
	/// </summary>
	public System_Collections_ObjectModel_ReadOnlyCollectionWrap(IntPtr pointer)
		: base(pointer)
	{
	}

	static System_Collections_ObjectModel_ReadOnlyCollectionWrap()
	{
		// This must come first, because the class init and every method lookup below read
		// NativeClassPtr.
		Il2CppClassPointerStore<System_Collections_ObjectModel_ReadOnlyCollectionWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "System_Collections_ObjectModel_ReadOnlyCollectionWrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Collections_ObjectModel_ReadOnlyCollectionWrap>.NativeClassPtr);
		// Matches Register by its "System.Void" return type and a single LuaState parameter.
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_ObjectModel_ReadOnlyCollectionWrap>.NativeClassPtr, false, "Register", "System.Void", IL2CPP.RenderTypeName<LuaState>(false));
		// This lookup and the five after it each match a method that returns int and takes one
		// IntPtr.
		NativeMethodInfoPtr_Contains_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_ObjectModel_ReadOnlyCollectionWrap>.NativeClassPtr, false, "Contains", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		NativeMethodInfoPtr_CopyTo_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_ObjectModel_ReadOnlyCollectionWrap>.NativeClassPtr, false, "CopyTo", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_ObjectModel_ReadOnlyCollectionWrap>.NativeClassPtr, false, "GetEnumerator", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		NativeMethodInfoPtr_IndexOf_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_ObjectModel_ReadOnlyCollectionWrap>.NativeClassPtr, false, "IndexOf", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_ObjectModel_ReadOnlyCollectionWrap>.NativeClassPtr, false, "get_Item", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_ObjectModel_ReadOnlyCollectionWrap>.NativeClassPtr, false, "get_Count", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_ObjectModel_ReadOnlyCollectionWrap>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Builds the managed Type from the same stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Collections_ObjectModel_ReadOnlyCollectionWrap>.NativeClassPtr));
}
