/*
 * Mirrors three static string fields of a sealed native class as managed properties that read and
 * write the native values directly. The static constructor locates the class and runs its native
 * class initialiser, so the fields hold their initial values. It then resolves each field handle
 * by name. There is no parameterless constructor, so instances only come from wrapping an existing
 * pointer, but the static properties need no instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public sealed class CollectionOperationDefine : Il2CppSystem.Object
{
	static CollectionOperationDefine()
	{
		Il2CppClassPointerStore<CollectionOperationDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CollectionOperationDefine");
		// Running the class initialiser before any property access makes the native static
		// constructor assign the field values first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionOperationDefine>.NativeClassPtr);
		CollectionOperationDefine.NativeFieldInfoPtr_FullRelic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionOperationDefine>.NativeClassPtr, "FullRelic");
		CollectionOperationDefine.NativeFieldInfoPtr_UnlockedRelic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionOperationDefine>.NativeClassPtr, "UnlockedRelic");
		CollectionOperationDefine.NativeFieldInfoPtr_lockedRelic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionOperationDefine>.NativeClassPtr, "lockedRelic");
	}

	public CollectionOperationDefine(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CollectionOperationDefine>.NativeClassPtr));
		}
	}

	public unsafe static string FullRelic
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(CollectionOperationDefine.NativeFieldInfoPtr_FullRelic, (void*)(&intPtr));
			// Converts the native string into a new managed string on every read, so repeated
			// reads return equal but separate string objects.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The setter allocates a new native string from value and stores its pointer, and
			// native code reading the field afterwards sees the new text.
			IL2CPP.il2cpp_field_static_set_value(CollectionOperationDefine.NativeFieldInfoPtr_FullRelic, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UnlockedRelic
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(CollectionOperationDefine.NativeFieldInfoPtr_UnlockedRelic, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CollectionOperationDefine.NativeFieldInfoPtr_UnlockedRelic, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string lockedRelic
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(CollectionOperationDefine.NativeFieldInfoPtr_lockedRelic, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CollectionOperationDefine.NativeFieldInfoPtr_lockedRelic, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles resolved once by name in the static constructor and used by the matching
	/// properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FullRelic;

	private static readonly IntPtr NativeFieldInfoPtr_UnlockedRelic;

	private static readonly IntPtr NativeFieldInfoPtr_lockedRelic;
}
