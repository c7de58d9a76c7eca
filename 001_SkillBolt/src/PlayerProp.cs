/*
 * Wraps a native IL2CPP PlayerProp object for managed code. The wrapper keeps only the native
 * pointer, and its properties and methods forward to native methods through il2cpp_runtime_invoke.
 * The static constructor has to run first: it finds the native class in Assembly-CSharp.dll, runs
 * its class initializer and caches one MethodInfo pointer per native getter, setter and method in
 * the static readonly fields at the end. Each call then checks that the wrapper still has a native
 * object, invokes the cached method with that pointer as the instance, and turns any native
 * exception into a managed Il2CppException. Results are converted by kind: value types are
 * unboxed, strings become managed strings, and objects are wrapped, with a null pointer becoming
 * null. Nothing is cached on the managed side, so each read is a fresh native call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Derives from PropObject, which receives the native pointer through the base constructor. This
/// class declares no instance fields of its own. All per-object state lives in the native object
/// and is reached through that pointer on every access.
/// </summary>
public class PlayerProp : PropObject
{
	/// <summary>
	/// Read-only on the managed side. The getter below is the pattern the other Int32 getters in
	/// this class repeat with a different cached method pointer, so its steps are explained here
	/// once.
	/// </summary>
	public unsafe int ID
	{
		get
		{
			// This first conversion is done only for its null check. It stops the call before
			// anything native runs if the wrapper has no native object behind it, and its returned
			// pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from il2cpp_runtime_invoke. It stays zero when
			// the native getter returns normally.
			IntPtr exc = default(IntPtr);
			// Calls native get_ID with this object as the instance and a null argument array,
			// because the getter takes no parameters. For an Int32 return the runtime hands back a
			// boxed object, not the raw number, so the result is a pointer to that box.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Checked before the box is touched. A native exception becomes a managed
			// Il2CppException here, so the unbox below never runs on a failed call whose result
			// pointer would be meaningless.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
			// it as int copies the four bytes out. Example: a native value of 42 arrives as a
			// boxed Int32 and leaves as the managed int 42.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same steps as ID, aimed at native get_Sex. The Int32 comes back unchanged, with no range
	/// check or enum mapping on the managed side.
	/// </summary>
	public unsafe int Sex
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_Sex_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads native get_Photo and unboxes an Int32. Because the wrapper stores nothing, two reads
	/// in a row can differ if native code changed the value in between.
	/// </summary>
	public unsafe int Photo
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_Photo_Public_get_Int32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 read through native get_Shape. The value is copied out of the box, so keeping the
	/// returned int does not track later native changes.
	/// </summary>
	public unsafe int Shape
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_Shape_Public_get_Int32_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The only string property, and one of four properties here with a managed setter. The getter
	/// converts a native string to a managed one, and the setter converts the other way before
	/// passing it in.
	/// </summary>
	public unsafe string Name
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// get_Name returns a reference type, so the returned pointer is the native string
			// object itself rather than a box, and no unboxing step follows.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Builds a new managed string from the native characters on each read. Setting Name
			// later does not alter a string that was already returned.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Same up-front null check as the getters, done before the argument is converted or
			// any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack. il2cpp_runtime_invoke reads the arguments
			// through this void** in parameter order; set_Name has exactly one, the converted
			// string pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Invokes set_Name with the stack array as its arguments. The result pointer is not
			// read, because the native setter was resolved with a System.Void return.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Raises the native setter's exception, if one was reported, as an Il2CppException to
			// the caller of the setter.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int32 read through get_Exp, with the same unboxing as ID.
	/// </summary>
	public unsafe int Exp
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_Exp_Public_get_Int32_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read by its own native call to get_ExpNext. Reading Exp and then ExpNext is two separate
	/// invocations, so the pair is not captured at one instant.
	/// </summary>
	public unsafe int ExpNext
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_ExpNext_Public_get_Int32_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_Cash. The value is returned as it stands in the native object, with no
	/// managed-side limits applied.
	/// </summary>
	public unsafe int Cash
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_Cash_Public_get_Int32_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_Grade, unboxed the same way as ID.
	/// </summary>
	public unsafe int Grade
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_Grade_Public_get_Int32_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_NameIdx. It is read independently of Name, by a different cached
	/// method pointer.
	/// </summary>
	public unsafe int NameIdx
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_NameIdx_Public_get_Int32_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A property despite its Get prefix. Reading it invokes native get_GetGold and unboxes an
	/// Int32.
	/// </summary>
	public unsafe int GetGold
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_GetGold_Public_get_Int32_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_Switch. The capitalised name is an ordinary identifier, not the switch
	/// keyword.
	/// </summary>
	public unsafe int Switch
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_Switch_Public_get_Int32_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_SID, using the cached pointer
	/// NativeMethodInfoPtr_get_SID_Public_get_Int32_11.
	/// </summary>
	public unsafe int SID
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_SID_Public_get_Int32_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_Side, unboxed like ID.
	/// </summary>
	public unsafe int Side
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_Side_Public_get_Int32_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Speed is an Int32 here, unlike HP and the other float values further down, so it is unboxed
	/// as int.
	/// </summary>
	public unsafe int Speed
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_Speed_Public_get_Int32_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_AttSpeed. It is a different native getter from Att, which returns a
	/// float.
	/// </summary>
	public unsafe int AttSpeed
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_AttSpeed_Public_get_Int32_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_BAttSpeed, read separately from AttSpeed.
	/// </summary>
	public unsafe int BAttSpeed
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_BAttSpeed_Public_get_Int32_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The first float property. The boxed result holds a System.Single, so it is unboxed as float.
	/// </summary>
	public unsafe float HP
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_HP_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The cast has to match the native return type: reading these four bytes as int would
			// reinterpret the float bits rather than convert them. Example: a native 75.5 comes
			// back as 75.5f.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float from native get_HPMax. No managed code here relates it to HP; each is fetched by its
	/// own native call.
	/// </summary>
	public unsafe float HPMax
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_HPMax_Public_get_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float from native get_RHP, unboxed the same way as HP.
	/// </summary>
	public unsafe float RHP
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_RHP_Public_get_Single_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float from native get_Armor, unboxed as Single.
	/// </summary>
	public unsafe float Armor
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_Armor_Public_get_Single_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float from native get_ArmorMax. It is read independently of Armor, so a caller comparing the
	/// two makes two native calls.
	/// </summary>
	public unsafe float ArmorMax
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_ArmorMax_Public_get_Single_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Att is a float, whereas AttSpeed and BAttSpeed are Int32. Each getter unboxes according to
	/// its own native return type.
	/// </summary>
	public unsafe float Att
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_Att_Public_get_Single_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_FightMark, unboxed like ID.
	/// </summary>
	public unsafe int FightMark
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_FightMark_Public_get_Int32_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_MoveStatus. It is passed through as a raw number with no enum mapping
	/// on the managed side.
	/// </summary>
	public unsafe int MoveStatus
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_MoveStatus_Public_get_Int32_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_ShootStatus, passed through unchanged.
	/// </summary>
	public unsafe int ShootStatus
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_ShootStatus_Public_get_Int32_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_FightStatus, passed through unchanged.
	/// </summary>
	public unsafe int FightStatus
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_FightStatus_Public_get_Int32_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The first list property, of type Il2CppSystem.Collections.Generic.List&lt;int&gt;, the
	/// interop list type rather than System.Collections.Generic.List. Like Desc and DeputyWeapon,
	/// it has both a getter and a setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> CurWeapon
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A List<int> is a reference type, so the result is the native list object itself, not
			// a box.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_CurWeapon_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Otherwise a new wrapper is created around the returned
			// native list on every read, so two reads give distinct managed objects even when they
			// wrap the same native list. Example: a native list holding 3 and 7 yields a wrapper
			// whose Count is 2.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr) : null;
		}
		set
		{
			// Null check on this wrapper only. The value being assigned is not checked here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One argument slot, as in the Name setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Il2CppObjectBaseToPtr gives a zero pointer for a null value, so assigning null
			// passes a null list to native set_CurWeapon rather than failing on the managed side.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_set_CurWeapon_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int32 list property with the same get and set mechanics as CurWeapon, using native get_Desc
	/// and set_Desc.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Desc
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_Desc_Public_get_List_1_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null becomes null and a non-null pointer gets a fresh wrapper, as in CurWeapon.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the list's native pointer, or zero for null, as the single argument to
			// set_Desc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_set_Desc_Public_set_Void_List_1_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int32 from native get_SnipeShape, independent of Shape.
	/// </summary>
	public unsafe int SnipeShape
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_SnipeShape_Public_get_Int32_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// LifeTime is an Int32, while ShieldRecoverTime further down is a float. Each getter unboxes
	/// according to its own type.
	/// </summary>
	public unsafe int LifeTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_LifeTime_Public_get_Int32_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float from native get_Shield, unboxed as Single.
	/// </summary>
	public unsafe float Shield
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_Shield_Public_get_Single_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float from native get_RShield, read by its own call.
	/// </summary>
	public unsafe float RShield
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_RShield_Public_get_Single_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float from native get_ShieldMax, unboxed as Single.
	/// </summary>
	public unsafe float ShieldMax
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_ShieldMax_Public_get_Single_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_DefPhysical. It is the first of four Def getters, and each is a
	/// separate native call.
	/// </summary>
	public unsafe int DefPhysical
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_DefPhysical_Public_get_Int32_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_DefFire, unboxed like ID.
	/// </summary>
	public unsafe int DefFire
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_DefFire_Public_get_Int32_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_DefThunder, unboxed like ID.
	/// </summary>
	public unsafe int DefThunder
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_DefThunder_Public_get_Int32_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_DefCorrision. The spelling in the name matches the native getter it is
	/// resolved by, so it cannot be changed on the managed side alone.
	/// </summary>
	public unsafe int DefCorrision
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_DefCorrision_Public_get_Int32_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The third Int32 list property. Its getter and setter behave like CurWeapon's, using
	/// get_DeputyWeapon and set_DeputyWeapon.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> DeputyWeapon
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_DeputyWeapon_Public_get_List_1_Int32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null, and otherwise a new wrapper is made on each read.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Hands set_DeputyWeapon the list's native pointer, or zero when null is assigned.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_set_DeputyWeapon_Public_set_Void_List_1_Int32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int32 from native get_ShieldStatus, passed through unchanged.
	/// </summary>
	public unsafe int ShieldStatus
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_ShieldStatus_Public_get_Int32_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_ActionType, with no enum conversion applied.
	/// </summary>
	public unsafe int ActionType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_ActionType_Public_get_Int32_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_CrazyEff, unboxed like ID.
	/// </summary>
	public unsafe int CrazyEff
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_CrazyEff_Public_get_Int32_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_AdsorbDis. It is an integer, not a float distance, on this wrapper.
	/// </summary>
	public unsafe int AdsorbDis
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_AdsorbDis_Public_get_Int32_29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_WarCash, read separately from Cash and WarGSCash.
	/// </summary>
	public unsafe int WarCash
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_WarCash_Public_get_Int32_30, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_WarGrade, separate from Grade.
	/// </summary>
	public unsafe int WarGrade
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_WarGrade_Public_get_Int32_31, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_Abandoner, passed through with no conversion to bool.
	/// </summary>
	public unsafe int Abandoner
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_Abandoner_Public_get_Int32_32, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float from native get_ShieldRecoverTime, unboxed as Single.
	/// </summary>
	public unsafe float ShieldRecoverTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_ShieldRecoverTime_Public_get_Single_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_InteractStatus, passed through unchanged.
	/// </summary>
	public unsafe int InteractStatus
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_InteractStatus_Public_get_Int32_33, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_WarClientPing, unboxed like ID.
	/// </summary>
	public unsafe int WarClientPing
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_WarClientPing_Public_get_Int32_34, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_LockEnemy. It is a number, not a wrapped object, so no null case
	/// arises.
	/// </summary>
	public unsafe int LockEnemy
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_LockEnemy_Public_get_Int32_35, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Dead is an Int32, not a bool. The wrapper returns the native number unchanged and leaves any
	/// comparison to the caller.
	/// </summary>
	public unsafe int Dead
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_Dead_Public_get_Int32_36, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_ClientOwner, separate from Owner.
	/// </summary>
	public unsafe int ClientOwner
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_ClientOwner_Public_get_Int32_37, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_ClientSummonID, unboxed like ID.
	/// </summary>
	public unsafe int ClientSummonID
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_ClientSummonID_Public_get_Int32_38, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_Phase, unboxed like ID.
	/// </summary>
	public unsafe int Phase
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_Phase_Public_get_Int32_39, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Owner is an Int32 number, not an object reference, read through native get_Owner.
	/// </summary>
	public unsafe int Owner
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_Owner_Public_get_Int32_40, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_SrcWeapon. It is a single number, unlike the list-valued CurWeapon.
	/// </summary>
	public unsafe int SrcWeapon
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_SrcWeapon_Public_get_Int32_41, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_SrcPerform, unboxed like ID.
	/// </summary>
	public unsafe int SrcPerform
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_SrcPerform_Public_get_Int32_42, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_AttachPart, unboxed like ID.
	/// </summary>
	public unsafe int AttachPart
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_AttachPart_Public_get_Int32_43, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_AttachTarget, read separately from AttachPart.
	/// </summary>
	public unsafe int AttachTarget
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_AttachTarget_Public_get_Int32_44, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_RollTime, unboxed as int, not as float.
	/// </summary>
	public unsafe int RollTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_RollTime_Public_get_Int32_45, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_SuperLevel, unboxed like ID.
	/// </summary>
	public unsafe int SuperLevel
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_SuperLevel_Public_get_Int32_46, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_WarGSCash, a different native getter from WarCash.
	/// </summary>
	public unsafe int WarGSCash
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_WarGSCash_Public_get_Int32_47, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_Scene. It is a plain number and is not converted to a UnityEngine
	/// scene object.
	/// </summary>
	public unsafe int Scene
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_Scene_Public_get_Int32_48, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_TeamPos, unboxed like ID.
	/// </summary>
	public unsafe int TeamPos
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_TeamPos_Public_get_Int32_49, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_Online, passed through with no conversion to bool.
	/// </summary>
	public unsafe int Online
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_Online_Public_get_Int32_50, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_TurnThresholdAngle. It is an integer angle value with no managed-side
	/// conversion.
	/// </summary>
	public unsafe int TurnThresholdAngle
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_TurnThresholdAngle_Public_get_Int32_51, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_TurnInterval, unboxed like ID.
	/// </summary>
	public unsafe int TurnInterval
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_TurnInterval_Public_get_Int32_52, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_SaveTime, returned as a raw number.
	/// </summary>
	public unsafe int SaveTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_SaveTime_Public_get_Int32_53, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_RandomSeed. The wrapper only reads the number; it does not seed
	/// anything itself.
	/// </summary>
	public unsafe int RandomSeed
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_RandomSeed_Public_get_Int32_54, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_DebugStatus, unboxed like ID.
	/// </summary>
	public unsafe int DebugStatus
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_DebugStatus_Public_get_Int32_55, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_DropReason, passed through unchanged.
	/// </summary>
	public unsafe int DropReason
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_DropReason_Public_get_Int32_56, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_MonsterDrop, unboxed like ID.
	/// </summary>
	public unsafe int MonsterDrop
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_MonsterDrop_Public_get_Int32_57, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 from native get_DyingTimes, unboxed like ID.
	/// </summary>
	public unsafe int DyingTimes
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_DyingTimes_Public_get_Int32_58, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float from native get_ClientShield, read separately from Shield and RShield.
	/// </summary>
	public unsafe float ClientShield
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_ClientShield_Public_get_Single_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The only struct-valued property. The native getter returns a UnityEngine.Vector3, which
	/// comes back boxed like the ints and floats.
	/// </summary>
	public unsafe Vector3 AttFace
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_get_AttFace_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing the unboxed pointer as Vector3 copies all three float components at
			// once, so the managed and native layouts must agree. The result is a copy: changing x
			// on it does not move anything native.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs once, before the first use of any static field, and so before any property or method
	/// here can reach the native side. All the method pointers the getters depend on are filled in
	/// here.
	/// </summary>
	static PlayerProp()
	{
		// Finds the native class named PlayerProp, with an empty namespace, in
		// Assembly-CSharp.dll. It is stored first because every method lookup below searches this
		// class pointer.
		Il2CppClassPointerStore<PlayerProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerProp");
		// Runs the native class's static initialization before any of its methods are invoked
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr);
		// GetIl2CppMethod matches on class, a non-generic flag (false), method name, return type
		// name and parameter type names. Getters are matched with an empty parameter array.
		PlayerProp.NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_ID", IL2CPP.RenderTypeName<int>(false), new string[0]);
		// Setter lookups use the literal return type System.Void plus one parameter type.
		// RenderTypeName<int>(false) gives the plain Int32 name, without a by-reference marker.
		PlayerProp.NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_ID", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_Sex_Public_get_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_Sex", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_Sex_Public_set_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_Sex", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_Photo_Public_get_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_Photo", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_Photo_Public_set_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_Photo", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_Shape_Public_get_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_Shape", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_Shape_Public_set_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_Shape", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		// The string pair is matched with the rendered name of System.String in place of Int32.
		PlayerProp.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_Name", IL2CPP.RenderTypeName<string>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_Name", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_Exp_Public_get_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_Exp", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_Exp_Public_set_Void_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_Exp", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_ExpNext_Public_get_Int32_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_ExpNext", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_ExpNext_Public_set_Void_Int32_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_ExpNext", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_Cash_Public_get_Int32_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_Cash", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_Cash_Public_set_Void_Int32_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_Cash", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_Grade_Public_get_Int32_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_Grade", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_Grade_Public_set_Void_Int32_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_Grade", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_NameIdx_Public_get_Int32_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_NameIdx", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_NameIdx_Public_set_Void_Int32_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_NameIdx", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_GetGold_Public_get_Int32_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_GetGold", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_GetGold_Public_set_Void_Int32_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_GetGold", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_Switch_Public_get_Int32_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_Switch", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_Switch_Public_set_Void_Int32_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_Switch", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_SID_Public_get_Int32_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_SID", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_SID_Public_set_Void_Int32_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_SID", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_Side_Public_get_Int32_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_Side", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_Side_Public_set_Void_Int32_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_Side", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_Speed_Public_get_Int32_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_Speed", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_Speed_Public_set_Void_Int32_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_Speed", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_AttSpeed_Public_get_Int32_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_AttSpeed", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_AttSpeed_Public_set_Void_Int32_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_AttSpeed", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_BAttSpeed_Public_get_Int32_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_BAttSpeed", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_BAttSpeed_Public_set_Void_Int32_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_BAttSpeed", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		// The float getters and setters are matched by the Single type name, so the return type
		// here has to agree with the float unboxing in HP's getter.
		PlayerProp.NativeMethodInfoPtr_get_HP_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_HP", IL2CPP.RenderTypeName<float>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_HP_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_HP", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_HPMax_Public_get_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_HPMax", IL2CPP.RenderTypeName<float>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_HPMax_Public_set_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_HPMax", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_RHP_Public_get_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_RHP", IL2CPP.RenderTypeName<float>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_RHP_Public_set_Void_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_RHP", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_Armor_Public_get_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_Armor", IL2CPP.RenderTypeName<float>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_Armor_Public_set_Void_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_Armor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_ArmorMax_Public_get_Single_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_ArmorMax", IL2CPP.RenderTypeName<float>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_ArmorMax_Public_set_Void_Single_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_ArmorMax", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_Att_Public_get_Single_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_Att", IL2CPP.RenderTypeName<float>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_Att_Public_set_Void_Single_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_Att", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_FightMark_Public_get_Int32_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_FightMark", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_FightMark_Public_set_Void_Int32_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_FightMark", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_MoveStatus_Public_get_Int32_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_MoveStatus", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_MoveStatus_Public_set_Void_Int32_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_MoveStatus", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_ShootStatus_Public_get_Int32_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_ShootStatus", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_ShootStatus_Public_set_Void_Int32_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_ShootStatus", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_FightStatus_Public_get_Int32_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_FightStatus", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_FightStatus_Public_set_Void_Int32_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_FightStatus", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		// List lookups render the full generic interop type List<int> for both the return type and
		// the setter parameter.
		PlayerProp.NativeMethodInfoPtr_get_CurWeapon_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_CurWeapon", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_CurWeapon_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_CurWeapon", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_Desc_Public_get_List_1_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_Desc", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_Desc_Public_set_Void_List_1_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_Desc", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_SnipeShape_Public_get_Int32_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_SnipeShape", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_SnipeShape_Public_set_Void_Int32_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_SnipeShape", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_LifeTime_Public_get_Int32_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_LifeTime", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_LifeTime_Public_set_Void_Int32_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_LifeTime", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_Shield_Public_get_Single_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_Shield", IL2CPP.RenderTypeName<float>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_Shield_Public_set_Void_Single_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_Shield", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_RShield_Public_get_Single_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_RShield", IL2CPP.RenderTypeName<float>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_RShield_Public_set_Void_Single_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_RShield", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_ShieldMax_Public_get_Single_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_ShieldMax", IL2CPP.RenderTypeName<float>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_ShieldMax_Public_set_Void_Single_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_ShieldMax", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_DefPhysical_Public_get_Int32_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_DefPhysical", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_DefPhysical_Public_set_Void_Int32_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_DefPhysical", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_DefFire_Public_get_Int32_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_DefFire", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_DefFire_Public_set_Void_Int32_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_DefFire", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_DefThunder_Public_get_Int32_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_DefThunder", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_DefThunder_Public_set_Void_Int32_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_DefThunder", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_DefCorrision_Public_get_Int32_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_DefCorrision", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_DefCorrision_Public_set_Void_Int32_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_DefCorrision", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_DeputyWeapon_Public_get_List_1_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_DeputyWeapon", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_DeputyWeapon_Public_set_Void_List_1_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_DeputyWeapon", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_ShieldStatus_Public_get_Int32_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_ShieldStatus", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_ShieldStatus_Public_set_Void_Int32_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_ShieldStatus", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_ActionType_Public_get_Int32_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_ActionType", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_ActionType_Public_set_Void_Int32_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_ActionType", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_CrazyEff_Public_get_Int32_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_CrazyEff", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_CrazyEff_Public_set_Void_Int32_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_CrazyEff", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_AdsorbDis_Public_get_Int32_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_AdsorbDis", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_AdsorbDis_Public_set_Void_Int32_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_AdsorbDis", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_WarCash_Public_get_Int32_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_WarCash", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_WarCash_Public_set_Void_Int32_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_WarCash", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_WarGrade_Public_get_Int32_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_WarGrade", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_WarGrade_Public_set_Void_Int32_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_WarGrade", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_Abandoner_Public_get_Int32_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_Abandoner", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_Abandoner_Public_set_Void_Int32_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_Abandoner", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_ShieldRecoverTime_Public_get_Single_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_ShieldRecoverTime", IL2CPP.RenderTypeName<float>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_ShieldRecoverTime_Public_set_Void_Single_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_ShieldRecoverTime", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_InteractStatus_Public_get_Int32_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_InteractStatus", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_InteractStatus_Public_set_Void_Int32_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_InteractStatus", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_WarClientPing_Public_get_Int32_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_WarClientPing", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_WarClientPing_Public_set_Void_Int32_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_WarClientPing", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_LockEnemy_Public_get_Int32_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_LockEnemy", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_LockEnemy_Public_set_Void_Int32_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_LockEnemy", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_Dead_Public_get_Int32_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_Dead", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_Dead_Public_set_Void_Int32_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_Dead", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_ClientOwner_Public_get_Int32_37 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_ClientOwner", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_ClientOwner_Public_set_Void_Int32_37 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_ClientOwner", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_ClientSummonID_Public_get_Int32_38 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_ClientSummonID", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_ClientSummonID_Public_set_Void_Int32_38 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_ClientSummonID", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_Phase_Public_get_Int32_39 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_Phase", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_Phase_Public_set_Void_Int32_39 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_Phase", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_Owner_Public_get_Int32_40 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_Owner", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_Owner_Public_set_Void_Int32_40 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_Owner", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_SrcWeapon_Public_get_Int32_41 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_SrcWeapon", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_SrcWeapon_Public_set_Void_Int32_41 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_SrcWeapon", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_SrcPerform_Public_get_Int32_42 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_SrcPerform", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_SrcPerform_Public_set_Void_Int32_42 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_SrcPerform", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_AttachPart_Public_get_Int32_43 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_AttachPart", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_AttachPart_Public_set_Void_Int32_43 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_AttachPart", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_AttachTarget_Public_get_Int32_44 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_AttachTarget", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_AttachTarget_Public_set_Void_Int32_44 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_AttachTarget", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_RollTime_Public_get_Int32_45 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_RollTime", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_RollTime_Public_set_Void_Int32_45 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_RollTime", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_SuperLevel_Public_get_Int32_46 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_SuperLevel", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_SuperLevel_Public_set_Void_Int32_46 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_SuperLevel", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_WarGSCash_Public_get_Int32_47 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_WarGSCash", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_WarGSCash_Public_set_Void_Int32_47 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_WarGSCash", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_Scene_Public_get_Int32_48 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_Scene", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_Scene_Public_set_Void_Int32_48 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_Scene", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_TeamPos_Public_get_Int32_49 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_TeamPos", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_TeamPos_Public_set_Void_Int32_49 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_TeamPos", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_Online_Public_get_Int32_50 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_Online", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_Online_Public_set_Void_Int32_50 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_Online", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_TurnThresholdAngle_Public_get_Int32_51 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_TurnThresholdAngle", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_TurnThresholdAngle_Public_set_Void_Int32_51 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_TurnThresholdAngle", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_TurnInterval_Public_get_Int32_52 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_TurnInterval", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_TurnInterval_Public_set_Void_Int32_52 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_TurnInterval", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_SaveTime_Public_get_Int32_53 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_SaveTime", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_SaveTime_Public_set_Void_Int32_53 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_SaveTime", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_RandomSeed_Public_get_Int32_54 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_RandomSeed", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_RandomSeed_Public_set_Void_Int32_54 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_RandomSeed", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_DebugStatus_Public_get_Int32_55 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_DebugStatus", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_DebugStatus_Public_set_Void_Int32_55 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_DebugStatus", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_DropReason_Public_get_Int32_56 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_DropReason", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_DropReason_Public_set_Void_Int32_56 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_DropReason", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_MonsterDrop_Public_get_Int32_57 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_MonsterDrop", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_MonsterDrop_Public_set_Void_Int32_57 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_MonsterDrop", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_DyingTimes_Public_get_Int32_58 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_DyingTimes", IL2CPP.RenderTypeName<int>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_DyingTimes_Public_set_Void_Int32_58 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_DyingTimes", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PlayerProp.NativeMethodInfoPtr_get_ClientShield_Public_get_Single_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_ClientShield", IL2CPP.RenderTypeName<float>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_ClientShield_Public_set_Void_Single_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_ClientShield", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		// The Vector3 pair is matched by the rendered UnityEngine.Vector3 name.
		PlayerProp.NativeMethodInfoPtr_get_AttFace_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "get_AttFace", IL2CPP.RenderTypeName<Vector3>(false), new string[0]);
		PlayerProp.NativeMethodInfoPtr_set_AttFace_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "set_AttFace", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Vector3>(false)
		});
		// Init is matched by two Int32 parameters, listed in order, with a void return.
		PlayerProp.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "Init", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		// Parameterless void method, used by AddClientProp below.
		PlayerProp.NativeMethodInfoPtr_AddClientProp_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "AddClientProp", "System.Void", new string[0]);
		// Matched by PlayerProp as its return type; CloneSelfProp below invokes it.
		PlayerProp.NativeMethodInfoPtr_CloneSelfProp_Public_PlayerProp_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, "CloneSelfProp", IL2CPP.RenderTypeName<PlayerProp>(false), new string[0]);
		// Resolves the native parameterless .ctor. The managed default constructor invokes it
		// after allocating the native object.
		PlayerProp.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps a native object that already exists. It neither allocates nor runs the native
	/// constructor; the pointer is handed to PropObject as given.
	/// </summary>
	public PlayerProp(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it from the cached class pointer,
	/// the pointer constructor wraps it, and only then does the body run the native .ctor.
	/// </summary>
	public unsafe PlayerProp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Without this call the native object would be allocated but never constructed. Its .ctor
		// is found through the pointer resolved under the name .ctor.
		IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the cached class pointer. The attribute points callers to
	/// Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type turns the class pointer into a type handle, and
			// internal_from_handle wraps that handle as an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerProp>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Its only managed effect is to throw if the native
	/// method throws.
	/// </summary>
	public unsafe void AddClientProp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The result of il2cpp_runtime_invoke is ignored, since the native method was resolved
		// with a void return.
		IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_AddClientProp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns whatever PlayerProp the native CloneSelfProp returns, wrapped in a new managed
	/// wrapper.
	/// </summary>
	public unsafe PlayerProp CloneSelfProp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The returned pointer is the native object itself, since PlayerProp is a reference type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerProp.NativeMethodInfoPtr_CloneSelfProp_Public_PlayerProp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero maps to null. Otherwise a new wrapper is made through the pointer constructor,
		// which does not run the native .ctor again.
		return (intPtr != IntPtr.Zero) ? new PlayerProp(intPtr) : null;
	}

	/// <summary>
	/// The static readonly method pointers below are filled only by the static constructor and read
	/// by the matching getters and methods. A pointer whose lookup found nothing would reach
	/// il2cpp_runtime_invoke unchanged.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

	/// <summary>
	/// The setter pointers come in pairs with the getters. Each is matched by System.Void and one
	/// parameter of the getter's type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Sex_Public_get_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_set_Sex_Public_set_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_Photo_Public_get_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_set_Photo_Public_set_Void_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_Shape_Public_get_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_set_Shape_Public_set_Void_Int32_3;

	/// <summary>
	/// The string getter pointer, used by the Name getter together with Il2CppStringToManaged.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	/// <summary>
	/// Used by the Name setter, which passes a single converted native string argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Exp_Public_get_Int32_4;

	private static readonly IntPtr NativeMethodInfoPtr_set_Exp_Public_set_Void_Int32_4;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpNext_Public_get_Int32_5;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExpNext_Public_set_Void_Int32_5;

	private static readonly IntPtr NativeMethodInfoPtr_get_Cash_Public_get_Int32_6;

	private static readonly IntPtr NativeMethodInfoPtr_set_Cash_Public_set_Void_Int32_6;

	private static readonly IntPtr NativeMethodInfoPtr_get_Grade_Public_get_Int32_7;

	private static readonly IntPtr NativeMethodInfoPtr_set_Grade_Public_set_Void_Int32_7;

	private static readonly IntPtr NativeMethodInfoPtr_get_NameIdx_Public_get_Int32_8;

	private static readonly IntPtr NativeMethodInfoPtr_set_NameIdx_Public_set_Void_Int32_8;

	private static readonly IntPtr NativeMethodInfoPtr_get_GetGold_Public_get_Int32_9;

	private static readonly IntPtr NativeMethodInfoPtr_set_GetGold_Public_set_Void_Int32_9;

	private static readonly IntPtr NativeMethodInfoPtr_get_Switch_Public_get_Int32_10;

	private static readonly IntPtr NativeMethodInfoPtr_set_Switch_Public_set_Void_Int32_10;

	private static readonly IntPtr NativeMethodInfoPtr_get_SID_Public_get_Int32_11;

	private static readonly IntPtr NativeMethodInfoPtr_set_SID_Public_set_Void_Int32_11;

	private static readonly IntPtr NativeMethodInfoPtr_get_Side_Public_get_Int32_12;

	private static readonly IntPtr NativeMethodInfoPtr_set_Side_Public_set_Void_Int32_12;

	private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Public_get_Int32_13;

	private static readonly IntPtr NativeMethodInfoPtr_set_Speed_Public_set_Void_Int32_13;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttSpeed_Public_get_Int32_14;

	private static readonly IntPtr NativeMethodInfoPtr_set_AttSpeed_Public_set_Void_Int32_14;

	private static readonly IntPtr NativeMethodInfoPtr_get_BAttSpeed_Public_get_Int32_15;

	private static readonly IntPtr NativeMethodInfoPtr_set_BAttSpeed_Public_set_Void_Int32_15;

	/// <summary>
	/// The float pointers carry their own counter, 0 through 10, running separately from the Int32
	/// counter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HP_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HP_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HPMax_Public_get_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_set_HPMax_Public_set_Void_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_RHP_Public_get_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_set_RHP_Public_set_Void_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_Armor_Public_get_Single_3;

	private static readonly IntPtr NativeMethodInfoPtr_set_Armor_Public_set_Void_Single_3;

	private static readonly IntPtr NativeMethodInfoPtr_get_ArmorMax_Public_get_Single_4;

	private static readonly IntPtr NativeMethodInfoPtr_set_ArmorMax_Public_set_Void_Single_4;

	private static readonly IntPtr NativeMethodInfoPtr_get_Att_Public_get_Single_5;

	private static readonly IntPtr NativeMethodInfoPtr_set_Att_Public_set_Void_Single_5;

	private static readonly IntPtr NativeMethodInfoPtr_get_FightMark_Public_get_Int32_16;

	private static readonly IntPtr NativeMethodInfoPtr_set_FightMark_Public_set_Void_Int32_16;

	private static readonly IntPtr NativeMethodInfoPtr_get_MoveStatus_Public_get_Int32_17;

	private static readonly IntPtr NativeMethodInfoPtr_set_MoveStatus_Public_set_Void_Int32_17;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShootStatus_Public_get_Int32_18;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShootStatus_Public_set_Void_Int32_18;

	private static readonly IntPtr NativeMethodInfoPtr_get_FightStatus_Public_get_Int32_19;

	private static readonly IntPtr NativeMethodInfoPtr_set_FightStatus_Public_set_Void_Int32_19;

	/// <summary>
	/// The list pointers are numbered 0 to 2 for CurWeapon, Desc and DeputyWeapon, and are used by
	/// both accessors of each.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurWeapon_Public_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurWeapon_Public_set_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Desc_Public_get_List_1_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_set_Desc_Public_set_Void_List_1_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_SnipeShape_Public_get_Int32_20;

	private static readonly IntPtr NativeMethodInfoPtr_set_SnipeShape_Public_set_Void_Int32_20;

	private static readonly IntPtr NativeMethodInfoPtr_get_LifeTime_Public_get_Int32_21;

	private static readonly IntPtr NativeMethodInfoPtr_set_LifeTime_Public_set_Void_Int32_21;

	private static readonly IntPtr NativeMethodInfoPtr_get_Shield_Public_get_Single_6;

	private static readonly IntPtr NativeMethodInfoPtr_set_Shield_Public_set_Void_Single_6;

	private static readonly IntPtr NativeMethodInfoPtr_get_RShield_Public_get_Single_7;

	private static readonly IntPtr NativeMethodInfoPtr_set_RShield_Public_set_Void_Single_7;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShieldMax_Public_get_Single_8;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShieldMax_Public_set_Void_Single_8;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefPhysical_Public_get_Int32_22;

	private static readonly IntPtr NativeMethodInfoPtr_set_DefPhysical_Public_set_Void_Int32_22;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefFire_Public_get_Int32_23;

	private static readonly IntPtr NativeMethodInfoPtr_set_DefFire_Public_set_Void_Int32_23;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefThunder_Public_get_Int32_24;

	private static readonly IntPtr NativeMethodInfoPtr_set_DefThunder_Public_set_Void_Int32_24;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefCorrision_Public_get_Int32_25;

	private static readonly IntPtr NativeMethodInfoPtr_set_DefCorrision_Public_set_Void_Int32_25;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeputyWeapon_Public_get_List_1_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_set_DeputyWeapon_Public_set_Void_List_1_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShieldStatus_Public_get_Int32_26;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShieldStatus_Public_set_Void_Int32_26;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActionType_Public_get_Int32_27;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActionType_Public_set_Void_Int32_27;

	private static readonly IntPtr NativeMethodInfoPtr_get_CrazyEff_Public_get_Int32_28;

	private static readonly IntPtr NativeMethodInfoPtr_set_CrazyEff_Public_set_Void_Int32_28;

	private static readonly IntPtr NativeMethodInfoPtr_get_AdsorbDis_Public_get_Int32_29;

	private static readonly IntPtr NativeMethodInfoPtr_set_AdsorbDis_Public_set_Void_Int32_29;

	private static readonly IntPtr NativeMethodInfoPtr_get_WarCash_Public_get_Int32_30;

	private static readonly IntPtr NativeMethodInfoPtr_set_WarCash_Public_set_Void_Int32_30;

	private static readonly IntPtr NativeMethodInfoPtr_get_WarGrade_Public_get_Int32_31;

	private static readonly IntPtr NativeMethodInfoPtr_set_WarGrade_Public_set_Void_Int32_31;

	private static readonly IntPtr NativeMethodInfoPtr_get_Abandoner_Public_get_Int32_32;

	private static readonly IntPtr NativeMethodInfoPtr_set_Abandoner_Public_set_Void_Int32_32;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShieldRecoverTime_Public_get_Single_9;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShieldRecoverTime_Public_set_Void_Single_9;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractStatus_Public_get_Int32_33;

	private static readonly IntPtr NativeMethodInfoPtr_set_InteractStatus_Public_set_Void_Int32_33;

	private static readonly IntPtr NativeMethodInfoPtr_get_WarClientPing_Public_get_Int32_34;

	private static readonly IntPtr NativeMethodInfoPtr_set_WarClientPing_Public_set_Void_Int32_34;

	private static readonly IntPtr NativeMethodInfoPtr_get_LockEnemy_Public_get_Int32_35;

	private static readonly IntPtr NativeMethodInfoPtr_set_LockEnemy_Public_set_Void_Int32_35;

	private static readonly IntPtr NativeMethodInfoPtr_get_Dead_Public_get_Int32_36;

	private static readonly IntPtr NativeMethodInfoPtr_set_Dead_Public_set_Void_Int32_36;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientOwner_Public_get_Int32_37;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientOwner_Public_set_Void_Int32_37;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientSummonID_Public_get_Int32_38;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientSummonID_Public_set_Void_Int32_38;

	private static readonly IntPtr NativeMethodInfoPtr_get_Phase_Public_get_Int32_39;

	private static readonly IntPtr NativeMethodInfoPtr_set_Phase_Public_set_Void_Int32_39;

	private static readonly IntPtr NativeMethodInfoPtr_get_Owner_Public_get_Int32_40;

	private static readonly IntPtr NativeMethodInfoPtr_set_Owner_Public_set_Void_Int32_40;

	private static readonly IntPtr NativeMethodInfoPtr_get_SrcWeapon_Public_get_Int32_41;

	private static readonly IntPtr NativeMethodInfoPtr_set_SrcWeapon_Public_set_Void_Int32_41;

	private static readonly IntPtr NativeMethodInfoPtr_get_SrcPerform_Public_get_Int32_42;

	private static readonly IntPtr NativeMethodInfoPtr_set_SrcPerform_Public_set_Void_Int32_42;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttachPart_Public_get_Int32_43;

	private static readonly IntPtr NativeMethodInfoPtr_set_AttachPart_Public_set_Void_Int32_43;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttachTarget_Public_get_Int32_44;

	private static readonly IntPtr NativeMethodInfoPtr_set_AttachTarget_Public_set_Void_Int32_44;

	private static readonly IntPtr NativeMethodInfoPtr_get_RollTime_Public_get_Int32_45;

	private static readonly IntPtr NativeMethodInfoPtr_set_RollTime_Public_set_Void_Int32_45;

	private static readonly IntPtr NativeMethodInfoPtr_get_SuperLevel_Public_get_Int32_46;

	private static readonly IntPtr NativeMethodInfoPtr_set_SuperLevel_Public_set_Void_Int32_46;

	private static readonly IntPtr NativeMethodInfoPtr_get_WarGSCash_Public_get_Int32_47;

	private static readonly IntPtr NativeMethodInfoPtr_set_WarGSCash_Public_set_Void_Int32_47;

	private static readonly IntPtr NativeMethodInfoPtr_get_Scene_Public_get_Int32_48;

	private static readonly IntPtr NativeMethodInfoPtr_set_Scene_Public_set_Void_Int32_48;

	private static readonly IntPtr NativeMethodInfoPtr_get_TeamPos_Public_get_Int32_49;

	private static readonly IntPtr NativeMethodInfoPtr_set_TeamPos_Public_set_Void_Int32_49;

	private static readonly IntPtr NativeMethodInfoPtr_get_Online_Public_get_Int32_50;

	private static readonly IntPtr NativeMethodInfoPtr_set_Online_Public_set_Void_Int32_50;

	private static readonly IntPtr NativeMethodInfoPtr_get_TurnThresholdAngle_Public_get_Int32_51;

	private static readonly IntPtr NativeMethodInfoPtr_set_TurnThresholdAngle_Public_set_Void_Int32_51;

	private static readonly IntPtr NativeMethodInfoPtr_get_TurnInterval_Public_get_Int32_52;

	private static readonly IntPtr NativeMethodInfoPtr_set_TurnInterval_Public_set_Void_Int32_52;

	private static readonly IntPtr NativeMethodInfoPtr_get_SaveTime_Public_get_Int32_53;

	private static readonly IntPtr NativeMethodInfoPtr_set_SaveTime_Public_set_Void_Int32_53;

	private static readonly IntPtr NativeMethodInfoPtr_get_RandomSeed_Public_get_Int32_54;

	private static readonly IntPtr NativeMethodInfoPtr_set_RandomSeed_Public_set_Void_Int32_54;

	private static readonly IntPtr NativeMethodInfoPtr_get_DebugStatus_Public_get_Int32_55;

	private static readonly IntPtr NativeMethodInfoPtr_set_DebugStatus_Public_set_Void_Int32_55;

	private static readonly IntPtr NativeMethodInfoPtr_get_DropReason_Public_get_Int32_56;

	private static readonly IntPtr NativeMethodInfoPtr_set_DropReason_Public_set_Void_Int32_56;

	private static readonly IntPtr NativeMethodInfoPtr_get_MonsterDrop_Public_get_Int32_57;

	private static readonly IntPtr NativeMethodInfoPtr_set_MonsterDrop_Public_set_Void_Int32_57;

	private static readonly IntPtr NativeMethodInfoPtr_get_DyingTimes_Public_get_Int32_58;

	private static readonly IntPtr NativeMethodInfoPtr_set_DyingTimes_Public_set_Void_Int32_58;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientShield_Public_get_Single_10;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientShield_Public_set_Void_Single_10;

	/// <summary>
	/// Used by AttFace, the only getter that unboxes a Vector3.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AttFace_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AttFace_Public_set_Void_Vector3_0;

	/// <summary>
	/// Matched by name Init with two Int32 parameters and a void return.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_0;

	/// <summary>
	/// Used by AddClientProp.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddClientProp_Public_Void_0;

	/// <summary>
	/// Used by CloneSelfProp; its result is wrapped as PlayerProp or returned as null.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CloneSelfProp_Public_PlayerProp_0;

	/// <summary>
	/// Points at the native .ctor. The managed parameterless constructor invokes it after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
}
