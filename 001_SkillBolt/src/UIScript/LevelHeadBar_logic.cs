/*
 * Wraps a native IL2CPP object of the game's level head bar UI form so managed code can read its
 * fields and call its methods. Each property finds its field by adding a native offset to the
 * object's base pointer, then reads or writes that memory directly. Each method forwards to the
 * native method through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * The static constructor has to run before any of this: it resolves the class, field and method
 * handles by name and stores them in static readonly fields that every accessor and call relies
 * on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

namespace UIScript
{
	/// <summary>
	/// A managed instance keeps no game state of its own. It holds only the native object pointer
	/// handed to the base class, and every read or write goes through to that object.
	/// </summary>
	public class LevelHeadBar_logic : CLogicBaseUIForm
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			// Builds a type object from the class pointer that the static constructor stored, so
			// it gives a usable result only after that resolution has run.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LevelHeadBar_logic>.NativeClassPtr));
			}
		}

		public unsafe GameObject checkButton
		{
			get
			{
				// The field address is the native object's base plus the offset looked up from the
				// field handle. The NotNull conversion requires this wrapper to be attached to a
				// native object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelHeadBar_logic.NativeFieldInfoPtr_checkButton));
				// The slot holds a raw pointer to the referenced native object, or zero if nothing
				// is assigned.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero slot comes back as null. Any other value is wrapped in a new GameObject
				// on each read, so two reads return different managed objects over the same native
				// object and should not be compared by reference.
				return (intPtr2 == IntPtr.Zero) ? default : new GameObject(intPtr2);
			}
			set
			{
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the native slot.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelHeadBar_logic.NativeFieldInfoPtr_checkButton));
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<GameObject> m_InfoListCloneItem
		{
			get
			{
				// Same offset lookup as checkButton, but the slot refers to a native list.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelHeadBar_logic.NativeFieldInfoPtr_m_InfoListCloneItem));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// The returned wrapper shares the native list rather than copying it, so adding or
				// removing items through it changes what the native object sees.
				return (intPtr2 == IntPtr.Zero) ? default : new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelHeadBar_logic.NativeFieldInfoPtr_m_InfoListCloneItem));
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe int SessionID
		{
			get
			{
				// Value fields are stored inline, so the four bytes at the offset are the int
				// itself and no wrapper is created.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelHeadBar_logic.NativeFieldInfoPtr_SessionID));
				return *(int*)((void*)intPtr);
			}
			set
			{
				// The value goes straight into native memory with no range check, so any int is
				// accepted here.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelHeadBar_logic.NativeFieldInfoPtr_SessionID));
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe int NPCID
		{
			get
			{
				// Read in place, the same way as SessionID.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelHeadBar_logic.NativeFieldInfoPtr_NPCID));
				return *(int*)((void*)intPtr);
			}
			set
			{
				// Written directly into the native object, like the other int fields.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelHeadBar_logic.NativeFieldInfoPtr_NPCID));
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe int LevelID
		{
			get
			{
				// Read in place, the same way as SessionID.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelHeadBar_logic.NativeFieldInfoPtr_LevelID));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelHeadBar_logic.NativeFieldInfoPtr_LevelID));
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe int Level
		{
			get
			{
				// Read in place, the same way as SessionID.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelHeadBar_logic.NativeFieldInfoPtr_Level));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelHeadBar_logic.NativeFieldInfoPtr_Level));
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe Transform m_U3DInfoViewport
		{
			get
			{
				// This Transform slot and the four after it follow the checkButton pattern: zero
				// reads as null, and every non-zero read creates a fresh wrapper.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelHeadBar_logic.NativeFieldInfoPtr_m_U3DInfoViewport));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? default : new Transform(intPtr2);
			}
			set
			{
				// Assigning null writes zero into the native slot.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelHeadBar_logic.NativeFieldInfoPtr_m_U3DInfoViewport));
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform m_U3DInfoBase
		{
			get
			{
				// Same pointer read as m_U3DInfoViewport.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelHeadBar_logic.NativeFieldInfoPtr_m_U3DInfoBase));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? default : new Transform(intPtr2);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelHeadBar_logic.NativeFieldInfoPtr_m_U3DInfoBase));
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform m_U3DInfoPerform
		{
			get
			{
				// Same pointer read as m_U3DInfoViewport.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelHeadBar_logic.NativeFieldInfoPtr_m_U3DInfoPerform));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? default : new Transform(intPtr2);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelHeadBar_logic.NativeFieldInfoPtr_m_U3DInfoPerform));
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform m_U3DInfoBar
		{
			get
			{
				// Same pointer read as m_U3DInfoViewport.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelHeadBar_logic.NativeFieldInfoPtr_m_U3DInfoBar));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? default : new Transform(intPtr2);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelHeadBar_logic.NativeFieldInfoPtr_m_U3DInfoBar));
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform m_U3DInfoDesc
		{
			get
			{
				// Same pointer read as m_U3DInfoViewport.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelHeadBar_logic.NativeFieldInfoPtr_m_U3DInfoDesc));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? default : new Transform(intPtr2);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelHeadBar_logic.NativeFieldInfoPtr_m_U3DInfoDesc));
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe void Awake()
		{
			// The native call fills this with an exception object pointer, or leaves it zero if
			// the call succeeded.
			IntPtr intPtr = default;
			// The method takes no parameters, so the argument array pointer is null.
			IL2CPP.il2cpp_runtime_invoke(LevelHeadBar_logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A non-zero exception pointer is raised as a managed exception here, so any failure
			// in the native method surfaces at this call site.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Start()
		{
			IntPtr intPtr = default;
			// Invoked the same way as Awake, through its own resolved method handle.
			IL2CPP.il2cpp_runtime_invoke(LevelHeadBar_logic.NativeMethodInfoPtr_Start_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnDestroy()
		{
			IntPtr intPtr = default;
			// Invoked the same way as Awake, through its own resolved method handle.
			IL2CPP.il2cpp_runtime_invoke(LevelHeadBar_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void InitData()
		{
			IntPtr intPtr = default;
			// Runs the native InitData on this object. No arguments are passed and nothing is
			// returned.
			IL2CPP.il2cpp_runtime_invoke(LevelHeadBar_logic.NativeMethodInfoPtr_InitData_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void InitCallBack()
		{
			IntPtr intPtr = default;
			// Runs the native InitCallBack. Its effects are visible only in native code.
			IL2CPP.il2cpp_runtime_invoke(LevelHeadBar_logic.NativeMethodInfoPtr_InitCallBack_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void ClearCallBack()
		{
			IntPtr intPtr = default;
			// Runs the native ClearCallBack through its own resolved method handle.
			IL2CPP.il2cpp_runtime_invoke(LevelHeadBar_logic.NativeMethodInfoPtr_ClearCallBack_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void InitPanel()
		{
			IntPtr intPtr = default;
			// Runs the native InitPanel through its own resolved method handle.
			IL2CPP.il2cpp_runtime_invoke(LevelHeadBar_logic.NativeMethodInfoPtr_InitPanel_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void InfoChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IntPtr intPtr = default;
			// Builds a one-slot argument array on the stack. The runtime reads each argument
			// pointer from it in parameter order.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
			// Passes the argument array to the native method. A null msg reaches it as a zero
			// pointer rather than an empty array.
			IL2CPP.il2cpp_runtime_invoke(LevelHeadBar_logic.NativeMethodInfoPtr_InfoChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void ShowLevelData()
		{
			IntPtr intPtr = default;
			// Runs the native ShowLevelData, then rethrows any native exception as the other
			// methods do.
			IL2CPP.il2cpp_runtime_invoke(LevelHeadBar_logic.NativeMethodInfoPtr_ShowLevelData_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static LevelHeadBar_logic()
		{
			// Looks up the native class by assembly, namespace and class name. Every handle
			// resolved below depends on this pointer.
			Il2CppClassPointerStore<LevelHeadBar_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "LevelHeadBar_logic");
			// Runs the native class initialization so that the class is ready before any field or
			// method access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelHeadBar_logic>.NativeClassPtr);
			// Field handles are resolved by name once here. Accessors later turn each handle into
			// a byte offset.
			LevelHeadBar_logic.NativeFieldInfoPtr_checkButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelHeadBar_logic>.NativeClassPtr, "checkButton");
			LevelHeadBar_logic.NativeFieldInfoPtr_m_InfoListCloneItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelHeadBar_logic>.NativeClassPtr, "m_InfoListCloneItem");
			LevelHeadBar_logic.NativeFieldInfoPtr_SessionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelHeadBar_logic>.NativeClassPtr, "SessionID");
			LevelHeadBar_logic.NativeFieldInfoPtr_NPCID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelHeadBar_logic>.NativeClassPtr, "NPCID");
			LevelHeadBar_logic.NativeFieldInfoPtr_LevelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelHeadBar_logic>.NativeClassPtr, "LevelID");
			LevelHeadBar_logic.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelHeadBar_logic>.NativeClassPtr, "Level");
			LevelHeadBar_logic.NativeFieldInfoPtr_m_U3DInfoViewport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelHeadBar_logic>.NativeClassPtr, "m_U3DInfoViewport");
			LevelHeadBar_logic.NativeFieldInfoPtr_m_U3DInfoBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelHeadBar_logic>.NativeClassPtr, "m_U3DInfoBase");
			LevelHeadBar_logic.NativeFieldInfoPtr_m_U3DInfoPerform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelHeadBar_logic>.NativeClassPtr, "m_U3DInfoPerform");
			LevelHeadBar_logic.NativeFieldInfoPtr_m_U3DInfoBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelHeadBar_logic>.NativeClassPtr, "m_U3DInfoBar");
			LevelHeadBar_logic.NativeFieldInfoPtr_m_U3DInfoDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelHeadBar_logic>.NativeClassPtr, "m_U3DInfoDesc");
			// Method handles are resolved by name, return type and parameter type list. An empty
			// list matches only the parameterless overload.
			LevelHeadBar_logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelHeadBar_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			LevelHeadBar_logic.NativeMethodInfoPtr_Start_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelHeadBar_logic>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
			LevelHeadBar_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelHeadBar_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			LevelHeadBar_logic.NativeMethodInfoPtr_InitData_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelHeadBar_logic>.NativeClassPtr, false, "InitData", "System.Void", new string[0]);
			LevelHeadBar_logic.NativeMethodInfoPtr_InitCallBack_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelHeadBar_logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
			LevelHeadBar_logic.NativeMethodInfoPtr_ClearCallBack_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelHeadBar_logic>.NativeClassPtr, false, "ClearCallBack", "System.Void", new string[0]);
			LevelHeadBar_logic.NativeMethodInfoPtr_InitPanel_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelHeadBar_logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
			// InfoChange is matched by its parameter type name, so the lookup finds the overload
			// that takes one object array.
			LevelHeadBar_logic.NativeMethodInfoPtr_InfoChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelHeadBar_logic>.NativeClassPtr, false, "InfoChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
			LevelHeadBar_logic.NativeMethodInfoPtr_ShowLevelData_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelHeadBar_logic>.NativeClassPtr, false, "ShowLevelData", "System.Void", new string[0]);
			// Resolves the native parameterless constructor that the managed parameterless
			// constructor runs.
			LevelHeadBar_logic.NativeMethodInfoPtr_Method_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelHeadBar_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Attaches a wrapper to an existing native object. The native constructor does not run.
		/// </summary>
		public unsafe LevelHeadBar_logic(IntPtr intPtr) : base(intPtr)
		{
		}

		/// <summary>
		/// Allocates a new native object first. il2cpp_object_new only allocates, so the
		/// constructor call below is still needed to initialize it.
		/// </summary>
		public unsafe LevelHeadBar_logic() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelHeadBar_logic>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			// Runs the native .ctor on the fresh object and rethrows any exception it raises.
			IL2CPP.il2cpp_runtime_invoke(LevelHeadBar_logic.NativeMethodInfoPtr_Method_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native field handles, set once by the static constructor and read by the matching
		/// property on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_checkButton;

		private static readonly IntPtr NativeFieldInfoPtr_m_InfoListCloneItem;

		private static readonly IntPtr NativeFieldInfoPtr_SessionID;

		private static readonly IntPtr NativeFieldInfoPtr_NPCID;

		private static readonly IntPtr NativeFieldInfoPtr_LevelID;

		private static readonly IntPtr NativeFieldInfoPtr_Level;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3DInfoViewport;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3DInfoBase;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3DInfoPerform;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3DInfoBar;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3DInfoDesc;

		/// <summary>
		/// Native method handles, set once by the static constructor. Each is used by exactly one
		/// forwarding method, and the last one by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_ClearCallBack_Public_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_InfoChange_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowLevelData_Public_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_8;
	}
}
