/*
 * Wraps a native IL2CPP object of class NewItemProp from Assembly-CSharp.dll so managed code can
 * read its values and call its methods through the runtime. The static constructor runs first: it
 * resolves the native class, initialises it, and looks up each method pointer by name, return type
 * and parameter types through FindMethod, FindGetter and FindSetter, keeping each in a static
 * readonly field. Each property and method passes its cached pointer and this object's native
 * pointer to il2cpp_runtime_invoke and checks the reported exception. It then converts the result:
 * value types are unboxed, list and clone results are wrapped or mapped to null, and strings are
 * converted.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// PropObject receives the native pointer from the pointer constructor, and this class declares no
/// instance fields. Every value read here therefore comes from a native call made at the moment of
/// access. Nothing is cached, so two reads of the same property are two separate invocations and
/// can differ if the native object changed in between.
/// </summary>
public class NewItemProp : PropObject
{
	/// <summary>
	/// Every scalar getter in this class repeats the steps shown here. Only the cached method
	/// pointer and the cast in the final unbox differ, so editing one property means checking both
	/// against the lookup made for it in the static constructor.
	/// </summary>
	public unsafe int SID
	{
		get
		{
			// Must start at zero. The runtime writes a native exception object into it only when
			// the invoked method throws, and RaiseExceptionIfNecessary treats any nonzero value as
			// a failure to be rethrown as a managed exception.
			IntPtr intPtr = default(IntPtr);
			// Resolved once by the static constructor as the native get_SID with an int return
			// type, so reading it here costs no name lookup.
			IntPtr intPtr2 = NativeMethodInfoPtr_get_SID_Public_get_Int32_0;
			// The argument array is null because the native getter takes no parameters, and the
			// instance is passed as this wrapper's native pointer. For an Int32 result the runtime
			// returns a boxed object, not the raw value.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Has to come before the unbox. If the native getter threw, obj cannot be relied on,
			// and unboxing it first would read through an invalid address instead of surfacing the
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the value stored inside the box. Casting to
			// int* reads four bytes, which is correct only because the native getter returns
			// Int32.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Which native getter runs depends only on the field read in this body. A property that
	/// returns another property's value therefore traces back to the FindGetter assignment for its
	/// field in the static constructor, not to this body.
	/// </summary>
	public unsafe int Shape
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_Shape_Public_get_Int32_1;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The result is an Int32 taken at call time. Later changes on the native side do not update a
	/// value already returned.
	/// </summary>
	public unsafe int Amount
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_Amount_Public_get_Int32_2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Grade and MaxGrade are independent native calls with separate cached pointers. This class
	/// neither compares them nor enforces any relation between them.
	/// </summary>
	public unsafe int Grade
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_Grade_Public_get_Int32_3;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returned as Int32, while Att below returns float. Each cast follows the native return type,
	/// not the property's name.
	/// </summary>
	public unsafe int AttSpeed
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_AttSpeed_Public_get_Int32_4;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// First float getter. It differs from the int getters only in its cached pointer and in the
	/// width and format read during the unbox.
	/// </summary>
	public unsafe float Att
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The index suffix counts separately per return type: Att is Single_0 although it
			// follows AttSpeed at Int32_4. The suffix therefore says nothing about a property's
			// position among all properties.
			IntPtr intPtr2 = NativeMethodInfoPtr_get_Att_Public_get_Single_0;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reading through float* reinterprets the four boxed bytes as an IEEE single. Were
			// this cast int*, a native 1.5f would come back as 1069547520, because 1.5f is stored
			// as 0x3FC00000.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int ElementType
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_ElementType_Public_get_Int32_5;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int Accuracy
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_Accuracy_Public_get_Int32_6;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int Stability
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_Stability_Public_get_Int32_7;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int CrazyEff
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_CrazyEff_Public_get_Int32_8;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// CurBullet, MaxBullet and ClientCurBullet are read through distinct native getters. This
	/// class keeps no link between them, so any bound, such as a current count not exceeding a
	/// maximum, is left to the native code.
	/// </summary>
	public unsafe int CurBullet
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_CurBullet_Public_get_Int32_9;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int MaxBullet
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_MaxBullet_Public_get_Int32_10;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returned as a plain int. The unit of this and the other time-like values is decided natively
	/// and cannot be seen here.
	/// </summary>
	public unsafe int FillTime
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_FillTime_Public_get_Int32_11;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int FillPerform
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_FillPerform_Public_get_Int32_12;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Resolved with floatType and unboxed through float*. Its suffix Single_1 counts only the
	/// float getters that precede it.
	/// </summary>
	public unsafe float Radius
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_Radius_Public_get_Single_1;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int Quality
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_Quality_Public_get_Int32_13;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int UnwieldTime
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_UnwieldTime_Public_get_Int32_14;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int WieldTime
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_WieldTime_Public_get_Int32_15;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// AttDis and AttDistance are separate native getters with separate cached pointers, and both
	/// return float. This class does not relate one to the other.
	/// </summary>
	public unsafe float AttDis
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_AttDis_Public_get_Single_2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe float BulletSpeed
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_BulletSpeed_Public_get_Single_3;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe float RShield
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_RShield_Public_get_Single_4;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe float ShieldMax
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_ShieldMax_Public_get_Single_5;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int ShieldStatus
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_ShieldStatus_Public_get_Int32_16;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int ThrowInterval
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_ThrowInterval_Public_get_Int32_17;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int ExplodeDelay
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_ExplodeDelay_Public_get_Int32_18;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int SnipeFov
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_SnipeFov_Public_get_Int32_19;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int SnipeTime
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_SnipeTime_Public_get_Int32_20;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int Trajectory
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_Trajectory_Public_get_Int32_21;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe float BulletVerticalAcc
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_BulletVerticalAcc_Public_get_Single_6;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Unboxed as float, while neighbouring time-like values such as ColdTime are unboxed as int.
	/// Each cast must match what its own getter was looked up with in the static constructor.
	/// </summary>
	public unsafe float ShieldRecoverTime
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_ShieldRecoverTime_Public_get_Single_7;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int ColdTime
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_ColdTime_Public_get_Int32_22;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int Pierce
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_Pierce_Public_get_Int32_23;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int BulletUse
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_BulletUse_Public_get_Int32_24;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int BulletSID
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_BulletSID_Public_get_Int32_25;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int AddStateTime
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_AddStateTime_Public_get_Int32_26;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int MaxCover
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_MaxCover_Public_get_Int32_27;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int BallisticType
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_BallisticType_Public_get_Int32_28;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The only property here returning a reference type, and one of the two properties with a
	/// setter. Its getter wraps the returned object pointer instead of unboxing a value.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Inscription
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_Inscription_Public_get_List_1_Int32_0;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// For a reference-type return the runtime hands back the object pointer itself, so
			// there is no box to open. The pointer is used as is.
			IntPtr intPtr3 = obj;
			Il2CppSystem.Collections.Generic.List<int> result;
			// A zero pointer maps to null rather than to a wrapper around a null native object.
			// Callers must handle null here, which the scalar getters never return.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh managed wrapper is built on every read. Two reads of Inscription give
				// different managed objects even when they point at the same native list, so
				// compare them by their native Pointer, not by reference.
				result = new Il2CppSystem.Collections.Generic.List<int>(intPtr3);
			}
			return result;
		}
		// Passes the value to the native set_Inscription, which was looked up with a void return
		// and one parameter of the rendered list type.
		set
		{
			IntPtr intPtr = default(IntPtr);
			// One slot, because the native setter takes exactly one parameter.
			// il2cpp_runtime_invoke reads its arguments as an array of pointers.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			// For a reference-type parameter the slot holds the object pointer itself. An int
			// setter would instead need the address of a local int in this slot.
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = NativeMethodInfoPtr_set_Inscription_Public_set_Void_List_1_Int32_0;
			// The returned pointer is discarded because the native setter returns void. The
			// exception check that follows still decides whether the assignment failed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe int MaxGrade
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_MaxGrade_Public_get_Int32_29;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe float AttDistance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_AttDistance_Public_get_Single_8;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int AttPerformIdx
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_AttPerformIdx_Public_get_Int32_30;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int HPConsumption
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_HPConsumption_Public_get_Int32_31;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int FillPerformID
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_FillPerformID_Public_get_Int32_32;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int DebuffProb
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_DebuffProb_Public_get_Int32_33;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int ChargeTime
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_ChargeTime_Public_get_Int32_34;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int BulletState
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_BulletState_Public_get_Int32_35;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Read as an int, not a bool, because the native getter returns Int32. Callers should test it
	/// as a number.
	/// </summary>
	public unsafe int Enable
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_Enable_Public_get_Int32_36;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int Pos
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_Pos_Public_get_Int32_37;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int Target
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_Target_Public_get_Int32_38;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int LuckyHit
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_LuckyHit_Public_get_Int32_39;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int PFBulletUse
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_PFBulletUse_Public_get_Int32_40;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int CurPFBullet
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_CurPFBullet_Public_get_Int32_41;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int MaxPFBullet
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_MaxPFBullet_Public_get_Int32_42;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int KeepTime
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_KeepTime_Public_get_Int32_43;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int DamInterval
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_DamInterval_Public_get_Int32_44;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int ClientCurBullet
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_ClientCurBullet_Public_get_Int32_45;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int PerformType
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_PerformType_Public_get_Int32_46;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The only string property. The native getter returns a string object pointer, so there is no
	/// unbox step.
	/// </summary>
	public unsafe string WeaponType
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_get_WeaponType_Public_get_String_0;
			// Invoked like the other getters; the result is a native string object rather than a
			// boxed value.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the native string into a managed string only after the exception check.
			// That order means a failed call never reaches the conversion.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		// Passes the value to the native set_WeaponType, looked up with a void return and one
		// string parameter.
		set
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			// The managed string is first turned into a native string object. Its pointer then
			// goes directly into the argument slot, as with the list setter.
			intPtr2[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = NativeMethodInfoPtr_set_WeaponType_Public_set_Void_String_0;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Runs the native method with no arguments and no result. Its effect happens entirely on the
	/// native object, so nothing here changes on the managed side.
	/// </summary>
	public unsafe void AddClientProp()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = NativeMethodInfoPtr_AddClientProp_Public_Void_0;
		// The argument array is null to match the empty parameter list used when this method was
		// looked up.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// This check is the only sign of failure a caller gets, since the method returns nothing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns whatever NewItemProp object the native method hands back, wrapped for managed use,
	/// or null for a zero pointer.
	/// </summary>
	public unsafe NewItemProp CloneSelfProp()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = NativeMethodInfoPtr_CloneSelfProp_Public_NewItemProp_0;
		// The lookup for this call used NewItemProp's rendered type name as its return type, so
		// the pointer returned here is expected to be an object of that class.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = obj;
		NewItemProp result;
		// A zero pointer becomes null instead of a wrapper whose members would all invoke against
		// a null instance.
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wrapped through the pointer constructor, which runs no native constructor. The
			// returned object is used exactly as the native side produced it.
			result = new NewItemProp(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Allocates a new native object of this class and then runs its native constructor. C# runs
	/// the static constructor before the first instance is created, so the class pointer used for
	/// allocation is set by then.
	/// </summary>
	public unsafe NewItemProp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewItemProp>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// This field holds the method found under the name ".ctor" with a void return and no
		// parameters. It is invoked on the freshly allocated object.
		IntPtr intPtr2 = NativeMethodInfoPtr_Method_Public_Void_1;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Without this call the native object would keep only what allocation gave it, because no
		// native constructor logic would have run. A throw here surfaces after allocation has
		// already happened.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native code. CloneSelfProp
	/// uses it for the objects it returns, and the parameterless constructor chains through it
	/// after allocating.
	/// </summary>
	public NewItemProp(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member is used, because each property and method reads a field
	/// assigned only here.
	/// </summary>
	static NewItemProp()
	{
		// The class is found by assembly file, an empty namespace, and class name. It has to be
		// stored first, because FindMethod reads this pointer for every lookup that follows.
		Il2CppClassPointerStore<NewItemProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NewItemProp");
		// Runs the native class's static initialisation, so methods invoked later act on an
		// initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewItemProp>.NativeClassPtr);
		// The four type names are rendered once and reused for every lookup. Each must match the
		// form the runtime lookup expects for return and parameter types, or no method will match.
		string intType = IL2CPP.RenderTypeName<int>(false);
		string floatType = IL2CPP.RenderTypeName<float>(false);
		string listType = IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false);
		string stringType = IL2CPP.RenderTypeName<string>(false);
		// Traced: FindGetter("SID", intType) calls FindMethod("get_SID", intType) with no
		// parameter types. The lookup therefore matches a get_SID that takes nothing and returns
		// the rendered int type.
		NativeMethodInfoPtr_get_SID_Public_get_Int32_0 = FindGetter("SID", intType);
		// Traced: FindSetter("SID", intType) calls FindMethod("set_SID", "System.Void", intType).
		// That matches a set_SID taking one int and returning void.
		NativeMethodInfoPtr_set_SID_Public_set_Void_Int32_0 = FindSetter("SID", intType);
		NativeMethodInfoPtr_get_Shape_Public_get_Int32_1 = FindGetter("Shape", intType);
		NativeMethodInfoPtr_set_Shape_Public_set_Void_Int32_1 = FindSetter("Shape", intType);
		NativeMethodInfoPtr_get_Amount_Public_get_Int32_2 = FindGetter("Amount", intType);
		NativeMethodInfoPtr_set_Amount_Public_set_Void_Int32_2 = FindSetter("Amount", intType);
		NativeMethodInfoPtr_get_Grade_Public_get_Int32_3 = FindGetter("Grade", intType);
		NativeMethodInfoPtr_set_Grade_Public_set_Void_Int32_3 = FindSetter("Grade", intType);
		NativeMethodInfoPtr_get_AttSpeed_Public_get_Int32_4 = FindGetter("AttSpeed", intType);
		NativeMethodInfoPtr_set_AttSpeed_Public_set_Void_Int32_4 = FindSetter("AttSpeed", intType);
		// Looked up with floatType, matching the float* cast in the Att getter. Changing one
		// without the other breaks the pairing.
		NativeMethodInfoPtr_get_Att_Public_get_Single_0 = FindGetter("Att", floatType);
		NativeMethodInfoPtr_set_Att_Public_set_Void_Single_0 = FindSetter("Att", floatType);
		NativeMethodInfoPtr_get_ElementType_Public_get_Int32_5 = FindGetter("ElementType", intType);
		NativeMethodInfoPtr_set_ElementType_Public_set_Void_Int32_5 = FindSetter("ElementType", intType);
		NativeMethodInfoPtr_get_Accuracy_Public_get_Int32_6 = FindGetter("Accuracy", intType);
		NativeMethodInfoPtr_set_Accuracy_Public_set_Void_Int32_6 = FindSetter("Accuracy", intType);
		NativeMethodInfoPtr_get_Stability_Public_get_Int32_7 = FindGetter("Stability", intType);
		NativeMethodInfoPtr_set_Stability_Public_set_Void_Int32_7 = FindSetter("Stability", intType);
		NativeMethodInfoPtr_get_CrazyEff_Public_get_Int32_8 = FindGetter("CrazyEff", intType);
		NativeMethodInfoPtr_set_CrazyEff_Public_set_Void_Int32_8 = FindSetter("CrazyEff", intType);
		NativeMethodInfoPtr_get_CurBullet_Public_get_Int32_9 = FindGetter("CurBullet", intType);
		NativeMethodInfoPtr_set_CurBullet_Public_set_Void_Int32_9 = FindSetter("CurBullet", intType);
		NativeMethodInfoPtr_get_MaxBullet_Public_get_Int32_10 = FindGetter("MaxBullet", intType);
		NativeMethodInfoPtr_set_MaxBullet_Public_set_Void_Int32_10 = FindSetter("MaxBullet", intType);
		NativeMethodInfoPtr_get_FillTime_Public_get_Int32_11 = FindGetter("FillTime", intType);
		NativeMethodInfoPtr_set_FillTime_Public_set_Void_Int32_11 = FindSetter("FillTime", intType);
		NativeMethodInfoPtr_get_FillPerform_Public_get_Int32_12 = FindGetter("FillPerform", intType);
		NativeMethodInfoPtr_set_FillPerform_Public_set_Void_Int32_12 = FindSetter("FillPerform", intType);
		NativeMethodInfoPtr_get_Radius_Public_get_Single_1 = FindGetter("Radius", floatType);
		NativeMethodInfoPtr_set_Radius_Public_set_Void_Single_1 = FindSetter("Radius", floatType);
		NativeMethodInfoPtr_get_Quality_Public_get_Int32_13 = FindGetter("Quality", intType);
		NativeMethodInfoPtr_set_Quality_Public_set_Void_Int32_13 = FindSetter("Quality", intType);
		NativeMethodInfoPtr_get_UnwieldTime_Public_get_Int32_14 = FindGetter("UnwieldTime", intType);
		NativeMethodInfoPtr_set_UnwieldTime_Public_set_Void_Int32_14 = FindSetter("UnwieldTime", intType);
		NativeMethodInfoPtr_get_WieldTime_Public_get_Int32_15 = FindGetter("WieldTime", intType);
		NativeMethodInfoPtr_set_WieldTime_Public_set_Void_Int32_15 = FindSetter("WieldTime", intType);
		NativeMethodInfoPtr_get_AttDis_Public_get_Single_2 = FindGetter("AttDis", floatType);
		NativeMethodInfoPtr_set_AttDis_Public_set_Void_Single_2 = FindSetter("AttDis", floatType);
		NativeMethodInfoPtr_get_BulletSpeed_Public_get_Single_3 = FindGetter("BulletSpeed", floatType);
		NativeMethodInfoPtr_set_BulletSpeed_Public_set_Void_Single_3 = FindSetter("BulletSpeed", floatType);
		NativeMethodInfoPtr_get_RShield_Public_get_Single_4 = FindGetter("RShield", floatType);
		NativeMethodInfoPtr_set_RShield_Public_set_Void_Single_4 = FindSetter("RShield", floatType);
		NativeMethodInfoPtr_get_ShieldMax_Public_get_Single_5 = FindGetter("ShieldMax", floatType);
		NativeMethodInfoPtr_set_ShieldMax_Public_set_Void_Single_5 = FindSetter("ShieldMax", floatType);
		NativeMethodInfoPtr_get_ShieldStatus_Public_get_Int32_16 = FindGetter("ShieldStatus", intType);
		NativeMethodInfoPtr_set_ShieldStatus_Public_set_Void_Int32_16 = FindSetter("ShieldStatus", intType);
		NativeMethodInfoPtr_get_ThrowInterval_Public_get_Int32_17 = FindGetter("ThrowInterval", intType);
		NativeMethodInfoPtr_set_ThrowInterval_Public_set_Void_Int32_17 = FindSetter("ThrowInterval", intType);
		NativeMethodInfoPtr_get_ExplodeDelay_Public_get_Int32_18 = FindGetter("ExplodeDelay", intType);
		NativeMethodInfoPtr_set_ExplodeDelay_Public_set_Void_Int32_18 = FindSetter("ExplodeDelay", intType);
		NativeMethodInfoPtr_get_SnipeFov_Public_get_Int32_19 = FindGetter("SnipeFov", intType);
		NativeMethodInfoPtr_set_SnipeFov_Public_set_Void_Int32_19 = FindSetter("SnipeFov", intType);
		NativeMethodInfoPtr_get_SnipeTime_Public_get_Int32_20 = FindGetter("SnipeTime", intType);
		NativeMethodInfoPtr_set_SnipeTime_Public_set_Void_Int32_20 = FindSetter("SnipeTime", intType);
		NativeMethodInfoPtr_get_Trajectory_Public_get_Int32_21 = FindGetter("Trajectory", intType);
		NativeMethodInfoPtr_set_Trajectory_Public_set_Void_Int32_21 = FindSetter("Trajectory", intType);
		NativeMethodInfoPtr_get_BulletVerticalAcc_Public_get_Single_6 = FindGetter("BulletVerticalAcc", floatType);
		NativeMethodInfoPtr_set_BulletVerticalAcc_Public_set_Void_Single_6 = FindSetter("BulletVerticalAcc", floatType);
		NativeMethodInfoPtr_get_ShieldRecoverTime_Public_get_Single_7 = FindGetter("ShieldRecoverTime", floatType);
		NativeMethodInfoPtr_set_ShieldRecoverTime_Public_set_Void_Single_7 = FindSetter("ShieldRecoverTime", floatType);
		NativeMethodInfoPtr_get_ColdTime_Public_get_Int32_22 = FindGetter("ColdTime", intType);
		NativeMethodInfoPtr_set_ColdTime_Public_set_Void_Int32_22 = FindSetter("ColdTime", intType);
		NativeMethodInfoPtr_get_Pierce_Public_get_Int32_23 = FindGetter("Pierce", intType);
		NativeMethodInfoPtr_set_Pierce_Public_set_Void_Int32_23 = FindSetter("Pierce", intType);
		NativeMethodInfoPtr_get_BulletUse_Public_get_Int32_24 = FindGetter("BulletUse", intType);
		NativeMethodInfoPtr_set_BulletUse_Public_set_Void_Int32_24 = FindSetter("BulletUse", intType);
		NativeMethodInfoPtr_get_BulletSID_Public_get_Int32_25 = FindGetter("BulletSID", intType);
		NativeMethodInfoPtr_set_BulletSID_Public_set_Void_Int32_25 = FindSetter("BulletSID", intType);
		NativeMethodInfoPtr_get_AddStateTime_Public_get_Int32_26 = FindGetter("AddStateTime", intType);
		NativeMethodInfoPtr_set_AddStateTime_Public_set_Void_Int32_26 = FindSetter("AddStateTime", intType);
		NativeMethodInfoPtr_get_MaxCover_Public_get_Int32_27 = FindGetter("MaxCover", intType);
		NativeMethodInfoPtr_set_MaxCover_Public_set_Void_Int32_27 = FindSetter("MaxCover", intType);
		NativeMethodInfoPtr_get_BallisticType_Public_get_Int32_28 = FindGetter("BallisticType", intType);
		NativeMethodInfoPtr_set_BallisticType_Public_set_Void_Int32_28 = FindSetter("BallisticType", intType);
		// The list type name is rendered from the generic Il2CppSystem list of int, so the getter
		// lookup matches on that exact instantiation.
		NativeMethodInfoPtr_get_Inscription_Public_get_List_1_Int32_0 = FindGetter("Inscription", listType);
		NativeMethodInfoPtr_set_Inscription_Public_set_Void_List_1_Int32_0 = FindSetter("Inscription", listType);
		NativeMethodInfoPtr_get_MaxGrade_Public_get_Int32_29 = FindGetter("MaxGrade", intType);
		NativeMethodInfoPtr_set_MaxGrade_Public_set_Void_Int32_29 = FindSetter("MaxGrade", intType);
		NativeMethodInfoPtr_get_AttDistance_Public_get_Single_8 = FindGetter("AttDistance", floatType);
		NativeMethodInfoPtr_set_AttDistance_Public_set_Void_Single_8 = FindSetter("AttDistance", floatType);
		NativeMethodInfoPtr_get_AttPerformIdx_Public_get_Int32_30 = FindGetter("AttPerformIdx", intType);
		NativeMethodInfoPtr_set_AttPerformIdx_Public_set_Void_Int32_30 = FindSetter("AttPerformIdx", intType);
		NativeMethodInfoPtr_get_HPConsumption_Public_get_Int32_31 = FindGetter("HPConsumption", intType);
		NativeMethodInfoPtr_set_HPConsumption_Public_set_Void_Int32_31 = FindSetter("HPConsumption", intType);
		NativeMethodInfoPtr_get_FillPerformID_Public_get_Int32_32 = FindGetter("FillPerformID", intType);
		NativeMethodInfoPtr_set_FillPerformID_Public_set_Void_Int32_32 = FindSetter("FillPerformID", intType);
		NativeMethodInfoPtr_get_DebuffProb_Public_get_Int32_33 = FindGetter("DebuffProb", intType);
		NativeMethodInfoPtr_set_DebuffProb_Public_set_Void_Int32_33 = FindSetter("DebuffProb", intType);
		NativeMethodInfoPtr_get_ChargeTime_Public_get_Int32_34 = FindGetter("ChargeTime", intType);
		NativeMethodInfoPtr_set_ChargeTime_Public_set_Void_Int32_34 = FindSetter("ChargeTime", intType);
		NativeMethodInfoPtr_get_BulletState_Public_get_Int32_35 = FindGetter("BulletState", intType);
		NativeMethodInfoPtr_set_BulletState_Public_set_Void_Int32_35 = FindSetter("BulletState", intType);
		NativeMethodInfoPtr_get_Enable_Public_get_Int32_36 = FindGetter("Enable", intType);
		NativeMethodInfoPtr_set_Enable_Public_set_Void_Int32_36 = FindSetter("Enable", intType);
		NativeMethodInfoPtr_get_Pos_Public_get_Int32_37 = FindGetter("Pos", intType);
		NativeMethodInfoPtr_set_Pos_Public_set_Void_Int32_37 = FindSetter("Pos", intType);
		NativeMethodInfoPtr_get_Target_Public_get_Int32_38 = FindGetter("Target", intType);
		NativeMethodInfoPtr_set_Target_Public_set_Void_Int32_38 = FindSetter("Target", intType);
		NativeMethodInfoPtr_get_LuckyHit_Public_get_Int32_39 = FindGetter("LuckyHit", intType);
		NativeMethodInfoPtr_set_LuckyHit_Public_set_Void_Int32_39 = FindSetter("LuckyHit", intType);
		NativeMethodInfoPtr_get_PFBulletUse_Public_get_Int32_40 = FindGetter("PFBulletUse", intType);
		NativeMethodInfoPtr_set_PFBulletUse_Public_set_Void_Int32_40 = FindSetter("PFBulletUse", intType);
		NativeMethodInfoPtr_get_CurPFBullet_Public_get_Int32_41 = FindGetter("CurPFBullet", intType);
		NativeMethodInfoPtr_set_CurPFBullet_Public_set_Void_Int32_41 = FindSetter("CurPFBullet", intType);
		NativeMethodInfoPtr_get_MaxPFBullet_Public_get_Int32_42 = FindGetter("MaxPFBullet", intType);
		NativeMethodInfoPtr_set_MaxPFBullet_Public_set_Void_Int32_42 = FindSetter("MaxPFBullet", intType);
		NativeMethodInfoPtr_get_KeepTime_Public_get_Int32_43 = FindGetter("KeepTime", intType);
		NativeMethodInfoPtr_set_KeepTime_Public_set_Void_Int32_43 = FindSetter("KeepTime", intType);
		NativeMethodInfoPtr_get_DamInterval_Public_get_Int32_44 = FindGetter("DamInterval", intType);
		NativeMethodInfoPtr_set_DamInterval_Public_set_Void_Int32_44 = FindSetter("DamInterval", intType);
		NativeMethodInfoPtr_get_ClientCurBullet_Public_get_Int32_45 = FindGetter("ClientCurBullet", intType);
		NativeMethodInfoPtr_set_ClientCurBullet_Public_set_Void_Int32_45 = FindSetter("ClientCurBullet", intType);
		NativeMethodInfoPtr_get_PerformType_Public_get_Int32_46 = FindGetter("PerformType", intType);
		NativeMethodInfoPtr_set_PerformType_Public_set_Void_Int32_46 = FindSetter("PerformType", intType);
		NativeMethodInfoPtr_get_WeaponType_Public_get_String_0 = FindGetter("WeaponType", stringType);
		NativeMethodInfoPtr_set_WeaponType_Public_set_Void_String_0 = FindSetter("WeaponType", stringType);
		// Looked up with a literal void return and two int parameters. The parameter list has to
		// list both types in order to select this overload.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_0 = FindMethod("Init", "System.Void", intType, intType);
		NativeMethodInfoPtr_AddClientProp_Public_Void_0 = FindMethod("AddClientProp", "System.Void");
		// The return type is rendered from NewItemProp itself, so this lookup depends on the class
		// name matching the native one.
		NativeMethodInfoPtr_CloneSelfProp_Public_NewItemProp_0 = FindMethod("CloneSelfProp", IL2CPP.RenderTypeName<NewItemProp>(false));
		// The native constructor is looked up by the name ".ctor" with a void return and no
		// parameters. The parameterless constructor invokes it.
		NativeMethodInfoPtr_Method_Public_Void_1 = FindMethod(".ctor", "System.Void");
	}

	/// <summary>
	/// Every lookup goes through here, combining the class pointer stored first in the static
	/// constructor with a name, a return type and the parameter type names. Overloads are told
	/// apart by that full list.
	/// </summary>
	private static IntPtr FindMethod(string name, string returnType, params string[] argTypes)
	{
		return IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NewItemProp>.NativeClassPtr, false, name, returnType, argTypes);
	}

	/// <summary>
	/// Getters take no parameters, so the params array is empty and the property type is used as
	/// the return type.
	/// </summary>
	private static IntPtr FindGetter(string property, string type)
	{
		return FindMethod("get_" + property, type);
	}

	/// <summary>
	/// Setters always return void and take one parameter of the property's type, so both are fixed
	/// here.
	/// </summary>
	private static IntPtr FindSetter(string property, string type)
	{
		return FindMethod("set_" + property, "System.Void", type);
	}

	/// <summary>
	/// Builds a type object from the native class pointer on each read. Nothing is cached, so each
	/// access makes a new runtime call.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewItemProp>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Like every field below, this is assigned only in the static constructor and read by the
	/// matching member. A field left at zero would mean its lookup matched nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SID_Public_get_Int32_0;

	/// <summary>
	/// Paired with the getter above and looked up with a void return and one int parameter, as
	/// FindSetter builds it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_SID_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Shape_Public_get_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_set_Shape_Public_set_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_Amount_Public_get_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_set_Amount_Public_set_Void_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_Grade_Public_get_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_set_Grade_Public_set_Void_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttSpeed_Public_get_Int32_4;

	private static readonly IntPtr NativeMethodInfoPtr_set_AttSpeed_Public_set_Void_Int32_4;

	/// <summary>
	/// The first float getter's pointer. Its suffix restarts at zero for the Single return type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Att_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Att_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ElementType_Public_get_Int32_5;

	private static readonly IntPtr NativeMethodInfoPtr_set_ElementType_Public_set_Void_Int32_5;

	private static readonly IntPtr NativeMethodInfoPtr_get_Accuracy_Public_get_Int32_6;

	private static readonly IntPtr NativeMethodInfoPtr_set_Accuracy_Public_set_Void_Int32_6;

	private static readonly IntPtr NativeMethodInfoPtr_get_Stability_Public_get_Int32_7;

	private static readonly IntPtr NativeMethodInfoPtr_set_Stability_Public_set_Void_Int32_7;

	private static readonly IntPtr NativeMethodInfoPtr_get_CrazyEff_Public_get_Int32_8;

	private static readonly IntPtr NativeMethodInfoPtr_set_CrazyEff_Public_set_Void_Int32_8;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurBullet_Public_get_Int32_9;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurBullet_Public_set_Void_Int32_9;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxBullet_Public_get_Int32_10;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxBullet_Public_set_Void_Int32_10;

	private static readonly IntPtr NativeMethodInfoPtr_get_FillTime_Public_get_Int32_11;

	private static readonly IntPtr NativeMethodInfoPtr_set_FillTime_Public_set_Void_Int32_11;

	private static readonly IntPtr NativeMethodInfoPtr_get_FillPerform_Public_get_Int32_12;

	private static readonly IntPtr NativeMethodInfoPtr_set_FillPerform_Public_set_Void_Int32_12;

	private static readonly IntPtr NativeMethodInfoPtr_get_Radius_Public_get_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_set_Radius_Public_set_Void_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_Quality_Public_get_Int32_13;

	private static readonly IntPtr NativeMethodInfoPtr_set_Quality_Public_set_Void_Int32_13;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnwieldTime_Public_get_Int32_14;

	private static readonly IntPtr NativeMethodInfoPtr_set_UnwieldTime_Public_set_Void_Int32_14;

	private static readonly IntPtr NativeMethodInfoPtr_get_WieldTime_Public_get_Int32_15;

	private static readonly IntPtr NativeMethodInfoPtr_set_WieldTime_Public_set_Void_Int32_15;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttDis_Public_get_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_set_AttDis_Public_set_Void_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_BulletSpeed_Public_get_Single_3;

	private static readonly IntPtr NativeMethodInfoPtr_set_BulletSpeed_Public_set_Void_Single_3;

	private static readonly IntPtr NativeMethodInfoPtr_get_RShield_Public_get_Single_4;

	private static readonly IntPtr NativeMethodInfoPtr_set_RShield_Public_set_Void_Single_4;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShieldMax_Public_get_Single_5;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShieldMax_Public_set_Void_Single_5;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShieldStatus_Public_get_Int32_16;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShieldStatus_Public_set_Void_Int32_16;

	private static readonly IntPtr NativeMethodInfoPtr_get_ThrowInterval_Public_get_Int32_17;

	private static readonly IntPtr NativeMethodInfoPtr_set_ThrowInterval_Public_set_Void_Int32_17;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExplodeDelay_Public_get_Int32_18;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExplodeDelay_Public_set_Void_Int32_18;

	private static readonly IntPtr NativeMethodInfoPtr_get_SnipeFov_Public_get_Int32_19;

	private static readonly IntPtr NativeMethodInfoPtr_set_SnipeFov_Public_set_Void_Int32_19;

	private static readonly IntPtr NativeMethodInfoPtr_get_SnipeTime_Public_get_Int32_20;

	private static readonly IntPtr NativeMethodInfoPtr_set_SnipeTime_Public_set_Void_Int32_20;

	private static readonly IntPtr NativeMethodInfoPtr_get_Trajectory_Public_get_Int32_21;

	private static readonly IntPtr NativeMethodInfoPtr_set_Trajectory_Public_set_Void_Int32_21;

	private static readonly IntPtr NativeMethodInfoPtr_get_BulletVerticalAcc_Public_get_Single_6;

	private static readonly IntPtr NativeMethodInfoPtr_set_BulletVerticalAcc_Public_set_Void_Single_6;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShieldRecoverTime_Public_get_Single_7;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShieldRecoverTime_Public_set_Void_Single_7;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColdTime_Public_get_Int32_22;

	private static readonly IntPtr NativeMethodInfoPtr_set_ColdTime_Public_set_Void_Int32_22;

	private static readonly IntPtr NativeMethodInfoPtr_get_Pierce_Public_get_Int32_23;

	private static readonly IntPtr NativeMethodInfoPtr_set_Pierce_Public_set_Void_Int32_23;

	private static readonly IntPtr NativeMethodInfoPtr_get_BulletUse_Public_get_Int32_24;

	private static readonly IntPtr NativeMethodInfoPtr_set_BulletUse_Public_set_Void_Int32_24;

	private static readonly IntPtr NativeMethodInfoPtr_get_BulletSID_Public_get_Int32_25;

	private static readonly IntPtr NativeMethodInfoPtr_set_BulletSID_Public_set_Void_Int32_25;

	private static readonly IntPtr NativeMethodInfoPtr_get_AddStateTime_Public_get_Int32_26;

	private static readonly IntPtr NativeMethodInfoPtr_set_AddStateTime_Public_set_Void_Int32_26;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxCover_Public_get_Int32_27;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxCover_Public_set_Void_Int32_27;

	private static readonly IntPtr NativeMethodInfoPtr_get_BallisticType_Public_get_Int32_28;

	private static readonly IntPtr NativeMethodInfoPtr_set_BallisticType_Public_set_Void_Int32_28;

	/// <summary>
	/// Getter pointer for the list property, looked up with the rendered list type as its return
	/// type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Inscription_Public_get_List_1_Int32_0;

	/// <summary>
	/// The setter pointer used by the Inscription set accessor, with one parameter of the rendered
	/// list type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Inscription_Public_set_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxGrade_Public_get_Int32_29;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxGrade_Public_set_Void_Int32_29;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttDistance_Public_get_Single_8;

	private static readonly IntPtr NativeMethodInfoPtr_set_AttDistance_Public_set_Void_Single_8;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttPerformIdx_Public_get_Int32_30;

	private static readonly IntPtr NativeMethodInfoPtr_set_AttPerformIdx_Public_set_Void_Int32_30;

	private static readonly IntPtr NativeMethodInfoPtr_get_HPConsumption_Public_get_Int32_31;

	private static readonly IntPtr NativeMethodInfoPtr_set_HPConsumption_Public_set_Void_Int32_31;

	private static readonly IntPtr NativeMethodInfoPtr_get_FillPerformID_Public_get_Int32_32;

	private static readonly IntPtr NativeMethodInfoPtr_set_FillPerformID_Public_set_Void_Int32_32;

	private static readonly IntPtr NativeMethodInfoPtr_get_DebuffProb_Public_get_Int32_33;

	private static readonly IntPtr NativeMethodInfoPtr_set_DebuffProb_Public_set_Void_Int32_33;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChargeTime_Public_get_Int32_34;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChargeTime_Public_set_Void_Int32_34;

	private static readonly IntPtr NativeMethodInfoPtr_get_BulletState_Public_get_Int32_35;

	private static readonly IntPtr NativeMethodInfoPtr_set_BulletState_Public_set_Void_Int32_35;

	private static readonly IntPtr NativeMethodInfoPtr_get_Enable_Public_get_Int32_36;

	private static readonly IntPtr NativeMethodInfoPtr_set_Enable_Public_set_Void_Int32_36;

	private static readonly IntPtr NativeMethodInfoPtr_get_Pos_Public_get_Int32_37;

	private static readonly IntPtr NativeMethodInfoPtr_set_Pos_Public_set_Void_Int32_37;

	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_Int32_38;

	private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_Int32_38;

	private static readonly IntPtr NativeMethodInfoPtr_get_LuckyHit_Public_get_Int32_39;

	private static readonly IntPtr NativeMethodInfoPtr_set_LuckyHit_Public_set_Void_Int32_39;

	private static readonly IntPtr NativeMethodInfoPtr_get_PFBulletUse_Public_get_Int32_40;

	private static readonly IntPtr NativeMethodInfoPtr_set_PFBulletUse_Public_set_Void_Int32_40;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurPFBullet_Public_get_Int32_41;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurPFBullet_Public_set_Void_Int32_41;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxPFBullet_Public_get_Int32_42;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxPFBullet_Public_set_Void_Int32_42;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeepTime_Public_get_Int32_43;

	private static readonly IntPtr NativeMethodInfoPtr_set_KeepTime_Public_set_Void_Int32_43;

	private static readonly IntPtr NativeMethodInfoPtr_get_DamInterval_Public_get_Int32_44;

	private static readonly IntPtr NativeMethodInfoPtr_set_DamInterval_Public_set_Void_Int32_44;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientCurBullet_Public_get_Int32_45;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientCurBullet_Public_set_Void_Int32_45;

	private static readonly IntPtr NativeMethodInfoPtr_get_PerformType_Public_get_Int32_46;

	private static readonly IntPtr NativeMethodInfoPtr_set_PerformType_Public_set_Void_Int32_46;

	/// <summary>
	/// Getter pointer for the string property, looked up with the rendered string type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_WeaponType_Public_get_String_0;

	/// <summary>
	/// The setter pointer used by the WeaponType set accessor, with one string parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_WeaponType_Public_set_Void_String_0;

	/// <summary>
	/// Looked up with two int parameters and a void return.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_0;

	/// <summary>
	/// Used by AddClientProp, found with a void return and no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddClientProp_Public_Void_0;

	/// <summary>
	/// Used by CloneSelfProp, found with NewItemProp's rendered type as its return type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CloneSelfProp_Public_NewItemProp_0;

	/// <summary>
	/// Holds the ".ctor" lookup that the parameterless constructor invokes after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
}
