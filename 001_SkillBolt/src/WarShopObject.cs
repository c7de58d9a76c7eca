/*
 * Lets managed code read and write one native runtime object of class WarShopObject from
 * Assembly-CSharp.dll. The static constructor resolves the class, field and method handles once
 * and keeps them in private static readonly fields, and every accessor depends on them. The
 * settable properties read and write the native object's memory directly at the field offset the
 * runtime reports. The read-only properties instead call the native getter through the runtime,
 * check for a native exception, and then unbox the result. Reference-type results come back as new
 * wrappers around the same native object, or as null when the native pointer is zero. The nested
 * generic class resolves a closed GetPropValue method once for each type argument, on first use.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Declares no instance fields of its own. Every property either goes to native memory or calls a
/// native method, so each read shows the native object's current state and each write changes that
/// object in place.
/// </summary>
public class WarShopObject : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes a 32-bit int at the object's native address plus the field's byte offset,
	/// which the runtime reports for the handle resolved in the static constructor. For example, if
	/// the reported offset were 16, the value would occupy the four bytes starting 16 bytes past
	/// the object's start.
	/// </summary>
	public unsafe int Pos
	{
		get
		{
			// Only the field handle is stored. The offset is queried again from the runtime on
			// every access.
			return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarShopObject.NativeFieldInfoPtr_Pos));
		}
		// The write goes straight into native memory, so no native setter logic or validation
		// runs.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarShopObject.NativeFieldInfoPtr_Pos)) = value;
		}
	}

	/// <summary>
	/// A direct field read like Pos. It reads a different native member from the SID property
	/// further down, which calls a native getter instead of reading memory.
	/// </summary>
	public unsafe int Sid
	{
		get
		{
			return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarShopObject.NativeFieldInfoPtr_Sid));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarShopObject.NativeFieldInfoPtr_Sid)) = value;
		}
	}

	/// <summary>
	/// The string passed for this field in the static constructor is the only link to the native
	/// member, so it must match the native field name exactly, spelling included.
	/// </summary>
	public unsafe int GoodStype
	{
		get
		{
			return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarShopObject.NativeFieldInfoPtr_GoodStype));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarShopObject.NativeFieldInfoPtr_GoodStype)) = value;
		}
	}

	/// <summary>
	/// Held as an int rather than a bool, so callers get the raw number and must do any conversion
	/// themselves.
	/// </summary>
	public unsafe int CanBuy
	{
		get
		{
			return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarShopObject.NativeFieldInfoPtr_CanBuy));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarShopObject.NativeFieldInfoPtr_CanBuy)) = value;
		}
	}

	/// <summary>
	/// Also a raw int. Writing it changes only the native field, with no side effect on CanBuy or
	/// IsSellOut.
	/// </summary>
	public unsafe int HasBuy
	{
		get
		{
			return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarShopObject.NativeFieldInfoPtr_HasBuy));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarShopObject.NativeFieldInfoPtr_HasBuy)) = value;
		}
	}

	/// <summary>
	/// A direct int field whose value is passed through unchanged in both directions.
	/// </summary>
	public unsafe int CashType
	{
		get
		{
			return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarShopObject.NativeFieldInfoPtr_CashType));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarShopObject.NativeFieldInfoPtr_CashType)) = value;
		}
	}

	public unsafe int Cash
	{
		get
		{
			return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarShopObject.NativeFieldInfoPtr_Cash));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarShopObject.NativeFieldInfoPtr_Cash)) = value;
		}
	}

	/// <summary>
	/// The native field holds a pointer to a runtime string object, not the characters themselves.
	/// </summary>
	public unsafe string GoodsName
	{
		get
		{
			// Follows the stored pointer and converts the runtime string it points to into a
			// managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarShopObject.NativeFieldInfoPtr_GoodsName)));
		}
		// Converts the managed value into a runtime string and stores that string's pointer in the
		// field, replacing the previous reference.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarShopObject.NativeFieldInfoPtr_GoodsName)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Exposes a native dictionary field by reference. The dictionary lives in the native object,
	/// and the managed value is only a view onto it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> PropertyDict
	{
		get
		{
			// Loads the raw object pointer stored in the field.
			IntPtr source = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarShopObject.NativeFieldInfoPtr_PropertyDict));
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
			// A zero pointer means the field holds no dictionary, so null is returned instead of a
			// wrapper around address zero.
			if (source == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Otherwise a new wrapper around the same native dictionary is built on every
				// read. Changes made through it reach the native object, and two reads give two
				// distinct wrapper instances.
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(source);
			}
			return result;
		}
		// Stores the native pointer behind the given wrapper, so the native field and the caller
		// end up sharing one dictionary object.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarShopObject.NativeFieldInfoPtr_PropertyDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A native bool stored in a single byte.
	/// </summary>
	public unsafe bool IsSellOut
	{
		get
		{
			// Any nonzero byte reads as true, so a stored 1 or 2 both give true and only 0 gives
			// false.
			return *(sbyte*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarShopObject.NativeFieldInfoPtr_IsSellOut)) != 0;
		}
		// Writes exactly 1 or 0 and touches only that one byte, which leaves neighbouring native
		// fields intact.
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarShopObject.NativeFieldInfoPtr_IsSellOut)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Runs once, before the first access to any static member. That includes every property here,
	/// because each one reads a handle field, so all handles are resolved before any accessor uses
	/// them.
	/// </summary>
	static WarShopObject()
	{
		// Finds the class by assembly file, an empty namespace and the class name. The result goes
		// into the shared per-type store, where Il2CppType and the nested generic store read it
		// later.
		Il2CppClassPointerStore<WarShopObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarShopObject");
		// Kept in a local so the lookups below all use the same class pointer.
		IntPtr classPtr = Il2CppClassPointerStore<WarShopObject>.NativeClassPtr;
		// Runs the native class initializer before any handle is used, so the class's static state
		// is ready before its methods are invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each field handle is found by exact native field name on the resolved class.
		WarShopObject.NativeFieldInfoPtr_Pos = IL2CPP.GetIl2CppField(classPtr, "Pos");
		WarShopObject.NativeFieldInfoPtr_Sid = IL2CPP.GetIl2CppField(classPtr, "Sid");
		WarShopObject.NativeFieldInfoPtr_GoodStype = IL2CPP.GetIl2CppField(classPtr, "GoodStype");
		WarShopObject.NativeFieldInfoPtr_CanBuy = IL2CPP.GetIl2CppField(classPtr, "CanBuy");
		WarShopObject.NativeFieldInfoPtr_HasBuy = IL2CPP.GetIl2CppField(classPtr, "HasBuy");
		WarShopObject.NativeFieldInfoPtr_CashType = IL2CPP.GetIl2CppField(classPtr, "CashType");
		WarShopObject.NativeFieldInfoPtr_Cash = IL2CPP.GetIl2CppField(classPtr, "Cash");
		WarShopObject.NativeFieldInfoPtr_GoodsName = IL2CPP.GetIl2CppField(classPtr, "GoodsName");
		WarShopObject.NativeFieldInfoPtr_PropertyDict = IL2CPP.GetIl2CppField(classPtr, "PropertyDict");
		WarShopObject.NativeFieldInfoPtr_IsSellOut = IL2CPP.GetIl2CppField(classPtr, "IsSellOut");
		// The int and float type names are rendered once and reused as return and parameter type
		// strings in the method lookups below.
		string intName = IL2CPP.RenderTypeName<int>(false);
		string floatName = IL2CPP.RenderTypeName<float>(false);
		// Uses false for a plain lookup, in contrast to the generic lookup after it. The
		// constructor is matched by name, a void return and a parameter list of seven ints
		// followed by the dictionary type, which tells it apart from other constructor overloads.
		WarShopObject.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[]
		{
			intName,
			intName,
			intName,
			intName,
			intName,
			intName,
			intName,
			IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(false)
		});
		// Uses true together with literal T placeholders for the return type and the second
		// parameter. This yields the open generic definition, which the nested store class later
		// closes over a concrete type.
		WarShopObject.NativeMethodInfoPtr_GetPropValue_Public_T_String_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetPropValue", "T", new string[]
		{
			"System.String",
			"T"
		});
		// The property getters take no parameters, so each one is matched by its get_ method name
		// and return type alone.
		WarShopObject.NativeMethodInfoPtr_get_SID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SID", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_Shape_Public_get_Int32_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Shape", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_Amount_Public_get_Int32_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Amount", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_Grade_Public_get_Int32_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Grade", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_AttSpeed_Public_get_Int32_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_AttSpeed", intName, new string[0]);
		// The float getters are matched with the rendered float name, and that return type string
		// has to agree with the native signature.
		WarShopObject.NativeMethodInfoPtr_get_Att_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Att", floatName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_ElementType_Public_get_Int32_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ElementType", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_Accuracy_Public_get_Int32_6 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Accuracy", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_Stability_Public_get_Int32_7 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Stability", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_CrazyEff_Public_get_Int32_8 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CrazyEff", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_CurBullet_Public_get_Int32_9 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CurBullet", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_MaxBullet_Public_get_Int32_10 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_MaxBullet", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_FillTime_Public_get_Int32_11 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_FillTime", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_FillPerform_Public_get_Int32_12 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_FillPerform", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_Radius_Public_get_Single_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Radius", floatName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_Quality_Public_get_Int32_13 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Quality", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_UnwieldTime_Public_get_Int32_14 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_UnwieldTime", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_WieldTime_Public_get_Int32_15 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_WieldTime", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_AttDis_Public_get_Single_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_AttDis", floatName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_BulletSpeed_Public_get_Single_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_BulletSpeed", floatName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_RShield_Public_get_Single_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_RShield", floatName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_ShieldMax_Public_get_Single_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ShieldMax", floatName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_ShieldStatus_Public_get_Int32_16 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ShieldStatus", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_ThrowInterval_Public_get_Int32_17 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ThrowInterval", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_ExplodeDelay_Public_get_Int32_18 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ExplodeDelay", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_SnipeFov_Public_get_Int32_19 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SnipeFov", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_SnipeTime_Public_get_Int32_20 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SnipeTime", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_Trajectory_Public_get_Int32_21 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Trajectory", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_BulletVerticalAcc_Public_get_Single_6 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_BulletVerticalAcc", floatName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_ShieldRecoverFrame_Public_get_Single_7 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ShieldRecoverFrame", floatName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_ColdTime_Public_get_Int32_22 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ColdTime", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_Pierce_Public_get_Int32_23 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Pierce", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_BulletUse_Public_get_Int32_24 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_BulletUse", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_BulletSID_Public_get_Int32_25 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_BulletSID", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_AddStateTime_Public_get_Int32_26 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_AddStateTime", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_MaxCover_Public_get_Int32_27 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_MaxCover", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_BallisticType_Public_get_Int32_28 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_BallisticType", intName, new string[0]);
		// The list getter's return type is rendered from the wrapper list type, unlike the plain
		// int and float names used above.
		WarShopObject.NativeMethodInfoPtr_get_Inscription_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Inscription", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_MaxGrade_Public_get_Int32_29 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_MaxGrade", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_AttDistance_Public_get_Single_8 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_AttDistance", floatName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_AttPerformIdx_Public_get_Int32_30 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_AttPerformIdx", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_HPConsumption_Public_get_Int32_31 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_HPConsumption", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_FillPerformID_Public_get_Int32_32 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_FillPerformID", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_DebuffProb_Public_get_Int32_33 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_DebuffProb", intName, new string[0]);
		WarShopObject.NativeMethodInfoPtr_get_LuckyHit_Public_get_Int32_34 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_LuckyHit", intName, new string[0]);
	}

	/// <summary>
	/// Unlike the field-backed properties above, this calls the native getter, so whatever logic
	/// that getter contains runs on every read and nothing is cached.
	/// </summary>
	public unsafe int SID
	{
		get
		{
			// Receives the native exception pointer from the invoke, if one is raised.
			IntPtr intPtr = default(IntPtr);
			// Invokes the getter on this object with a null argument array, since it takes no
			// parameters. The runtime hands back the int boxed as an object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_SID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// The exception slot is checked before the result is touched, so a native failure
			// surfaces as a managed exception instead of reaching the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the boxed payload, which is read as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int Shape
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Uses the same invoke, check and unbox sequence as SID, with only the method handle
			// changed. If a property were paired with the wrong handle, it would quietly return
			// another getter's value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_Shape_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int Amount
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_Amount_Public_get_Int32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int Grade
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_Grade_Public_get_Int32_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int AttSpeed
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_AttSpeed_Public_get_Int32_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Float-returning getter. Its boxed payload must be read as a 32-bit float, because reading it
	/// as an int would give the raw bit pattern instead of the value.
	/// </summary>
	public unsafe float Att
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_Att_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int ElementType
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_ElementType_Public_get_Int32_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int Accuracy
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_Accuracy_Public_get_Int32_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int Stability
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_Stability_Public_get_Int32_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int CrazyEff
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_CrazyEff_Public_get_Int32_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This and MaxBullet are separate native calls. Reading both makes two invocations, and the
	/// native object may change between them.
	/// </summary>
	public unsafe int CurBullet
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_CurBullet_Public_get_Int32_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int MaxBullet
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_MaxBullet_Public_get_Int32_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int FillTime
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_FillTime_Public_get_Int32_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int FillPerform
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_FillPerform_Public_get_Int32_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float Radius
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_Radius_Public_get_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int Quality
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_Quality_Public_get_Int32_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int UnwieldTime
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_UnwieldTime_Public_get_Int32_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int WieldTime
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_WieldTime_Public_get_Int32_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Another float getter. It is resolved and read exactly like Att, with its own handle.
	/// </summary>
	public unsafe float AttDis
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_AttDis_Public_get_Single_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float BulletSpeed
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_BulletSpeed_Public_get_Single_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float RShield
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_RShield_Public_get_Single_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float ShieldMax
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_ShieldMax_Public_get_Single_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int ShieldStatus
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_ShieldStatus_Public_get_Int32_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int ThrowInterval
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_ThrowInterval_Public_get_Int32_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int ExplodeDelay
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_ExplodeDelay_Public_get_Int32_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int SnipeFov
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_SnipeFov_Public_get_Int32_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int SnipeTime
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_SnipeTime_Public_get_Int32_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int Trajectory
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_Trajectory_Public_get_Int32_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float BulletVerticalAcc
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_BulletVerticalAcc_Public_get_Single_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float ShieldRecoverFrame
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_ShieldRecoverFrame_Public_get_Single_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int ColdTime
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_ColdTime_Public_get_Int32_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int Pierce
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_Pierce_Public_get_Int32_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int BulletUse
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_BulletUse_Public_get_Int32_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int BulletSID
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_BulletSID_Public_get_Int32_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int AddStateTime
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_AddStateTime_Public_get_Int32_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int MaxCover
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_MaxCover_Public_get_Int32_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int BallisticType
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_BallisticType_Public_get_Int32_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The native getter returns a reference-type list, so the result pointer is the list object
	/// itself and is not unboxed.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Inscription
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_Inscription_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Checked before the pointer is examined, as in the value getters.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.Generic.List<int> result;
			// A zero result means the native getter returned null, and null is passed on to the
			// caller.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Otherwise each read returns a new wrapper around the returned native list, and
				// edits made through it change that native list.
				result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
			}
			return result;
		}
	}

	public unsafe int MaxGrade
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_MaxGrade_Public_get_Int32_29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float AttDistance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_AttDistance_Public_get_Single_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int AttPerformIdx
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_AttPerformIdx_Public_get_Int32_30, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int HPConsumption
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_HPConsumption_Public_get_Int32_31, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int FillPerformID
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_FillPerformID_Public_get_Int32_32, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int DebuffProb
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_DebuffProb_Public_get_Int32_33, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Has no setter, as with every method-backed property here, so these values are read-only from
	/// managed code.
	/// </summary>
	public unsafe int LuckyHit
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarShopObject.NativeMethodInfoPtr_get_LuckyHit_Public_get_Int32_34, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address. It allocates nothing and
	/// does not run the native constructor, whose handle is only looked up in the static
	/// constructor.
	/// </summary>
	public WarShopObject(IntPtr intPtr) : base(intPtr)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the stored class pointer. Because this is a static member,
	/// reading it first triggers the static constructor that stores that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WarShopObject>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The native field handles, filled in once by the static constructor and passed to the offset
	/// query on every field access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_Sid;

	private static readonly IntPtr NativeFieldInfoPtr_GoodStype;

	private static readonly IntPtr NativeFieldInfoPtr_CanBuy;

	private static readonly IntPtr NativeFieldInfoPtr_HasBuy;

	private static readonly IntPtr NativeFieldInfoPtr_CashType;

	private static readonly IntPtr NativeFieldInfoPtr_Cash;

	private static readonly IntPtr NativeFieldInfoPtr_GoodsName;

	private static readonly IntPtr NativeFieldInfoPtr_PropertyDict;

	private static readonly IntPtr NativeFieldInfoPtr_IsSellOut;

	/// <summary>
	/// Handle of the native constructor overload that takes seven ints and the dictionary.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Dictionary_2_String_Object_0;

	/// <summary>
	/// Handle of the open generic GetPropValue definition, which the nested store class closes per
	/// type argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPropValue_Public_T_String_T_0;

	/// <summary>
	/// Handles of the native getters, one for each method-backed property, each assigned once in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Shape_Public_get_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_Amount_Public_get_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_Grade_Public_get_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttSpeed_Public_get_Int32_4;

	private static readonly IntPtr NativeMethodInfoPtr_get_Att_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ElementType_Public_get_Int32_5;

	private static readonly IntPtr NativeMethodInfoPtr_get_Accuracy_Public_get_Int32_6;

	private static readonly IntPtr NativeMethodInfoPtr_get_Stability_Public_get_Int32_7;

	private static readonly IntPtr NativeMethodInfoPtr_get_CrazyEff_Public_get_Int32_8;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurBullet_Public_get_Int32_9;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxBullet_Public_get_Int32_10;

	private static readonly IntPtr NativeMethodInfoPtr_get_FillTime_Public_get_Int32_11;

	private static readonly IntPtr NativeMethodInfoPtr_get_FillPerform_Public_get_Int32_12;

	private static readonly IntPtr NativeMethodInfoPtr_get_Radius_Public_get_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_Quality_Public_get_Int32_13;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnwieldTime_Public_get_Int32_14;

	private static readonly IntPtr NativeMethodInfoPtr_get_WieldTime_Public_get_Int32_15;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttDis_Public_get_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_BulletSpeed_Public_get_Single_3;

	private static readonly IntPtr NativeMethodInfoPtr_get_RShield_Public_get_Single_4;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShieldMax_Public_get_Single_5;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShieldStatus_Public_get_Int32_16;

	private static readonly IntPtr NativeMethodInfoPtr_get_ThrowInterval_Public_get_Int32_17;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExplodeDelay_Public_get_Int32_18;

	private static readonly IntPtr NativeMethodInfoPtr_get_SnipeFov_Public_get_Int32_19;

	private static readonly IntPtr NativeMethodInfoPtr_get_SnipeTime_Public_get_Int32_20;

	private static readonly IntPtr NativeMethodInfoPtr_get_Trajectory_Public_get_Int32_21;

	private static readonly IntPtr NativeMethodInfoPtr_get_BulletVerticalAcc_Public_get_Single_6;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShieldRecoverFrame_Public_get_Single_7;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColdTime_Public_get_Int32_22;

	private static readonly IntPtr NativeMethodInfoPtr_get_Pierce_Public_get_Int32_23;

	private static readonly IntPtr NativeMethodInfoPtr_get_BulletUse_Public_get_Int32_24;

	private static readonly IntPtr NativeMethodInfoPtr_get_BulletSID_Public_get_Int32_25;

	private static readonly IntPtr NativeMethodInfoPtr_get_AddStateTime_Public_get_Int32_26;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxCover_Public_get_Int32_27;

	private static readonly IntPtr NativeMethodInfoPtr_get_BallisticType_Public_get_Int32_28;

	private static readonly IntPtr NativeMethodInfoPtr_get_Inscription_Public_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxGrade_Public_get_Int32_29;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttDistance_Public_get_Single_8;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttPerformIdx_Public_get_Int32_30;

	private static readonly IntPtr NativeMethodInfoPtr_get_HPConsumption_Public_get_Int32_31;

	private static readonly IntPtr NativeMethodInfoPtr_get_FillPerformID_Public_get_Int32_32;

	private static readonly IntPtr NativeMethodInfoPtr_get_DebuffProb_Public_get_Int32_33;

	private static readonly IntPtr NativeMethodInfoPtr_get_LuckyHit_Public_get_Int32_34;

	/// <summary>
	/// Holds one closed GetPropValue handle per type argument T. The C# runtime runs this static
	/// constructor separately for each distinct T, so the resolution below happens once per type,
	/// and later reads of Pointer reuse it.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetPropValue_Public_T_String_T_0<T>
	{
		static MethodInfoStoreGeneric_GetPropValue_Public_T_String_T_0()
		{
			// Gets the reflection object for the open generic definition, scoped to this class's
			// stored pointer.
			IntPtr method = IL2CPP.il2cpp_method_get_object(WarShopObject.NativeMethodInfoPtr_GetPropValue_Public_T_String_T_0, Il2CppClassPointerStore<WarShopObject>.NativeClassPtr);
			Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(method);
			// The single type argument is the runtime Type built from T's class pointer in the
			// per-type store, so T must already be registered there.
			Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			});
			// Closes the generic method over T, then converts the reflection result back into a
			// native method handle that the runtime can invoke.
			IntPtr methodInfoPointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(typeArguments)));
			WarShopObject.MethodInfoStoreGeneric_GetPropValue_Public_T_String_T_0<T>.Pointer = methodInfoPointer;
		}

		/// <summary>
		/// Written by the static constructor above. It is not readonly, so other code in the same
		/// assembly could also assign it.
		/// </summary>
		internal static IntPtr Pointer;
	}
}
