/*
 * Wraps a native runtime object of the class PCBaseSceneRule, found in Assembly-CSharp.dll, so
 * that managed code can call its methods and read or write its fields. The static constructor
 * looks up the class, field and method handles by name once, before any member is used. Each
 * method turns this and its arguments into native pointers, calls il2cpp_runtime_invoke with the
 * stored handle, and rethrows any native exception. The properties read and write memory directly
 * at field offsets that the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class PCBaseSceneRule : Il2CppSystem.Object
{
	/// <summary>
	/// Looks up the method on the object's actual runtime class through
	/// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of the
	/// base body; the method takes no arguments, so the argument array is null.
	/// </summary>
	public unsafe void AddInEvent()
	{
		// The returned pointer is discarded here; the same conversion is done again below to
		// supply the call target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PCBaseSceneRule.NativeMethodInfoPtr_AddInEvent_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// If the invoked method threw, exc holds a native exception pointer;
		// RaiseExceptionIfNecessary turns it into a managed exception for the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches the same way as AddInEvent, through virtual lookup on the object's runtime class.
	/// </summary>
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PCBaseSceneRule.NativeMethodInfoPtr_RemoveEvent_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the two methods above, this calls the stored method handle directly, with no virtual
	/// lookup, and passes the array as its single argument.
	/// </summary>
	public unsafe void HeroActionChange(Il2CppReferenceArray<global::Il2CppSystem.Object> args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot matches the one parameter; il2cpp_runtime_invoke takes a void** array
		// with one entry per argument, and a reference argument is passed as its object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCBaseSceneRule.NativeMethodInfoPtr_HeroActionChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the class's native initializer before reading handles. The constructor handle is looked
	/// up by its parameter type names (Vector3, Vector3, string), so a change in that signature
	/// would break the lookup.
	/// </summary>
	static PCBaseSceneRule()
	{
		Il2CppClassPointerStore<PCBaseSceneRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PCBaseSceneRule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCBaseSceneRule>.NativeClassPtr);
		PCBaseSceneRule.NativeFieldInfoPtr_m_ShowedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCBaseSceneRule>.NativeClassPtr, "m_ShowedItem");
		PCBaseSceneRule.NativeFieldInfoPtr_m_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCBaseSceneRule>.NativeClassPtr, "m_Path");
		PCBaseSceneRule.NativeMethodInfoPtr_Method_Public_Void_Vector3_Vector3_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCBaseSceneRule>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Vector3>(false),
			IL2CPP.RenderTypeName<Vector3>(false),
			IL2CPP.RenderTypeName<string>(false)
		});
		PCBaseSceneRule.NativeMethodInfoPtr_AddInEvent_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCBaseSceneRule>.NativeClassPtr, false, "AddInEvent", "System.Void", new string[0]);
		PCBaseSceneRule.NativeMethodInfoPtr_RemoveEvent_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCBaseSceneRule>.NativeClassPtr, false, "RemoveEvent", "System.Void", new string[0]);
		PCBaseSceneRule.NativeMethodInfoPtr_HeroActionChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCBaseSceneRule>.NativeClassPtr, false, "HeroActionChange", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<global::Il2CppSystem.Object>>(false)
		});
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs.
	/// </summary>
	public PCBaseSceneRule(IntPtr ptr) : base(ptr)
	{
	}

	public unsafe Transform m_ShowedItem
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for m_ShowedItem.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCBaseSceneRule.NativeFieldInfoPtr_m_ShowedItem);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			// A zero pointer reads as null; otherwise each read builds a new Transform wrapper
			// around the same native object.
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCBaseSceneRule.NativeFieldInfoPtr_m_ShowedItem);
			*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe string m_Path
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCBaseSceneRule.NativeFieldInfoPtr_m_Path);
			// Each read converts the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCBaseSceneRule.NativeFieldInfoPtr_m_Path);
			*(IntPtr*)((void*)value2) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type from the class pointer stored by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCBaseSceneRule>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Like the other handles below, this is set once in the static constructor and read for every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ShowedItem;

	private static readonly IntPtr NativeFieldInfoPtr_m_Path;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_Vector3_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddInEvent_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Public_Virtual_New_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_HeroActionChange_Public_Void_ArrayOf_Object_0;
}
