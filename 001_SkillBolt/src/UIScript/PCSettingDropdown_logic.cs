/*
 * Lets managed code drive a native IL2CPP object of the class PCSettingDropdown_logic from
 * Assembly-CSharp.dll, calling its methods and reading or writing its fields. The static
 * constructor looks up the class, its field handles and its method handles by name once. Each
 * instance method passes its own native pointer and one of those handles to il2cpp_runtime_invoke,
 * then turns any reported native exception into a managed throw. The properties make no call at
 * all: they read and write raw memory at the field offset the runtime reports. Every member
 * depends on the handles, which the static constructor fills before the type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UIScript
{
	public class PCSettingDropdown_logic : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor, so
		/// the fields keep whatever values the native object already holds.
		/// </summary>
		public PCSettingDropdown_logic(IntPtr a) : base(a)
		{
		}

		public unsafe void Awake()
		{
			// The result is discarded; the call only acts as an early null check on this wrapper's
			// native pointer before the handle is fetched.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = PCSettingDropdown_logic.NativeMethodInfoPtr_Awake_Private_Void_0;
			// The native Awake takes no arguments, so a null argument array is passed.
			void** param = null;
			IntPtr exc = IntPtr.Zero;
			// exc is filled with a native exception pointer if the call throws, and stays
			// IntPtr.Zero otherwise.
			IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// Must follow every invoke, or a native failure would pass silently and execution
			// would continue as if the call had worked.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same invoke pattern as Awake, only with the OnEnable handle.
			IntPtr ptr = PCSettingDropdown_logic.NativeMethodInfoPtr_OnEnable_Private_Void_1;
			void** param = null;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same invoke pattern, with the OnDisable handle.
			IntPtr ptr = PCSettingDropdown_logic.NativeMethodInfoPtr_OnDisable_Private_Void_2;
			void** param = null;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void InitEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same invoke pattern, with the InitEvent handle.
			IntPtr ptr = PCSettingDropdown_logic.NativeMethodInfoPtr_InitEvent_Private_Void_3;
			void** param = null;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void InitData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same invoke pattern, with the InitData handle.
			IntPtr ptr = PCSettingDropdown_logic.NativeMethodInfoPtr_InitData_Private_Void_4;
			void** param = null;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void RemoveEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same invoke pattern, with the RemoveEvent handle.
			IntPtr ptr = PCSettingDropdown_logic.NativeMethodInfoPtr_RemoveEvent_Private_Void_5;
			void** param = null;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void OnModifyValue(Il2CppSystem.Object arg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = PCSettingDropdown_logic.NativeMethodInfoPtr_OnModifyValue_Private_Void_Object_0;
			// A one-slot stack buffer holds the single argument pointer; it is valid only for this
			// call, which suits the synchronous invoke.
			IntPtr* ptr3 = stackalloc IntPtr[1];
			*ptr3 = IL2CPP.Il2CppObjectBaseToPtr(arg);
			// arg goes through Il2CppObjectBaseToPtr rather than the NotNull form, so a null arg
			// is passed as a zero pointer instead of throwing here.
			void** param = (void**)ptr3;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocating with il2cpp_object_new does not run the native constructor, so the body
		/// invokes the ".ctor" handle explicitly on the fresh object.
		/// </summary>
		public unsafe PCSettingDropdown_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCSettingDropdown_logic>.NativeClassPtr))
		{
			IntPtr ptr = PCSettingDropdown_logic.NativeMethodInfoPtr_Method_Public_Void_0;
			void** param = null;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object from the class pointer that the static constructor
				// stored.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCSettingDropdown_logic>.NativeClassPtr));
			}
		}

		public unsafe TMP_Dropdown m_Dropdown
		{
			get
			{
				// The field address is the object's base address plus the offset the runtime gives
				// for m_Dropdown; for example, an offset of 24 reads the pointer at base + 24.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCSettingDropdown_logic.NativeFieldInfoPtr_m_Dropdown));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer maps to null. Otherwise each read builds a new wrapper, so two
				// reads give different managed objects for the same native dropdown.
				return (intPtr2 == IntPtr.Zero) ? null : new TMP_Dropdown(intPtr2);
			}
			// Writes the raw native pointer of value into the field; assigning null stores zero.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCSettingDropdown_logic.NativeFieldInfoPtr_m_Dropdown)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe int SID
		{
			get
			{
				// The int is read straight from object memory at the field offset, with no
				// conversion.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCSettingDropdown_logic.NativeFieldInfoPtr_SID));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCSettingDropdown_logic.NativeFieldInfoPtr_SID)) = value;
			}
		}

		public unsafe int m_EventID
		{
			get
			{
				// m_EventID is read the same way as SID, at its own offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCSettingDropdown_logic.NativeFieldInfoPtr_m_EventID));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCSettingDropdown_logic.NativeFieldInfoPtr_m_EventID)) = value;
			}
		}

		public unsafe bool invoke
		{
			get
			{
				// Reads the field at its runtime-reported offset as a managed bool.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCSettingDropdown_logic.NativeFieldInfoPtr_invoke));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCSettingDropdown_logic.NativeFieldInfoPtr_invoke)) = value;
			}
		}

		static PCSettingDropdown_logic()
		{
			// The class is found by assembly file, namespace and class name; every handle below
			// depends on this pointer.
			Il2CppClassPointerStore<PCSettingDropdown_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCSettingDropdown_logic");
			// Runs the native class initializer so its static state exists before any field or
			// method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCSettingDropdown_logic>.NativeClassPtr);
			// Only the handles are stored here; the properties ask for the offsets on each access.
			PCSettingDropdown_logic.NativeFieldInfoPtr_m_Dropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingDropdown_logic>.NativeClassPtr, "m_Dropdown");
			PCSettingDropdown_logic.NativeFieldInfoPtr_SID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingDropdown_logic>.NativeClassPtr, "SID");
			PCSettingDropdown_logic.NativeFieldInfoPtr_m_EventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingDropdown_logic>.NativeClassPtr, "m_EventID");
			PCSettingDropdown_logic.NativeFieldInfoPtr_invoke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingDropdown_logic>.NativeClassPtr, "invoke");
			PCSettingDropdown_logic.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingDropdown_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			PCSettingDropdown_logic.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingDropdown_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			PCSettingDropdown_logic.NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingDropdown_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			PCSettingDropdown_logic.NativeMethodInfoPtr_InitEvent_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingDropdown_logic>.NativeClassPtr, false, "InitEvent", "System.Void", new string[0]);
			PCSettingDropdown_logic.NativeMethodInfoPtr_InitData_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingDropdown_logic>.NativeClassPtr, false, "InitData", "System.Void", new string[0]);
			PCSettingDropdown_logic.NativeMethodInfoPtr_RemoveEvent_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingDropdown_logic>.NativeClassPtr, false, "RemoveEvent", "System.Void", new string[0]);
			// The parameter type-name list selects which native overload the handle refers to;
			// here it is the one taking a single object.
			PCSettingDropdown_logic.NativeMethodInfoPtr_OnModifyValue_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingDropdown_logic>.NativeClassPtr, false, "OnModifyValue", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			// Resolved like the others, with an int parameter list.
			PCSettingDropdown_logic.NativeMethodInfoPtr_ModifyShow_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingDropdown_logic>.NativeClassPtr, false, "ModifyShow", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			PCSettingDropdown_logic.NativeMethodInfoPtr_OnValueSelect_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingDropdown_logic>.NativeClassPtr, false, "OnValueSelect", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			// This handle is what the parameterless constructor invokes after allocation.
			PCSettingDropdown_logic.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingDropdown_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Set once in the static constructor and only read afterwards; a name that failed to
		/// resolve would break every access through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Dropdown;

		private static readonly IntPtr NativeFieldInfoPtr_SID;

		private static readonly IntPtr NativeFieldInfoPtr_m_EventID;

		private static readonly IntPtr NativeFieldInfoPtr_invoke;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_InitData_Private_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_OnModifyValue_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ModifyShow_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnValueSelect_Private_Void_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
