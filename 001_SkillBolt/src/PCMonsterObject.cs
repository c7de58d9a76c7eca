/*
 * Wraps a native PCMonsterObject, a plain Il2CppSystem.Object subclass holding an int SID and a
 * bool Lock. The static constructor finds and initialises the class, then resolves both field
 * handles and the handle of the constructor taking an int and a bool. The SID and Lock properties
 * read and write those values directly in native memory, at the object address plus each field's
 * offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class PCMonsterObject : Il2CppSystem.Object
{
	static PCMonsterObject()
	{
		Il2CppClassPointerStore<PCMonsterObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PCMonsterObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCMonsterObject>.NativeClassPtr);
		PCMonsterObject.NativeFieldInfoPtr_SID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMonsterObject>.NativeClassPtr, "SID");
		PCMonsterObject.NativeFieldInfoPtr_Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMonsterObject>.NativeClassPtr, "Lock");
		PCMonsterObject.NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<bool>(false)
		});
	}

	/// <summary>
	/// Binds to an existing native object at this address; nothing is allocated natively.
	/// </summary>
	public PCMonsterObject(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCMonsterObject>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the int in place at the object address plus the field offset; the setter writes to
	/// that same slot.
	/// </summary>
	public unsafe int SID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCMonsterObject.NativeFieldInfoPtr_SID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCMonsterObject.NativeFieldInfoPtr_SID)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as SID, for a bool.
	/// </summary>
	public unsafe bool Lock
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCMonsterObject.NativeFieldInfoPtr_Lock));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCMonsterObject.NativeFieldInfoPtr_Lock)) = value;
		}
	}

	/// <summary>
	/// Handles resolved once in the static constructor; the offsets are fetched again on every
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SID;

	private static readonly IntPtr NativeFieldInfoPtr_Lock;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_0;
}
