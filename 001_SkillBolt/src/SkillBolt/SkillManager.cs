/*
 * Exposes a native IL2CPP class named SkillManager, from Assembly-CSharp.dll in the SkillBolt
 * namespace, as a managed class whose members are all static except the pointer constructor. The
 * static constructor runs first and resolves the native class, its static fields and its methods
 * into handles stored in the readonly fields at the end. Each property reads or writes one native
 * static field through its handle. Each wrapper method calls one native static method through its
 * handle, turns a native exception into a managed one, and then unboxes or wraps the returned
 * pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
	/// <summary>
	/// Sealed wrapper over the native type. The runtime runs its static constructor before any
	/// static member here is first used, so every handle is set before a property or method reads
	/// it.
	/// </summary>
	public sealed class SkillManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns a runtime Type for the native class. It is rebuilt from the stored class pointer
		/// on every read and is not cached.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Goes from the class pointer to its native type handle, then turns that handle
				// into an Il2CppSystem.Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Calls the native GetClientActNum and returns its integer result. The native call hands
		/// the int back boxed, as an object pointer, so the value has to be unboxed before it can
		/// be read.
		/// </summary>
		public unsafe static int GetClientActNum()
		{
			// Receives the native exception object. It starts at zero, so a call that does not
			// throw leaves it at zero.
			IntPtr intPtr = default(IntPtr);
			// The instance pointer is IntPtr.Zero because the method is static. The argument array
			// is null because the method takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillManager.NativeMethodInfoPtr_GetClientActNum_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
			// Throws a managed exception if the slot holds a native exception. This check comes
			// before the unbox, so a failed call is never read as a result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the int inside the boxed object. Dereferencing that
			// address copies the value out. For example, a boxed 3 returns 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Follows the same call, check and unbox steps as GetClientActNum, but through the
		/// GetPowerballID handle.
		/// </summary>
		public unsafe static int GetPowerballID()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillManager.NativeMethodInfoPtr_GetPowerballID_Public_Static_Int32_1, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The native method returns nothing, so the return pointer is dropped and only the
		/// exception slot is checked.
		/// </summary>
		public unsafe static void ClearHoldingSkill()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SkillManager.NativeMethodInfoPtr_ClearHoldingSkill_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern as ClearHoldingSkill, using the ClearAll handle.
		/// </summary>
		public unsafe static void ClearAll()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SkillManager.NativeMethodInfoPtr_ClearAll_Public_Static_Void_1, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern, using the ShowActiveSkill handle.
		/// </summary>
		public unsafe static void ShowActiveSkill()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SkillManager.NativeMethodInfoPtr_ShowActiveSkill_Public_Static_Void_2, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern, using the handle resolved for the native static Update.
		/// </summary>
		public unsafe static void Update()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SkillManager.NativeMethodInfoPtr_Update_Public_Static_Void_3, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native GetAllSkillDict and wraps the dictionary pointer it returns in an
		/// Il2CppSystem dictionary typed int to ObjectSkills.
		/// </summary>
		public unsafe static Dictionary<int, ObjectSkills> GetAllSkillDict()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillManager.NativeMethodInfoPtr_GetAllSkillDict_Public_Static_Dictionary_2_Int32_ObjectSkills_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Keeps a copy of the returned pointer, which is used when the wrapper is built.
			IntPtr intPtr3 = intPtr2;
			Dictionary<int, ObjectSkills> result;
			// A zero pointer means the native method returned null. In that case the method
			// returns null instead of building a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper object is created on every call. Two calls therefore give two
				// distinct managed objects even when they point at the same native dictionary.
				result = new Dictionary<int, ObjectSkills>(intPtr3);
			}
			return result;
		}
		/// <summary>
		/// Resolves everything the other members need. This order is required: first the class,
		/// then the class initialisation, then the field and method handles.
		/// </summary>
		static SkillManager()
		{
			// Finds the native class by assembly file name, namespace and class name. The pointer
			// is stored where the Il2CppType property and all later lookups read it.
			Il2CppClassPointerStore<SkillManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "SkillManager");
			// Runs the native class initialiser, so the static fields already hold their starting
			// values when a property first reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillManager>.NativeClassPtr);
			// Each field handle is found by its exact native field name. The property with the
			// same name then uses that handle for every read and write.
			SkillManager.NativeFieldInfoPtr_objectDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, "objectDict");
			SkillManager.NativeFieldInfoPtr_objectDictBySID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, "objectDictBySID");
			SkillManager.NativeFieldInfoPtr_m_WeaponInfoDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, "m_WeaponInfoDict");
			SkillManager.NativeFieldInfoPtr_m_WeaponPerformDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, "m_WeaponPerformDict");
			SkillManager.NativeFieldInfoPtr_ACTION_NUM_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, "ACTION_NUM_MIN");
			SkillManager.NativeFieldInfoPtr_ACTION_NUM_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, "ACTION_NUM_MAX");
			SkillManager.NativeFieldInfoPtr_actnum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, "actnum");
			SkillManager.NativeFieldInfoPtr_powerballID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, "powerballID");
			SkillManager.NativeFieldInfoPtr_powerballAttackNumDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, "powerballAttackNumDict");
			SkillManager.NativeFieldInfoPtr_TempDelLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, "TempDelLst");
			SkillManager.NativeFieldInfoPtr_ManualCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, "ManualCount");
			SkillManager.NativeFieldInfoPtr_TeamerCartoonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, "TeamerCartoonCount");
			// TEAMER_CARTOON_MAX_COUNT is the last field lookup. Method lookups follow.
			SkillManager.NativeFieldInfoPtr_TEAMER_CARTOON_MAX_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, "TEAMER_CARTOON_MAX_COUNT");
			// A method is matched by name, return type name and the list of parameter type names.
			// The false argument marks the method as non-generic. An empty array matches a method
			// with no parameters.
			SkillManager.NativeMethodInfoPtr_GetClientActNum_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, false, "GetClientActNum", IL2CPP.RenderTypeName<int>(false), new string[0]);
			SkillManager.NativeMethodInfoPtr_GetPowerballID_Public_Static_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, false, "GetPowerballID", IL2CPP.RenderTypeName<int>(false), new string[0]);
			// InitSkill is matched by its full list of nine parameter types, in order: four ints,
			// a bool, an AttackSkillBase, a nullable SkillCusData and two ints. Its return type is
			// CSkillBase.
			SkillManager.NativeMethodInfoPtr_InitSkill_Public_Static_CSkillBase_Int32_Int32_Int32_Int32_Boolean_AttackSkillBase_Nullable_1_SkillCusData_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, false, "InitSkill", IL2CPP.RenderTypeName<CSkillBase>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<AttackSkillBase>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Nullable<SkillCusData>>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// QuerySkill is matched by two int parameters and a CSkillBase return type.
			SkillManager.NativeMethodInfoPtr_QuerySkill_Public_Static_CSkillBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, false, "QuerySkill", IL2CPP.RenderTypeName<CSkillBase>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Void return types are given as the literal name "System.Void", not through
			// RenderTypeName.
			SkillManager.NativeMethodInfoPtr_AddSkillSIDIndex_Public_Static_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, false, "AddSkillSIDIndex", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			SkillManager.NativeMethodInfoPtr_RemoveSkillSIDIndex_Public_Static_Void_Int32_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, false, "RemoveSkillSIDIndex", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// GetAllSkillBySID is matched by one int parameter and a List of CSkillBase as its
			// return type.
			SkillManager.NativeMethodInfoPtr_GetAllSkillBySID_Public_Static_List_1_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, false, "GetAllSkillBySID", IL2CPP.RenderTypeName<List<CSkillBase>>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			// TempPauseCartoon is matched by an int parameter followed by a bool parameter.
			SkillManager.NativeMethodInfoPtr_TempPauseCartoon_Public_Static_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, false, "TempPauseCartoon", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			SkillManager.NativeMethodInfoPtr_EndContinueSkill_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, false, "EndContinueSkill", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			SkillManager.NativeMethodInfoPtr_ClearHoldingSkill_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, false, "ClearHoldingSkill", "System.Void", new string[0]);
			SkillManager.NativeMethodInfoPtr_ClearAll_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
			SkillManager.NativeMethodInfoPtr_ShowActiveSkill_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, false, "ShowActiveSkill", "System.Void", new string[0]);
			// ClearAttAll takes one int. ClearAll, looked up just above it, takes none, and the
			// two are kept apart by their parameter lists.
			SkillManager.NativeMethodInfoPtr_ClearAttAll_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, false, "ClearAttAll", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			SkillManager.NativeMethodInfoPtr_Update_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			// BreakInSkill is matched by two int parameters.
			SkillManager.NativeMethodInfoPtr_BreakInSkill_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, false, "BreakInSkill", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			SkillManager.NativeMethodInfoPtr_ManualAll_Public_Static_Void_Int32_Int32_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, false, "ManualAll", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			SkillManager.NativeMethodInfoPtr_GetSkill_Public_Static_CSkillBase_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, false, "GetSkill", IL2CPP.RenderTypeName<CSkillBase>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// The return type rendered here must be Dictionary of int to ObjectSkills, the same
			// type that the GetAllSkillDict wrapper wraps its result in.
			SkillManager.NativeMethodInfoPtr_GetAllSkillDict_Public_Static_Dictionary_2_Int32_ObjectSkills_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, false, "GetAllSkillDict", IL2CPP.RenderTypeName<Dictionary<int, ObjectSkills>>(false), new string[0]);
			SkillManager.NativeMethodInfoPtr_ActiveCtrlPowerball_Public_Static_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, false, "ActiveCtrlPowerball", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			SkillManager.NativeMethodInfoPtr_SetPowerballEnd_Public_Static_Void_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, false, "SetPowerballEnd", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			SkillManager.NativeMethodInfoPtr_AddWeaponPerform_Public_Static_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, false, "AddWeaponPerform", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// ReturnWeaponPerform returns a nested dictionary: an int key maps to a dictionary of
			// int to int.
			SkillManager.NativeMethodInfoPtr_ReturnWeaponPerform_Public_Static_Dictionary_2_Int32_Dictionary_2_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, false, "ReturnWeaponPerform", IL2CPP.RenderTypeName<Dictionary<int, Dictionary<int, int>>>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			SkillManager.NativeMethodInfoPtr_GetWeaponPerformID_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, false, "GetWeaponPerformID", IL2CPP.RenderTypeName<int>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// ChangeModel takes an int and a UnityEngine Transform.
			SkillManager.NativeMethodInfoPtr_ChangeModel_Public_Static_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, false, "ChangeModel", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Transform>(false)
			});
			// ReturnCollectData is the last lookup. It takes two ints and returns
			// SkillCollectData.
			SkillManager.NativeMethodInfoPtr_ReturnCollectData_Public_Static_SkillCollectData_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, false, "ReturnCollectData", IL2CPP.RenderTypeName<SkillCollectData>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native SkillManager object at the given pointer. It creates no new
		/// native object.
		/// </summary>
		public SkillManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static objectDict through its field handle. Each get builds
		/// a fresh wrapper, and each set stores the native pointer of the wrapper passed in.
		/// </summary>
		public unsafe static Dictionary<int, ObjectSkills> objectDict
		{
			get
			{
				IntPtr intPtr;
				// The native field holds an object reference, so one pointer-sized value is copied
				// into the local.
				IL2CPP.il2cpp_field_static_get_value(SkillManager.NativeFieldInfoPtr_objectDict, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Dictionary<int, ObjectSkills> result;
				// A zero pointer means the field is null, and the getter returns null instead of a
				// wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer it read. Changes made through this wrapper reach the
					// dictionary the native field points at.
					result = new Dictionary<int, ObjectSkills>(intPtr2);
				}
				return result;
			}
			set
			{
				// Converts the wrapper to its native object pointer and writes that pointer into
				// the static field.
				IL2CPP.il2cpp_field_static_set_value(SkillManager.NativeFieldInfoPtr_objectDict, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as objectDict, over a three-level dictionary whose keys are
		/// all ints.
		/// </summary>
		public unsafe static Dictionary<int, Dictionary<int, Dictionary<int, int>>> objectDictBySID
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SkillManager.NativeFieldInfoPtr_objectDictBySID, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Dictionary<int, Dictionary<int, Dictionary<int, int>>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, Dictionary<int, Dictionary<int, int>>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SkillManager.NativeFieldInfoPtr_objectDictBySID, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern and same three-level int-keyed type as objectDictBySID, but for the
		/// m_WeaponInfoDict field.
		/// </summary>
		public unsafe static Dictionary<int, Dictionary<int, Dictionary<int, int>>> m_WeaponInfoDict
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SkillManager.NativeFieldInfoPtr_m_WeaponInfoDict, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Dictionary<int, Dictionary<int, Dictionary<int, int>>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, Dictionary<int, Dictionary<int, int>>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SkillManager.NativeFieldInfoPtr_m_WeaponInfoDict, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for a two-level dictionary, int to a dictionary of int to int.
		/// </summary>
		public unsafe static Dictionary<int, Dictionary<int, int>> m_WeaponPerformDict
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SkillManager.NativeFieldInfoPtr_m_WeaponPerformDict, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Dictionary<int, Dictionary<int, int>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, Dictionary<int, int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SkillManager.NativeFieldInfoPtr_m_WeaponPerformDict, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer fields expose only a getter. Each read copies the four bytes of the int straight
		/// into the result, with no null check and no caching, so it shows the field's value at the
		/// moment of the read.
		/// </summary>
		public unsafe static int ACTION_NUM_MIN
		{
			get
			{
				int result;
				// The address of the local result is where the native runtime writes the field
				// value.
				IL2CPP.il2cpp_field_static_get_value(SkillManager.NativeFieldInfoPtr_ACTION_NUM_MIN, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same read-only integer pattern as ACTION_NUM_MIN.
		/// </summary>
		public unsafe static int ACTION_NUM_MAX
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(SkillManager.NativeFieldInfoPtr_ACTION_NUM_MAX, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same read-only integer pattern. This type provides no setter for it.
		/// </summary>
		public unsafe static int actnum
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(SkillManager.NativeFieldInfoPtr_actnum, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same read-only integer pattern as actnum.
		/// </summary>
		public unsafe static int powerballID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(SkillManager.NativeFieldInfoPtr_powerballID, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same reference-field pattern as objectDict: a zero pointer gives null, and any other
		/// value gives a new wrapper on each read.
		/// </summary>
		public unsafe static Dictionary<int, int> powerballAttackNumDict
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SkillManager.NativeFieldInfoPtr_powerballAttackNumDict, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Dictionary<int, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, int>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SkillManager.NativeFieldInfoPtr_powerballAttackNumDict, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native TempDelLst field as an Il2CppSystem list of int, with the same null
		/// handling as the dictionaries.
		/// </summary>
		public unsafe static List<int> TempDelLst
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SkillManager.NativeFieldInfoPtr_TempDelLst, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				List<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<int>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SkillManager.NativeFieldInfoPtr_TempDelLst, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ManualCount, TeamerCartoonCount and TEAMER_CARTOON_MAX_COUNT are read-only integer reads
		/// that follow the ACTION_NUM_MIN pattern.
		/// </summary>
		public unsafe static int ManualCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(SkillManager.NativeFieldInfoPtr_ManualCount, (void*)(&result));
				return result;
			}
		}

		public unsafe static int TeamerCartoonCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(SkillManager.NativeFieldInfoPtr_TeamerCartoonCount, (void*)(&result));
				return result;
			}
		}

		public unsafe static int TEAMER_CARTOON_MAX_COUNT
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(SkillManager.NativeFieldInfoPtr_TEAMER_CARTOON_MAX_COUNT, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Field handles are assigned only in the static constructor and are readonly afterwards.
		/// Each one is used by the property with the matching name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_objectDict;

		private static readonly IntPtr NativeFieldInfoPtr_objectDictBySID;

		private static readonly IntPtr NativeFieldInfoPtr_m_WeaponInfoDict;

		private static readonly IntPtr NativeFieldInfoPtr_m_WeaponPerformDict;

		private static readonly IntPtr NativeFieldInfoPtr_ACTION_NUM_MIN;

		private static readonly IntPtr NativeFieldInfoPtr_ACTION_NUM_MAX;

		private static readonly IntPtr NativeFieldInfoPtr_actnum;

		private static readonly IntPtr NativeFieldInfoPtr_powerballID;

		private static readonly IntPtr NativeFieldInfoPtr_powerballAttackNumDict;

		private static readonly IntPtr NativeFieldInfoPtr_TempDelLst;

		private static readonly IntPtr NativeFieldInfoPtr_ManualCount;

		private static readonly IntPtr NativeFieldInfoPtr_TeamerCartoonCount;

		private static readonly IntPtr NativeFieldInfoPtr_TEAMER_CARTOON_MAX_COUNT;

		/// <summary>
		/// Method handles are also assigned only in the static constructor. Each name joins the
		/// method name, its access and static flags, its return type, its parameter types and a
		/// trailing number.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetClientActNum_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPowerballID_Public_Static_Int32_1;

		/// <summary>
		/// This handle is resolved by the static constructor. None of the wrapper methods shown
		/// here passes it to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitSkill_Public_Static_CSkillBase_Int32_Int32_Int32_Int32_Boolean_AttackSkillBase_Nullable_1_SkillCusData_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_QuerySkill_Public_Static_CSkillBase_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddSkillSIDIndex_Public_Static_Void_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveSkillSIDIndex_Public_Static_Void_Int32_Int32_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllSkillBySID_Public_Static_List_1_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TempPauseCartoon_Public_Static_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndContinueSkill_Public_Static_Void_Int32_0;

		/// <summary>
		/// The ClearAll handle ends in 1 and the ClearAttAll handle below also ends in 1. Only the
		/// parameter part of each name tells them apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ClearHoldingSkill_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_ShowActiveSkill_Public_Static_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_ClearAttAll_Public_Static_Void_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_BreakInSkill_Public_Static_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ManualAll_Public_Static_Void_Int32_Int32_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_GetSkill_Public_Static_CSkillBase_Int32_Int32_1;

		/// <summary>
		/// Used by GetAllSkillDict. The handle's name encodes its Dictionary of Int32 to
		/// ObjectSkills return type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetAllSkillDict_Public_Static_Dictionary_2_Int32_ObjectSkills_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActiveCtrlPowerball_Public_Static_Void_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_SetPowerballEnd_Public_Static_Void_Int32_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_AddWeaponPerform_Public_Static_Void_Int32_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnWeaponPerform_Public_Static_Dictionary_2_Int32_Dictionary_2_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWeaponPerformID_Public_Static_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeModel_Public_Static_Void_Int32_Transform_0;

		/// <summary>
		/// ReturnCollectData handle, the last one assigned in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ReturnCollectData_Public_Static_SkillCollectData_Int32_Int32_0;
	}
}
