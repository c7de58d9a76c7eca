/*
 * Gives managed code access to a native IL2CPP object of the runtime class OneSeverLoadSceneData,
 * which holds three ints, two Vector3 values, three int lists, a string list and a WarLevelInfo
 * reference. The static constructor resolves the class and each field's metadata handle once.
 * Every property then turns its handle into a byte offset and reads or writes the object's memory
 * at Pointer plus that offset. Value fields are copied in and out directly, while reference fields
 * hold native object pointers that are wrapped on read. No managed copy of the data is kept, so
 * each read sees the native object's current state.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class OneSeverLoadSceneData : Il2CppSystem.Object
{
	static OneSeverLoadSceneData()
	{
		// Looks the class up by assembly name, empty namespace and class name; every accessor
		// below depends on this pointer, and C# runs this constructor before the first member use.
		Il2CppClassPointerStore<OneSeverLoadSceneData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OneSeverLoadSceneData");
		// Runs the native class's own static initialisation so its statics are ready before any
		// instance is created or read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneSeverLoadSceneData>.NativeClassPtr);
		// Each field handle is resolved by its exact field name, so these strings must match the
		// native field names.
		OneSeverLoadSceneData.NativeFieldInfoPtr_sceneId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneSeverLoadSceneData>.NativeClassPtr, "sceneId");
		OneSeverLoadSceneData.NativeFieldInfoPtr_mapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneSeverLoadSceneData>.NativeClassPtr, "mapId");
		OneSeverLoadSceneData.NativeFieldInfoPtr_warno = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneSeverLoadSceneData>.NativeClassPtr, "warno");
		OneSeverLoadSceneData.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneSeverLoadSceneData>.NativeClassPtr, "pos");
		OneSeverLoadSceneData.NativeFieldInfoPtr_face = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneSeverLoadSceneData>.NativeClassPtr, "face");
		OneSeverLoadSceneData.NativeFieldInfoPtr_AreaIDLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneSeverLoadSceneData>.NativeClassPtr, "AreaIDLst");
		OneSeverLoadSceneData.NativeFieldInfoPtr_LineList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneSeverLoadSceneData>.NativeClassPtr, "LineList");
		OneSeverLoadSceneData.NativeFieldInfoPtr_LstWeaponPreLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneSeverLoadSceneData>.NativeClassPtr, "LstWeaponPreLoad");
		OneSeverLoadSceneData.NativeFieldInfoPtr_LstMonsterPreLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneSeverLoadSceneData>.NativeClassPtr, "LstMonsterPreLoad");
		OneSeverLoadSceneData.NativeFieldInfoPtr_levelInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneSeverLoadSceneData>.NativeClassPtr, "levelInfo");
		// Resolves the parameterless instance constructor by name, return type and an empty
		// parameter list; the managed default constructor invokes it.
		OneSeverLoadSceneData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OneSeverLoadSceneData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any constructor; the
	/// reference-field getters use this path for objects already held by the runtime.
	/// </summary>
	public OneSeverLoadSceneData(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// The chained call allocates a fresh native instance first, then the body runs the native
	/// constructor on it so the object's field initialisers take effect.
	/// </summary>
	public unsafe OneSeverLoadSceneData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneSeverLoadSceneData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Instance call: this.Pointer is the target and null means no arguments; a native
		// exception is written into intPtr instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(OneSeverLoadSceneData.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref intPtr);
		// A non-zero exception pointer becomes a managed exception, so a failing native
		// constructor throws here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer to its runtime type handle and then to a
			// reflection Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneSeverLoadSceneData>.NativeClassPtr));
		}
	}

	public unsafe int sceneId
	{
		get
		{
			// The offset is requested on every access rather than cached; with an offset of 0x10,
			// for example, the int is read from the four bytes at Pointer + 0x10.
			IntPtr value = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OneSeverLoadSceneData.NativeFieldInfoPtr_sceneId)));
			return *(int*)value;
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OneSeverLoadSceneData.NativeFieldInfoPtr_sceneId)) = value;
		}
	}

	public unsafe int mapId
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OneSeverLoadSceneData.NativeFieldInfoPtr_mapId)));
			return *(int*)value;
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OneSeverLoadSceneData.NativeFieldInfoPtr_mapId)) = value;
		}
	}

	public unsafe int warno
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OneSeverLoadSceneData.NativeFieldInfoPtr_warno)));
			return *(int*)value;
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OneSeverLoadSceneData.NativeFieldInfoPtr_warno)) = value;
		}
	}

	public unsafe UnityEngine.Vector3 pos
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OneSeverLoadSceneData.NativeFieldInfoPtr_pos)));
			// Vector3 is a struct of three floats, so its twelve bytes are copied out as one
			// value; changing the returned copy does not touch the native object until it is
			// assigned back.
			return *(UnityEngine.Vector3*)value;
		}
		set
		{
			*(UnityEngine.Vector3*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OneSeverLoadSceneData.NativeFieldInfoPtr_pos)) = value;
		}
	}

	public unsafe UnityEngine.Vector3 face
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OneSeverLoadSceneData.NativeFieldInfoPtr_face)));
			return *(UnityEngine.Vector3*)value;
		}
		set
		{
			*(UnityEngine.Vector3*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OneSeverLoadSceneData.NativeFieldInfoPtr_face)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> AreaIDLst
	{
		get
		{
			IntPtr pointer = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OneSeverLoadSceneData.NativeFieldInfoPtr_AreaIDLst)));
			// The field stores a native object pointer, not the list itself; zero yields null,
			// otherwise a new wrapper is built on each read, so two reads give distinct wrappers
			// around the same native list.
			IntPtr intPtr = *(IntPtr*)pointer;
			return (Il2CppSystem.Collections.Generic.List<int>)((intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr));
		}
		// Writes the native pointer behind value into the field, so the object then refers to the
		// same native list as the wrapper passed in.
		set
		{
			*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OneSeverLoadSceneData.NativeFieldInfoPtr_AreaIDLst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> LineList
	{
		get
		{
			IntPtr pointer = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OneSeverLoadSceneData.NativeFieldInfoPtr_LineList)));
			IntPtr intPtr = *(IntPtr*)pointer;
			return (Il2CppSystem.Collections.Generic.List<string>)((intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr));
		}
		set
		{
			*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OneSeverLoadSceneData.NativeFieldInfoPtr_LineList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> LstWeaponPreLoad
	{
		get
		{
			IntPtr pointer = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OneSeverLoadSceneData.NativeFieldInfoPtr_LstWeaponPreLoad)));
			IntPtr intPtr = *(IntPtr*)pointer;
			return (Il2CppSystem.Collections.Generic.List<int>)((intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr));
		}
		set
		{
			*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OneSeverLoadSceneData.NativeFieldInfoPtr_LstWeaponPreLoad)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> LstMonsterPreLoad
	{
		get
		{
			IntPtr pointer = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OneSeverLoadSceneData.NativeFieldInfoPtr_LstMonsterPreLoad)));
			IntPtr intPtr = *(IntPtr*)pointer;
			return (Il2CppSystem.Collections.Generic.List<int>)((intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr));
		}
		set
		{
			*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OneSeverLoadSceneData.NativeFieldInfoPtr_LstMonsterPreLoad)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe WarLevelInfo levelInfo
	{
		get
		{
			IntPtr pointer = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OneSeverLoadSceneData.NativeFieldInfoPtr_levelInfo)));
			IntPtr intPtr = *(IntPtr*)pointer;
			// Same pattern for the WarLevelInfo reference: null when the stored pointer is zero,
			// otherwise a fresh wrapper per read.
			return (WarLevelInfo)((intPtr == IntPtr.Zero) ? null : new WarLevelInfo(intPtr));
		}
		set
		{
			*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OneSeverLoadSceneData.NativeFieldInfoPtr_levelInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field metadata handles, assigned only in the static constructor and turned into byte offsets
	/// by the properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sceneId;

	private static readonly IntPtr NativeFieldInfoPtr_mapId;

	private static readonly IntPtr NativeFieldInfoPtr_warno;

	private static readonly IntPtr NativeFieldInfoPtr_pos;

	private static readonly IntPtr NativeFieldInfoPtr_face;

	private static readonly IntPtr NativeFieldInfoPtr_AreaIDLst;

	private static readonly IntPtr NativeFieldInfoPtr_LineList;

	private static readonly IntPtr NativeFieldInfoPtr_LstWeaponPreLoad;

	private static readonly IntPtr NativeFieldInfoPtr_LstMonsterPreLoad;

	private static readonly IntPtr NativeFieldInfoPtr_levelInfo;

	/// <summary>
	/// Handle of the native parameterless constructor, used by the managed default constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
