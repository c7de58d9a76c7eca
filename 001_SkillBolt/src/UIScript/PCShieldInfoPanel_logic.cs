/*
 * Gives managed code a proxy over a native IL2CPP panel object, so its fields and methods can be
 * used through ordinary C# members. The static constructor first finds the native class by
 * assembly, namespace and name, then resolves a handle for each field and method by name and
 * signature. Instance properties use those handles to find each field's offset and read or write
 * memory at the object's address plus that offset. Methods pass the object pointer and handle to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The nested closure class
 * follows the same pattern for a native helper type.
 */
using System;
using System.Collections.Generic;
using Game;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
	/// <summary>
	/// An instance holds only a pointer to a native object and keeps no managed copies of its
	/// fields. Two wrappers around the same pointer therefore always see the same state, and a
	/// change through one shows at once through the other.
	/// </summary>
	public class PCShieldInfoPanel_logic : CLogicBaseUIForm
	{
		/// <summary>
		/// Builds a runtime Type object from the class pointer that the static constructor stores
		/// for this class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// il2cpp_class_get_type turns the class pointer into a type handle, and
				// internal_from_handle turns that handle into a Type object. The class pointer
				// must already be set, which the static constructor does before any static member
				// is reached.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read-only view of a native static float; there is no setter, so managed code cannot
		/// change it through this class. Each read fetches the current native value and nothing is
		/// cached.
		/// </summary>
		public static unsafe float MATH_ERR
		{
			get
			{
				float value;
				// The runtime copies the field's raw bytes into the address given, so the local
				// must have exactly the field's type, float here.
				IL2CPP.il2cpp_field_static_get_value(PCShieldInfoPanel_logic.NativeFieldInfoPtr_MATH_ERR, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Same static read as MATH_ERR, using its own field handle. A wrong handle would copy
		/// another field's bytes rather than fail.
		/// </summary>
		public static unsafe float LOW_SD_RATE
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(PCShieldInfoPanel_logic.NativeFieldInfoPtr_LOW_SD_RATE, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Static float read the same way as the members above; only the field handle differs.
		/// </summary>
		public static unsafe float ADD_PRE_TIME
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(PCShieldInfoPanel_logic.NativeFieldInfoPtr_ADD_PRE_TIME, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Static float read the same way; the value comes from native static storage, not from
		/// this instance.
		/// </summary>
		public static unsafe float LOSE_PRE_TIME
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(PCShieldInfoPanel_logic.NativeFieldInfoPtr_LOSE_PRE_TIME, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Static float fetched through its field handle at each access.
		/// </summary>
		public static unsafe float FullThresh
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(PCShieldInfoPanel_logic.NativeFieldInfoPtr_FullThresh, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Static float fetched through its field handle at each access, like FullThresh.
		/// </summary>
		public static unsafe float LowThresh
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(PCShieldInfoPanel_logic.NativeFieldInfoPtr_LowThresh, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Object-reference field. The getter wraps the stored pointer, and the setter writes the
		/// pointer of the given wrapper into the field.
		/// </summary>
		public unsafe CTimerNode m_LoseSdTimer
		{
			get
			{
				// The field's address is the object's native address plus the offset that the
				// runtime reports for the field handle. The offset is looked up again on every
				// access, not stored.
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_LoseSdTimer);
				// The field slot holds a pointer to another native object. It is read here before
				// any wrapper is made.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				CTimerNode result;
				// A zero pointer becomes null instead of a wrapper around address zero, so callers
				// can test the result with a normal null check.
				if ((IntPtr)0 == intPtr2)
				{
					result = null;
				}
				else
				{
					// Each read makes a new CTimerNode wrapper, so two reads never give the same
					// managed object. Compare the underlying pointers, not references, to tell
					// whether they refer to the same timer.
					result = new CTimerNode(intPtr2);
				}
				return result;
			}
			// Writes the pointer of the given wrapper straight into the field slot, replacing the
			// timer the native object refers to.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_LoseSdTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Plain float field read and written in place at its offset. No boxing or conversion is
		/// involved.
		/// </summary>
		public unsafe float m_RealSdValue
		{
			get
			{
				// The same address calculation as the reference fields. The value is read directly
				// from that address instead of being followed as a pointer.
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_RealSdValue);
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_RealSdValue)) = value;
			}
		}

		/// <summary>
		/// Float field accessed in place, like m_RealSdValue; writes change the native object at
		/// once.
		/// </summary>
		public unsafe float m_PreAddSdValue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_PreAddSdValue);
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_PreAddSdValue)) = value;
			}
		}

		/// <summary>
		/// Float field accessed in place. The realSdValue, preAddSdValue and maxSdValue properties
		/// further down call native getters instead of reading fields like this one.
		/// </summary>
		public unsafe float m_MaxSdValue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_MaxSdValue);
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_MaxSdValue)) = value;
			}
		}

		/// <summary>
		/// Bool field read and written as a single bool at its offset.
		/// </summary>
		public unsafe bool m_AniFlag_Red
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_AniFlag_Red);
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_AniFlag_Red)) = value;
			}
		}

		/// <summary>
		/// Transform reference field. The getter wraps the pointer and returns null for zero; the
		/// setter stores the pointer of the given wrapper.
		/// </summary>
		public unsafe Transform FullShiled
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_FullShiled);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Transform result;
				if ((IntPtr)0 == intPtr2)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_FullShiled)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform reference field with the same wrapping and null rule as FullShiled.
		/// </summary>
		public unsafe Transform NormalShield
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_NormalShield);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Transform result;
				if ((IntPtr)0 == intPtr2)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_NormalShield)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform reference field with the same wrapping and null rule as the two above; each
		/// read returns a new wrapper.
		/// </summary>
		public unsafe Transform EmptyShield
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_EmptyShield);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Transform result;
				if ((IntPtr)0 == intPtr2)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_EmptyShield)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Animator reference field, read and written through the same offset and pointer steps as
		/// the Transform fields.
		/// </summary>
		public unsafe Animator m_hp
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_hp);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Animator result;
				if ((IntPtr)0 == intPtr2)
				{
					result = null;
				}
				else
				{
					result = new Animator(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_hp)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Image reference field. A set replaces the native reference; it does not copy the image.
		/// </summary>
		public unsafe Image SDFullShiled
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_SDFullShiled);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Image result;
				if ((IntPtr)0 == intPtr2)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_SDFullShiled)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Image reference field accessed like SDFullShiled.
		/// </summary>
		public unsafe Image SDNormalShield
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_SDNormalShield);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Image result;
				if ((IntPtr)0 == intPtr2)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_SDNormalShield)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Image reference field accessed like SDFullShiled.
		/// </summary>
		public unsafe Image SDEmptyShield
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_SDEmptyShield);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Image result;
				if ((IntPtr)0 == intPtr2)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_SDEmptyShield)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Image reference field. It can point to the same native object as another Image field;
		/// such wrappers differ as managed objects but share the same pointer.
		/// </summary>
		public unsafe Image CurrentShowedShield
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_CurrentShowedShield);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Image result;
				if ((IntPtr)0 == intPtr2)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_CurrentShowedShield)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Float field accessed in place at its offset.
		/// </summary>
		public unsafe float CurFillAmount
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_CurFillAmount);
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_CurFillAmount)) = value;
			}
		}

		/// <summary>
		/// GameObject reference field. The getter returns null when the slot is zero.
		/// </summary>
		public unsafe GameObject m_U3DSdPreLoss
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_U3DSdPreLoss);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if ((IntPtr)0 == intPtr2)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_U3DSdPreLoss)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Image reference field read and written through its own field handle.
		/// </summary>
		public unsafe Image SDLossBar
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_SDLossBar);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Image result;
				if ((IntPtr)0 == intPtr2)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_SDLossBar)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// GameObject reference field with the same null handling as m_U3DSdPreLoss.
		/// </summary>
		public unsafe GameObject m_U3DSdNum
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_U3DSdNum);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if ((IntPtr)0 == intPtr2)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_U3DSdNum)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// String field. Reads turn the native string into a managed string, and writes turn the
		/// managed value into a native string and store its pointer.
		/// </summary>
		public unsafe string m_shieldPropChangeEvent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_shieldPropChangeEvent);
				// The managed string is a copy made at read time. Changing the native field later
				// does not change a string that was already returned.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			// Each set creates a new native string from the value and stores its pointer in the
			// field slot.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_shieldPropChangeEvent)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Native list field. The wrapper points at the same native list, so Add or Remove through
		/// the returned object changes the list this panel holds, unlike the string field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Transform> m_ShieldArray
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_ShieldArray);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<Transform> result;
				if ((IntPtr)0 == intPtr2)
				{
					result = null;
				}
				else
				{
					// The list wrapper is built from the stored pointer; the list itself is not
					// copied.
					result = new Il2CppSystem.Collections.Generic.List<Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_ShieldArray)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Int field read and written in place.
		/// </summary>
		public unsafe int m_ShieldActionID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_ShieldActionID);
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_ShieldActionID)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The getters use
		/// this path when they wrap pointers they have read, as the closure's owner property does.
		/// </summary>
		public unsafe PCShieldInfoPanel_logic(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native getter instead of reading m_RealSdValue directly, so any work the
		/// native getter does on the value is applied.
		/// </summary>
		public unsafe float realSdValue
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The method takes no parameters, so a null argument array is passed.
				IntPtr* ptr = null;
				// The runtime writes a native exception pointer into exc if the call throws;
				// otherwise exc stays zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCShieldInfoPanel_logic.NativeMethodInfoPtr_get_realSdValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// Rethrows a native exception as a managed one. The unbox below runs only on
				// success, so it never reads a failed call's result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed, so the float is read
				// from the boxed data address.
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Native getter call that returns a boxed float, which is unboxed as in realSdValue.
		/// </summary>
		public unsafe float preAddSdValue
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCShieldInfoPanel_logic.NativeMethodInfoPtr_get_preAddSdValue_Public_get_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Native getter call; the result is unboxed the same way as in the two getters above.
		/// </summary>
		public unsafe float maxSdValue
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCShieldInfoPanel_logic.NativeMethodInfoPtr_get_maxSdValue_Public_get_Single_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Runs the native Start method on this object at the moment of the call. Native exceptions
		/// reach the caller.
		/// </summary>
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCShieldInfoPanel_logic.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native OnEnable method, which is resolved by name even though the native side
		/// declares it private.
		/// </summary>
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCShieldInfoPanel_logic.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native InitData method with no arguments.
		/// </summary>
		public unsafe void InitData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCShieldInfoPanel_logic.NativeMethodInfoPtr_InitData_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native RefreshShield method with no arguments.
		/// </summary>
		public unsafe void RefreshShield()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCShieldInfoPanel_logic.NativeMethodInfoPtr_RefreshShield_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native InitPanel method with no arguments.
		/// </summary>
		public unsafe void InitPanel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCShieldInfoPanel_logic.NativeMethodInfoPtr_InitPanel_Protected_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native InitCallBack method with no arguments.
		/// </summary>
		public unsafe void InitCallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCShieldInfoPanel_logic.NativeMethodInfoPtr_InitCallBack_Protected_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native OnDestroy method. Calling it does not destroy the managed wrapper, which
		/// still holds the same pointer afterwards.
		/// </summary>
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCShieldInfoPanel_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native IsBuleSwallow method and unboxes its bool result.
		/// </summary>
		public unsafe bool IsBuleSwallow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCShieldInfoPanel_logic.NativeMethodInfoPtr_IsBuleSwallow_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with the float getters, the bool comes back boxed and is read from the boxed
			// data.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Passes one object array to the native method. Reference-type arguments are passed as
		/// their object pointers, not boxed.
		/// </summary>
		public unsafe void RefreshByPropChange(Il2CppReferenceArray<Il2CppSystem.Object> arg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the array's pointer. The slot count
			// must match the native method's one parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
			IL2CPP.il2cpp_runtime_invoke(PCShieldInfoPanel_logic.NativeMethodInfoPtr_RefreshByPropChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native AddShieldAction method with no arguments.
		/// </summary>
		public unsafe void AddShieldAction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCShieldInfoPanel_logic.NativeMethodInfoPtr_AddShieldAction_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native DelShieldAction method with no arguments.
		/// </summary>
		public unsafe void DelShieldAction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCShieldInfoPanel_logic.NativeMethodInfoPtr_DelShieldAction_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native ReleaseLoseSdTimer method with no arguments.
		/// </summary>
		public unsafe void ReleaseLoseSdTimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCShieldInfoPanel_logic.NativeMethodInfoPtr_ReleaseLoseSdTimer_Protected_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native CheckSdAnim method with no arguments.
		/// </summary>
		public unsafe void CheckSdAnim()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCShieldInfoPanel_logic.NativeMethodInfoPtr_CheckSdAnim_Protected_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native object in two steps. il2cpp_object_new only allocates memory with
		/// default field values, and the native .ctor then runs to set the object up.
		/// </summary>
		public unsafe PCShieldInfoPanel_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Runs the native parameterless constructor on the object that was just allocated. An
			// exception here comes after allocation, so the wrapper already points at a partly
			// built object.
			IL2CPP.il2cpp_runtime_invoke(PCShieldInfoPanel_logic.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before any static member of this class is used. It fills every handle that
		/// the properties and methods depend on.
		/// </summary>
		static PCShieldInfoPanel_logic()
		{
			// Finds the native class by assembly file name, namespace and class name. Every later
			// lookup in this constructor uses this pointer.
			Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCShieldInfoPanel_logic");
			// Runs the native class's own static initialisation, so native static fields such as
			// MATH_ERR hold their values before the static getters read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr);
			// Field handles are found by exact native field name; each name must match the native
			// declaration character for character.
			PCShieldInfoPanel_logic.NativeFieldInfoPtr_MATH_ERR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, "MATH_ERR");
			PCShieldInfoPanel_logic.NativeFieldInfoPtr_LOW_SD_RATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, "LOW_SD_RATE");
			PCShieldInfoPanel_logic.NativeFieldInfoPtr_ADD_PRE_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, "ADD_PRE_TIME");
			PCShieldInfoPanel_logic.NativeFieldInfoPtr_LOSE_PRE_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, "LOSE_PRE_TIME");
			PCShieldInfoPanel_logic.NativeFieldInfoPtr_FullThresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, "FullThresh");
			PCShieldInfoPanel_logic.NativeFieldInfoPtr_LowThresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, "LowThresh");
			PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_LoseSdTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, "m_LoseSdTimer");
			PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_RealSdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, "m_RealSdValue");
			PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_PreAddSdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, "m_PreAddSdValue");
			PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_MaxSdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, "m_MaxSdValue");
			PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_AniFlag_Red = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, "m_AniFlag_Red");
			PCShieldInfoPanel_logic.NativeFieldInfoPtr_FullShiled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, "FullShiled");
			PCShieldInfoPanel_logic.NativeFieldInfoPtr_NormalShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, "NormalShield");
			PCShieldInfoPanel_logic.NativeFieldInfoPtr_EmptyShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, "EmptyShield");
			PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, "m_hp");
			PCShieldInfoPanel_logic.NativeFieldInfoPtr_SDFullShiled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, "SDFullShiled");
			PCShieldInfoPanel_logic.NativeFieldInfoPtr_SDNormalShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, "SDNormalShield");
			PCShieldInfoPanel_logic.NativeFieldInfoPtr_SDEmptyShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, "SDEmptyShield");
			PCShieldInfoPanel_logic.NativeFieldInfoPtr_CurrentShowedShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, "CurrentShowedShield");
			PCShieldInfoPanel_logic.NativeFieldInfoPtr_CurFillAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, "CurFillAmount");
			PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_U3DSdPreLoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, "m_U3DSdPreLoss");
			PCShieldInfoPanel_logic.NativeFieldInfoPtr_SDLossBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, "SDLossBar");
			PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_U3DSdNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, "m_U3DSdNum");
			PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_shieldPropChangeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, "m_shieldPropChangeEvent");
			PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_ShieldArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, "m_ShieldArray");
			PCShieldInfoPanel_logic.NativeFieldInfoPtr_m_ShieldActionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, "m_ShieldActionID");
			// Method handles are found by name, return type name and parameter type names, so
			// overloads with the same name are told apart by signature.
			PCShieldInfoPanel_logic.NativeMethodInfoPtr_get_realSdValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, false, "get_realSdValue", IL2CPP.RenderTypeName<float>(false), new string[0]);
			PCShieldInfoPanel_logic.NativeMethodInfoPtr_get_preAddSdValue_Public_get_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, false, "get_preAddSdValue", IL2CPP.RenderTypeName<float>(false), new string[0]);
			PCShieldInfoPanel_logic.NativeMethodInfoPtr_get_maxSdValue_Public_get_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, false, "get_maxSdValue", IL2CPP.RenderTypeName<float>(false), new string[0]);
			PCShieldInfoPanel_logic.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
			PCShieldInfoPanel_logic.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			PCShieldInfoPanel_logic.NativeMethodInfoPtr_InitData_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, false, "InitData", "System.Void", new string[0]);
			PCShieldInfoPanel_logic.NativeMethodInfoPtr_RefreshShield_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, false, "RefreshShield", "System.Void", new string[0]);
			PCShieldInfoPanel_logic.NativeMethodInfoPtr_InitPanel_Protected_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
			PCShieldInfoPanel_logic.NativeMethodInfoPtr_InitCallBack_Protected_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
			PCShieldInfoPanel_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			PCShieldInfoPanel_logic.NativeMethodInfoPtr_ShowPanelNum_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, false, "ShowPanelNum", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false) });
			PCShieldInfoPanel_logic.NativeMethodInfoPtr_IsBuleSwallow_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, false, "IsBuleSwallow", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			PCShieldInfoPanel_logic.NativeMethodInfoPtr_GetHeroSdInfo_Protected_Boolean_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, false, "GetHeroSdInfo", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<float>(true), IL2CPP.RenderTypeName<float>(true) });
			PCShieldInfoPanel_logic.NativeMethodInfoPtr_RefreshByPropChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, false, "RefreshByPropChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
			PCShieldInfoPanel_logic.NativeMethodInfoPtr_SetCurrentSdRate_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, false, "SetCurrentSdRate", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
			PCShieldInfoPanel_logic.NativeMethodInfoPtr_ShowDifferentStateHp_Protected_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, false, "ShowDifferentStateHp", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
			PCShieldInfoPanel_logic.NativeMethodInfoPtr_SetPreLoseSdRate_Protected_Void_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, false, "SetPreLoseSdRate", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
			PCShieldInfoPanel_logic.NativeMethodInfoPtr_CreateChangeSdAni_Protected_Void_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, false, "CreateChangeSdAni", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false) });
			PCShieldInfoPanel_logic.NativeMethodInfoPtr_AddShieldAction_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, false, "AddShieldAction", "System.Void", new string[0]);
			PCShieldInfoPanel_logic.NativeMethodInfoPtr_DelShieldAction_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, false, "DelShieldAction", "System.Void", new string[0]);
			PCShieldInfoPanel_logic.NativeMethodInfoPtr__LoseSdAni_Protected_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, false, "_LoseSdAni", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<float>(false) });
			PCShieldInfoPanel_logic.NativeMethodInfoPtr_ReleaseLoseSdTimer_Protected_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, false, "ReleaseLoseSdTimer", "System.Void", new string[0]);
			PCShieldInfoPanel_logic.NativeMethodInfoPtr_CheckSdAnim_Protected_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, false, "CheckSdAnim", "System.Void", new string[0]);
			// The native constructor handle that the parameterless C# constructor uses.
			PCShieldInfoPanel_logic.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Field handles are set once in the static constructor and reused for every offset lookup
		/// and static read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MATH_ERR;

		private static readonly IntPtr NativeFieldInfoPtr_LOW_SD_RATE;

		private static readonly IntPtr NativeFieldInfoPtr_ADD_PRE_TIME;

		private static readonly IntPtr NativeFieldInfoPtr_LOSE_PRE_TIME;

		private static readonly IntPtr NativeFieldInfoPtr_FullThresh;

		private static readonly IntPtr NativeFieldInfoPtr_LowThresh;

		private static readonly IntPtr NativeFieldInfoPtr_m_LoseSdTimer;

		private static readonly IntPtr NativeFieldInfoPtr_m_RealSdValue;

		private static readonly IntPtr NativeFieldInfoPtr_m_PreAddSdValue;

		private static readonly IntPtr NativeFieldInfoPtr_m_MaxSdValue;

		private static readonly IntPtr NativeFieldInfoPtr_m_AniFlag_Red;

		private static readonly IntPtr NativeFieldInfoPtr_FullShiled;

		private static readonly IntPtr NativeFieldInfoPtr_NormalShield;

		private static readonly IntPtr NativeFieldInfoPtr_EmptyShield;

		private static readonly IntPtr NativeFieldInfoPtr_m_hp;

		private static readonly IntPtr NativeFieldInfoPtr_SDFullShiled;

		private static readonly IntPtr NativeFieldInfoPtr_SDNormalShield;

		private static readonly IntPtr NativeFieldInfoPtr_SDEmptyShield;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentShowedShield;

		private static readonly IntPtr NativeFieldInfoPtr_CurFillAmount;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3DSdPreLoss;

		private static readonly IntPtr NativeFieldInfoPtr_SDLossBar;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3DSdNum;

		private static readonly IntPtr NativeFieldInfoPtr_m_shieldPropChangeEvent;

		private static readonly IntPtr NativeFieldInfoPtr_m_ShieldArray;

		private static readonly IntPtr NativeFieldInfoPtr_m_ShieldActionID;

		/// <summary>
		/// Method handles are set once in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_realSdValue_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_preAddSdValue_Public_get_Single_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_maxSdValue_Public_get_Single_2;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitData_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshShield_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Protected_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Protected_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_ShowPanelNum_Public_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsBuleSwallow_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHeroSdInfo_Protected_Boolean_byref_Single_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshByPropChange_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCurrentSdRate_Protected_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowDifferentStateHp_Protected_Void_Single_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetPreLoseSdRate_Protected_Void_Single_2;

		private static readonly IntPtr NativeMethodInfoPtr_CreateChangeSdAni_Protected_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddShieldAction_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_DelShieldAction_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr__LoseSdAni_Protected_Boolean_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseLoseSdTimer_Protected_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_CheckSdAnim_Protected_Void_4;

		/// <summary>
		/// Handle for the native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		/// <summary>
		/// Wraps a nested native type that holds overTime and a reference back to a panel, with a
		/// bool-returning method tied to CreateChangeSdAni. The attribute records the nested type's
		/// native name.
		/// </summary>
		[ObfuscatedName("UIScript.PCShieldInfoPanel_logic/<>c__DisplayClass46_0")]
		public sealed class ChangeSdAniClosure : Il2CppSystem.Object
		{
			static ChangeSdAniClosure()
			{
				// Finds the nested type within the outer class. This needs the outer class pointer
				// to be set already, since the lookup is relative to it.
				Il2CppClassPointerStore<PCShieldInfoPanel_logic.ChangeSdAniClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCShieldInfoPanel_logic>.NativeClassPtr, "<>c__DisplayClass46_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCShieldInfoPanel_logic.ChangeSdAniClosure>.NativeClassPtr);
				PCShieldInfoPanel_logic.ChangeSdAniClosure.NativeFieldInfoPtr_overTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCShieldInfoPanel_logic.ChangeSdAniClosure>.NativeClassPtr, "overTime");
				// The owner property is mapped to the native field named here, which holds the
				// enclosing panel instance.
				PCShieldInfoPanel_logic.ChangeSdAniClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCShieldInfoPanel_logic.ChangeSdAniClosure>.NativeClassPtr, "<>4__this");
				PCShieldInfoPanel_logic.ChangeSdAniClosure.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCShieldInfoPanel_logic.ChangeSdAniClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// OnChangeSdAniTick is mapped to the native method with this name, which takes no
				// parameters and returns bool.
				PCShieldInfoPanel_logic.ChangeSdAniClosure.NativeMethodInfoPtr_OnChangeSdAniTick = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCShieldInfoPanel_logic.ChangeSdAniClosure>.NativeClassPtr, false, "<CreateChangeSdAni>b__0", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			}

			/// <summary>
			/// Wraps an existing native closure object without running its constructor.
			/// </summary>
			public unsafe ChangeSdAniClosure(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type object for the nested type from its stored class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCShieldInfoPanel_logic.ChangeSdAniClosure>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Allocates a native closure object and runs its native constructor, the same two
			/// steps as the outer class's parameterless constructor.
			/// </summary>
			public unsafe ChangeSdAniClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCShieldInfoPanel_logic.ChangeSdAniClosure>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(PCShieldInfoPanel_logic.ChangeSdAniClosure.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native closure method and unboxes its bool result. It reads the closure's
			/// own fields, so overTime and owner should be set first.
			/// </summary>
			public unsafe bool OnChangeSdAniTick()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(PCShieldInfoPanel_logic.ChangeSdAniClosure.NativeMethodInfoPtr_OnChangeSdAniTick, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(resultPtr));
			}

			/// <summary>
			/// Float field of the closure, read and written in place at its offset.
			/// </summary>
			public unsafe float overTime
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.ChangeSdAniClosure.NativeFieldInfoPtr_overTime);
					return *(float*)((void*)intPtr);
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.ChangeSdAniClosure.NativeFieldInfoPtr_overTime)) = value;
				}
			}

			/// <summary>
			/// Reference back to a panel. Each read wraps the stored pointer in a new
			/// PCShieldInfoPanel_logic through the pointer constructor, or returns null for zero.
			/// </summary>
			public unsafe PCShieldInfoPanel_logic owner
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.ChangeSdAniClosure.NativeFieldInfoPtr_owner);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					PCShieldInfoPanel_logic result;
					if ((IntPtr)0 == intPtr2)
					{
						result = null;
					}
					else
					{
						// Uses the pointer constructor, so the native panel's constructor does not
						// run again.
						result = new PCShieldInfoPanel_logic(intPtr2);
					}
					return result;
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCShieldInfoPanel_logic.ChangeSdAniClosure.NativeFieldInfoPtr_owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Closure field and method handles are set once in the nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_overTime;

			private static readonly IntPtr NativeFieldInfoPtr_owner;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor;

			private static readonly IntPtr NativeMethodInfoPtr_OnChangeSdAniTick;
		}
	}
}
