/*
 * Exposes a native IL2CPP object of class UIScript.TeamWarInfoPanel_logic from Assembly-CSharp.dll
 * to managed code. The static constructor looks up the native class, five field handles and
 * seventeen method handles by name, once. Each wrapper method passes this object's native pointer
 * and any arguments to il2cpp_runtime_invoke with one of those handles, then turns a reported
 * native exception into a managed one. Each property reads or writes the native field in place at
 * the byte offset the runtime reports for its handle. Every member depends on the static handles,
 * so the static constructor runs before any of them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

namespace UIScript
{
	/// <summary>
	/// The managed object holds only a pointer to the native instance, passed up through
	/// base(pointer). All state lives on the native side, so several wrappers around the same
	/// pointer share it.
	/// </summary>
	public class TeamWarInfoPanel_logic : CLogicBaseUIForm
	{
		/// <summary>
		/// Native Start takes no parameters, so null is passed as the argument array.
		/// </summary>
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer into exc and leaves it zero on
			// success. RaiseExceptionIfNecessary throws a managed exception only for a nonzero
			// value, so it must follow the invoke.
			IntPtr exc = default(IntPtr);
			// This uses the handle that the static constructor resolved by the name "Start" with
			// no parameter types.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TeamWarInfoPanel_logic.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This follows the same no-argument pattern as Start, using the handle resolved for
		/// "OnDestroy".
		/// </summary>
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TeamWarInfoPanel_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The single argument travels as a one-slot array of native pointers, cast to void** for
		/// il2cpp_runtime_invoke.
		/// </summary>
		public unsafe void PropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Stack memory stays valid until this method returns, which is long enough because the
			// invoke runs synchronously before that.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
			// Il2CppObjectBaseToPtr, unlike the NotNull form, yields zero for a null msg. A null
			// array is therefore passed to the native method as a native null rather than failing
			// here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TeamWarInfoPanel_logic.NativeMethodInfoPtr_PropChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This uses the same one-slot argument layout as PropChange, with the handle resolved for
		/// "GameEventChange" taking one object array.
		/// </summary>
		public unsafe void GameEventChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TeamWarInfoPanel_logic.NativeMethodInfoPtr_GameEventChange_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This uses the same one-slot argument layout, invoking the native method resolved as
		/// "FakerDeadEventCallBack".
		/// </summary>
		public unsafe void FakerDeadEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TeamWarInfoPanel_logic.NativeMethodInfoPtr_FakerDeadEventCallBack_Public_Void_ArrayOf_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This uses the same one-slot argument layout, invoking the native method resolved as
		/// "PlayerDelete".
		/// </summary>
		public unsafe void PlayerDelete(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TeamWarInfoPanel_logic.NativeMethodInfoPtr_PlayerDelete_Public_Void_ArrayOf_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This uses the same one-slot argument layout, invoking the native method resolved as
		/// "TeamEventCallBack".
		/// </summary>
		public unsafe void TeamEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TeamWarInfoPanel_logic.NativeMethodInfoPtr_TeamEventCallBack_Public_Void_ArrayOf_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This takes no arguments, like Start, and invokes the handle resolved for "ViewAllTeam".
		/// </summary>
		public unsafe void ViewAllTeam()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TeamWarInfoPanel_logic.NativeMethodInfoPtr_ViewAllTeam_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Construction has two steps. First il2cpp_object_new allocates a native instance and the
		/// IntPtr constructor wraps it. Then the body runs the native ".ctor". The allocation must
		/// come first because the invoke needs the native pointer this object now holds.
		/// </summary>
		public unsafe TeamWarInfoPanel_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamWarInfoPanel_logic>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// This handle was resolved under the name ".ctor" with no parameters. Field setup done
			// by the native constructor happens only through this call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TeamWarInfoPanel_logic.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Each lookup depends on the class pointer stored first. Method lookups match name, return
		/// type and rendered parameter type names, so two methods with the same name are told apart
		/// by their parameter lists.
		/// </summary>
		static TeamWarInfoPanel_logic()
		{
			// The class is found by assembly file name, namespace and class name. The pointer is
			// cached in the generic store shared by every use of this type.
			Il2CppClassPointerStore<TeamWarInfoPanel_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "TeamWarInfoPanel_logic");
			// Native static initialisation of the class runs here, before any field or method
			// handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamWarInfoPanel_logic>.NativeClassPtr);
			// Field handles give only the offset at use time. The properties below call
			// il2cpp_field_get_offset on them for each read or write.
			TeamWarInfoPanel_logic.NativeFieldInfoPtr_TeamBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamWarInfoPanel_logic>.NativeClassPtr, "TeamBG");
			TeamWarInfoPanel_logic.NativeFieldInfoPtr_OneTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamWarInfoPanel_logic>.NativeClassPtr, "OneTeam");
			TeamWarInfoPanel_logic.NativeFieldInfoPtr_TeamDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamWarInfoPanel_logic>.NativeClassPtr, "TeamDict");
			TeamWarInfoPanel_logic.NativeFieldInfoPtr_TeamHPDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamWarInfoPanel_logic>.NativeClassPtr, "TeamHPDict");
			TeamWarInfoPanel_logic.NativeFieldInfoPtr_TeamNO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamWarInfoPanel_logic>.NativeClassPtr, "TeamNO");
			TeamWarInfoPanel_logic.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamWarInfoPanel_logic>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
			TeamWarInfoPanel_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamWarInfoPanel_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			// RenderTypeName produces the IL2CPP name of the object array type, so the lookup
			// matches only the overload taking one such array.
			TeamWarInfoPanel_logic.NativeMethodInfoPtr_PropChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamWarInfoPanel_logic>.NativeClassPtr, false, "PropChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			TeamWarInfoPanel_logic.NativeMethodInfoPtr_GameEventChange_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamWarInfoPanel_logic>.NativeClassPtr, false, "GameEventChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			TeamWarInfoPanel_logic.NativeMethodInfoPtr_FakerDeadEventCallBack_Public_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamWarInfoPanel_logic>.NativeClassPtr, false, "FakerDeadEventCallBack", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			TeamWarInfoPanel_logic.NativeMethodInfoPtr_PlayerDelete_Public_Void_ArrayOf_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamWarInfoPanel_logic>.NativeClassPtr, false, "PlayerDelete", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			TeamWarInfoPanel_logic.NativeMethodInfoPtr_TeamEventCallBack_Public_Void_ArrayOf_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamWarInfoPanel_logic>.NativeClassPtr, false, "TeamEventCallBack", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			// This lookup and the ones after it name two-int, single-int, int-string, int-float
			// and int-bool signatures. Each handle is bound only to the method whose names and
			// parameter types match exactly.
			TeamWarInfoPanel_logic.NativeMethodInfoPtr_AddTeamer_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamWarInfoPanel_logic>.NativeClassPtr, false, "AddTeamer", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			TeamWarInfoPanel_logic.NativeMethodInfoPtr_DelTeamer_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamWarInfoPanel_logic>.NativeClassPtr, false, "DelTeamer", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			TeamWarInfoPanel_logic.NativeMethodInfoPtr_UpdateTeamHP_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamWarInfoPanel_logic>.NativeClassPtr, false, "UpdateTeamHP", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			TeamWarInfoPanel_logic.NativeMethodInfoPtr_UpdateTeamName_Private_Void_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamWarInfoPanel_logic>.NativeClassPtr, false, "UpdateTeamName", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			TeamWarInfoPanel_logic.NativeMethodInfoPtr_UpdateTeamFakerDead_Private_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamWarInfoPanel_logic>.NativeClassPtr, false, "UpdateTeamFakerDead", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			TeamWarInfoPanel_logic.NativeMethodInfoPtr_UpdateTeamFakerDeadFlag_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamWarInfoPanel_logic>.NativeClassPtr, false, "UpdateTeamFakerDeadFlag", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			TeamWarInfoPanel_logic.NativeMethodInfoPtr_UpdateTeamWeapon_Private_Void_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamWarInfoPanel_logic>.NativeClassPtr, false, "UpdateTeamWeapon", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			TeamWarInfoPanel_logic.NativeMethodInfoPtr_UpdateTeamOnLine_Private_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamWarInfoPanel_logic>.NativeClassPtr, false, "UpdateTeamOnLine", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			TeamWarInfoPanel_logic.NativeMethodInfoPtr_ViewAllTeam_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamWarInfoPanel_logic>.NativeClassPtr, false, "ViewAllTeam", "System.Void", new string[0]);
			// The instance constructor is looked up by the name ".ctor". Its handle is stored
			// under a field name that does not contain the word ctor.
			TeamWarInfoPanel_logic.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamWarInfoPanel_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// This wraps an existing native instance without allocating or running a constructor. The
		/// property getters of other wrapper types use it, as does the parameterless constructor
		/// here.
		/// </summary>
		public TeamWarInfoPanel_logic(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This gets the runtime type object for the native class from the cached class pointer.
		/// The attribute steers callers to Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeamWarInfoPanel_logic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// This reads a pointer-sized value from the native object's base address plus the field's
		/// offset. For example, with an offset of 0x20 the value is read at base+0x20.
		/// </summary>
		public unsafe UnityEngine.GameObject TeamBG
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamWarInfoPanel_logic.NativeFieldInfoPtr_TeamBG));
				// A zero field value means the native field is null, so no wrapper is built.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// A new wrapper is made on every read. Two reads of the same field therefore give
				// distinct managed objects for one native object, and comparing them by reference
				// fails.
				return new UnityEngine.GameObject(value);
			}
			// This stores the value's native pointer at the same offset. A null value stores zero.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamWarInfoPanel_logic.NativeFieldInfoPtr_TeamBG)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// This has the same read and write pattern as TeamBG, but the native object is wrapped as
		/// a Transform.
		/// </summary>
		public unsafe UnityEngine.Transform OneTeam
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamWarInfoPanel_logic.NativeFieldInfoPtr_OneTeam));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return new UnityEngine.Transform(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamWarInfoPanel_logic.NativeFieldInfoPtr_OneTeam)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The getter wraps the panel's own native dictionary of int keys to Transforms. Adding or
		/// removing entries through the returned wrapper changes the panel's state directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform> TeamDict
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamWarInfoPanel_logic.NativeFieldInfoPtr_TeamDict));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform>(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamWarInfoPanel_logic.NativeFieldInfoPtr_TeamDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// This is a second native int-to-Transform dictionary with the same access pattern as
		/// TeamDict, kept in its own field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform> TeamHPDict
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamWarInfoPanel_logic.NativeFieldInfoPtr_TeamHPDict));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform>(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamWarInfoPanel_logic.NativeFieldInfoPtr_TeamHPDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// This is a value field, read and written as a raw 32-bit int at its offset. It has no
		/// null case and builds no wrapper.
		/// </summary>
		public unsafe int TeamNO
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamWarInfoPanel_logic.NativeFieldInfoPtr_TeamNO));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamWarInfoPanel_logic.NativeFieldInfoPtr_TeamNO)) = value;
			}
		}

		/// <summary>
		/// All handle fields are assigned only in the static constructor and are read-only
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TeamBG;

		private static readonly IntPtr NativeFieldInfoPtr_OneTeam;

		private static readonly IntPtr NativeFieldInfoPtr_TeamDict;

		private static readonly IntPtr NativeFieldInfoPtr_TeamHPDict;

		private static readonly IntPtr NativeFieldInfoPtr_TeamNO;

		/// <summary>
		/// Method handles are what il2cpp_runtime_invoke needs to find the native method. Each
		/// wrapper method reads exactly one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_PropChange_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GameEventChange_Public_Void_ArrayOf_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_FakerDeadEventCallBack_Public_Void_ArrayOf_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_PlayerDelete_Public_Void_ArrayOf_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_TeamEventCallBack_Public_Void_ArrayOf_Object_4;

		/// <summary>
		/// This handle and those through UpdateTeamOnLine are resolved for methods that take ints,
		/// a string, a float or a bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddTeamer_Private_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelTeamer_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTeamHP_Private_Void_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTeamName_Private_Void_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTeamFakerDead_Private_Void_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTeamFakerDeadFlag_Private_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTeamWeapon_Private_Void_Int32_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTeamOnLine_Private_Void_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_ViewAllTeam_Private_Void_0;

		/// <summary>
		/// The parameterless constructor invokes this handle to run the native ".ctor" on a freshly
		/// allocated instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
	}
}
