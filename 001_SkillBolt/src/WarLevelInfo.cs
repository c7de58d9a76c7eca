/*
 * Wraps a native object of class WarLevelInfo so managed code can read and write its ten int
 * fields in place. The static constructor resolves the class, runs its native class initialiser,
 * and caches one field handle per property plus a handle for the parameterless .ctor. Each
 * accessor asks the runtime for its field's byte offset and dereferences the object's native
 * pointer plus that offset. Nothing is copied, so writes land directly in the native object and
 * every holder of that object sees them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;

public class WarLevelInfo : Il2CppSystem.Object
{	
	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor; the parameterless constructor chains here after it allocates.
	/// </summary>
	public WarLevelInfo(IntPtr a) : base(a)
	{
	}
	
	/// <summary>
	/// Runtime field descriptor looked up by name in the static constructor; the accessors turn it
	/// into a byte offset on every call rather than storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LevelID;
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WarLevelInfo>.NativeClassPtr));
	
	public unsafe Int32 LevelID
	{
		get
		{
			// The address is the native base pointer plus the field offset: base 0x1000 with
			// offset 0x10 gives 0x1010, and the 4 bytes there are read as an int.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WarLevelInfo.NativeFieldInfoPtr_LevelID));
			return *(int*)((void*)num);
		}
		
		// Uses the same address computation as the getter and writes the 4-byte value with no
		// range check, so any int, negative included, is stored as given.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WarLevelInfo.NativeFieldInfoPtr_LevelID)) = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_iFinish;
	
	/// <summary>
	/// Follows the same offset-and-dereference pattern as LevelID; only the cached field handle
	/// differs, and the same holds for every property below.
	/// </summary>
	public unsafe Int32 iFinish
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WarLevelInfo.NativeFieldInfoPtr_iFinish));
			return *(int*)((void*)num);
		}
		
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WarLevelInfo.NativeFieldInfoPtr_iFinish)) = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_MaxLevelCnt;
	
	public unsafe Int32 MaxLevelCnt
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WarLevelInfo.NativeFieldInfoPtr_MaxLevelCnt));
			return *(int*)((void*)num);
		}
		
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WarLevelInfo.NativeFieldInfoPtr_MaxLevelCnt)) = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_CurLevel;
	
	public unsafe Int32 CurLevel
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WarLevelInfo.NativeFieldInfoPtr_CurLevel));
			return *(int*)((void*)num);
		}
		
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WarLevelInfo.NativeFieldInfoPtr_CurLevel)) = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_CurLayer;
	
	public unsafe Int32 CurLayer
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WarLevelInfo.NativeFieldInfoPtr_CurLayer));
			return *(int*)((void*)num);
		}
		
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WarLevelInfo.NativeFieldInfoPtr_CurLayer)) = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_LevelType;
	
	public unsafe Int32 LevelType
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WarLevelInfo.NativeFieldInfoPtr_LevelType));
			return *(int*)((void*)num);
		}
		
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WarLevelInfo.NativeFieldInfoPtr_LevelType)) = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_GameType;
	
	public unsafe Int32 GameType
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WarLevelInfo.NativeFieldInfoPtr_GameType));
			return *(int*)((void*)num);
		}
		
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WarLevelInfo.NativeFieldInfoPtr_GameType)) = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_NewScene;
	
	public unsafe Int32 NewScene
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WarLevelInfo.NativeFieldInfoPtr_NewScene));
			return *(int*)((void*)num);
		}
		
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WarLevelInfo.NativeFieldInfoPtr_NewScene)) = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_WarNum;
	
	public unsafe Int32 WarNum
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WarLevelInfo.NativeFieldInfoPtr_WarNum));
			return *(int*)((void*)num);
		}
		
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WarLevelInfo.NativeFieldInfoPtr_WarNum)) = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_MaxRoom;
	
	public unsafe Int32 MaxRoom
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WarLevelInfo.NativeFieldInfoPtr_MaxRoom));
			return *(int*)((void*)num);
		}
		
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WarLevelInfo.NativeFieldInfoPtr_MaxRoom)) = value;
		}
	}
	
	/// <summary>
	/// Allocates a new native object, hands its pointer to the wrapping constructor, then runs the
	/// native parameterless .ctor on it so the native class's own field initialisation takes place.
	/// </summary>
	public unsafe WarLevelInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarLevelInfo>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		// The native .ctor takes no parameters, so a null argument array is passed.
		void* ptr = null;
		// intPtr receives a native exception object if the call throws; the returned pointer is
		// ignored because the constructor returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarLevelInfo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Converts a non-zero native exception into a managed exception, so a failing native
		// constructor surfaces here instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Handle of the native parameterless .ctor, set in the static constructor and used only by the
	/// public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	
	static WarLevelInfo()
	{
		// Resolves the class by assembly name, empty namespace and class name, and stores it in
		// the shared per-type pointer store used by allocation and by the Il2CppType property.
		Il2CppClassPointerStore<WarLevelInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarLevelInfo");
		// Runs the native class's static initialisation before any field lookup, method lookup or
		// instance allocation depends on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarLevelInfo>.NativeClassPtr);
		// Each field is found by its exact native name, so a mismatch breaks only the property
		// that uses that handle.
		WarLevelInfo.NativeFieldInfoPtr_LevelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarLevelInfo>.NativeClassPtr, "LevelID");
		WarLevelInfo.NativeFieldInfoPtr_iFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarLevelInfo>.NativeClassPtr, "iFinish");
		WarLevelInfo.NativeFieldInfoPtr_MaxLevelCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarLevelInfo>.NativeClassPtr, "MaxLevelCnt");
		WarLevelInfo.NativeFieldInfoPtr_CurLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarLevelInfo>.NativeClassPtr, "CurLevel");
		WarLevelInfo.NativeFieldInfoPtr_CurLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarLevelInfo>.NativeClassPtr, "CurLayer");
		WarLevelInfo.NativeFieldInfoPtr_LevelType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarLevelInfo>.NativeClassPtr, "LevelType");
		WarLevelInfo.NativeFieldInfoPtr_GameType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarLevelInfo>.NativeClassPtr, "GameType");
		WarLevelInfo.NativeFieldInfoPtr_NewScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarLevelInfo>.NativeClassPtr, "NewScene");
		WarLevelInfo.NativeFieldInfoPtr_WarNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarLevelInfo>.NativeClassPtr, "WarNum");
		WarLevelInfo.NativeFieldInfoPtr_MaxRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarLevelInfo>.NativeClassPtr, "MaxRoom");
		// Looks up ".ctor" as a non-generic method returning System.Void with zero parameter
		// types, matching the argument-less invoke in the public constructor.
		WarLevelInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarLevelInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}
}
