/*
 * Binds managed code to a native IL2CPP class named s2citemcon that handles item, equipment, key
 * and related messages. The static constructor locates the class in Assembly-CSharp.dll and
 * initialises it. It then resolves a method handle for each native method by name and parameter
 * type names and caches the handles in readonly fields. The public static wrappers each pass one
 * data object, as unboxed field data, to the cached handle with no instance and rethrow any native
 * exception as a managed one. The constructors either allocate a native object and run its
 * parameterless constructor or wrap an existing native pointer.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

/// <summary>
/// Managed proxy whose instances only reference objects owned by the native runtime.
/// </summary>
public class s2citemcon : Il2CppSystem.Object
{
	static s2citemcon()
	{
		// Stores the native class pointer in the generic store that the constructor, the
		// Il2CppType getter and every lookup below read.
		Il2CppClassPointerStore<s2citemcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "s2citemcon");
		// Native static initialisation must finish before any method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2citemcon>.NativeClassPtr);
		// The lookup needs the exact return type ItemObject and seven parameter type names in
		// order: three ints, two ItemType values, a string and a string-to-object dictionary; any
		// mismatch leaves the handle unresolved.
		NativeMethodInfoPtr_CreateItemObject_Private_Static_ItemObject_Int32_Int32_Int32_ItemType_ItemType_String_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2citemcon>.NativeClassPtr, false, "CreateItemObject", IL2CPP.RenderTypeName<ItemObject>(false), new string[]{IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<ObjectDefine.ItemType>(false), IL2CPP.RenderTypeName<ObjectDefine.ItemType>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(false)});
		NativeMethodInfoPtr_GS2CItemAdd_Public_Static_Void_s2citemcon_GS2CItemAddClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2citemcon>.NativeClassPtr, false, "GS2CItemAdd", "System.Void", new string[]{IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2citemcon_GS2CItemAddClass>(false)});
		NativeMethodInfoPtr_GS2CItemDel_Public_Static_Void_s2citemcon_GS2CItemDelClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2citemcon>.NativeClassPtr, false, "GS2CItemDel", "System.Void", new string[]{IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2citemcon_GS2CItemDelClass>(false)});
		NativeMethodInfoPtr_GS2CEquipAdd_Public_Static_Void_s2citemcon_GS2CEquipAddClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2citemcon>.NativeClassPtr, false, "GS2CEquipAdd", "System.Void", new string[]{IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2citemcon_GS2CEquipAddClass>(false)});
		NativeMethodInfoPtr_GS2CEquipDel_Public_Static_Void_s2citemcon_GS2CEquipDelClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2citemcon>.NativeClassPtr, false, "GS2CEquipDel", "System.Void", new string[]{IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2citemcon_GS2CEquipDelClass>(false)});
		NativeMethodInfoPtr_GS2CBulletRefresh_Public_Static_Void_s2citemcon_GS2CBulletRefreshClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2citemcon>.NativeClassPtr, false, "GS2CBulletRefresh", "System.Void", new string[]{IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2citemcon_GS2CBulletRefreshClass>(false)});
		NativeMethodInfoPtr_GS2CRefreshKey_Public_Static_Void_s2citemcon_GS2CRefreshKeyClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2citemcon>.NativeClassPtr, false, "GS2CRefreshKey", "System.Void", new string[]{IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2citemcon_GS2CRefreshKeyClass>(false)});
		NativeMethodInfoPtr_GS2CWarAddGraphPaper_Public_Static_Void_s2citemcon_GS2CWarAddGraphPaperClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2citemcon>.NativeClassPtr, false, "GS2CWarAddGraphPaper", "System.Void", new string[]{IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2citemcon_GS2CWarAddGraphPaperClass>(false)});
		// Matched against five int parameters, so the order and count of ints must match the
		// native method exactly.
		NativeMethodInfoPtr_C2GSItemContainerOp_Public_Static_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2citemcon>.NativeClassPtr, false, "C2GSItemContainerOp", "System.Void", new string[]{IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false)});
		// Matched on an int followed by a Unity Vector3.
		NativeMethodInfoPtr_C2GSDropPosModify_Public_Static_Void_Int32_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2citemcon>.NativeClassPtr, false, "C2GSDropPosModify", "System.Void", new string[]{IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Vector3>(false)});
		// The parameterless native constructor that the public constructor invokes.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2citemcon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Invokes the native static item-add handler with one data object; the invoke's result is
	/// discarded because the method returns void.
	/// </summary>
	public static unsafe void GS2CItemAdd(IxvaRia.Garvadex.s2citemcon_GS2CItemAddClass data)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The native call expects the argument's field data, so the object is unboxed and the
		// pointer to that data goes in the single stack slot.
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		// A zero instance pointer makes this a static invocation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CItemAdd_Public_Static_Void_s2citemcon_GS2CItemAddClass_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Native failures come back in exc; this converts them into a managed exception after the
		// call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same calling pattern as GS2CItemAdd, using the equipment-add handle and data class.
	/// </summary>
	public static unsafe void GS2CEquipAdd(IxvaRia.Garvadex.s2citemcon_GS2CEquipAddClass data)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CEquipAdd_Public_Static_Void_s2citemcon_GS2CEquipAddClass_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same calling pattern, using the key-refresh handle; any native exception is rethrown here.
	/// </summary>
	public static unsafe void GS2CRefreshKey(IxvaRia.Garvadex.s2citemcon_GS2CRefreshKeyClass data)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CRefreshKey_Public_Static_Void_s2citemcon_GS2CRefreshKeyClass_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation through il2cpp_object_new only reserves the object; the body then runs the native
	/// constructor, so skipping the body would leave it unconstructed.
	/// </summary>
	public unsafe s2citemcon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<s2citemcon>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// With no constructor arguments, a null argument array is passed with this object as the
		// instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches to an existing native object without running its constructor.
	/// </summary>
	public s2citemcon(IntPtr handle) : base(handle)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the cached class pointer through its type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<s2citemcon>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handles like this one are written only by the static constructor and are fixed afterwards
	/// because they are readonly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateItemObject_Private_Static_ItemObject_Int32_Int32_Int32_ItemType_ItemType_String_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CItemAdd_Public_Static_Void_s2citemcon_GS2CItemAddClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CItemDel_Public_Static_Void_s2citemcon_GS2CItemDelClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CEquipAdd_Public_Static_Void_s2citemcon_GS2CEquipAddClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CEquipDel_Public_Static_Void_s2citemcon_GS2CEquipDelClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CBulletRefresh_Public_Static_Void_s2citemcon_GS2CBulletRefreshClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CRefreshKey_Public_Static_Void_s2citemcon_GS2CRefreshKeyClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CWarAddGraphPaper_Public_Static_Void_s2citemcon_GS2CWarAddGraphPaperClass_0;

	/// <summary>
	/// Handle for a static method taking five ints, resolved purely by name and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_C2GSItemContainerOp_Public_Static_Void_Int32_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// Handle for a static method taking an int and a Vector3.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_C2GSDropPosModify_Public_Static_Void_Int32_Vector3_0;

	/// <summary>
	/// Handle for the native parameterless constructor used by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
