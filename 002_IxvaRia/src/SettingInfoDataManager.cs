/*
 * Exposes a native IL2CPP class and its nested SettingInfo record to managed code. Fields are read
 * and written at offsets the runtime reports, and method calls are forwarded through
 * il2cpp_runtime_invoke. Each static constructor resolves its native class pointer, runs the
 * native class initializer, then looks up field and method handles by name; every accessor and
 * call relies on those handles. Shared settings state (a version number, a dictionary of
 * SettingInfo by int key, and key and tag lists) lives in native static fields. Each read wraps
 * the current native pointer in a fresh managed wrapper, or returns null for a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class SettingInfoDataManager : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are filled once by the static constructor from exact native names and are
	/// never reassigned.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_settingVersion;
	private static readonly IntPtr NativeFieldInfoPtr_m_SettingDataDict;
	private static readonly IntPtr NativeFieldInfoPtr_m_Keys;
	private static readonly IntPtr NativeFieldInfoPtr_m_Tags;
	private static readonly IntPtr NativeMethodInfoPtr_InitSettingInfo_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSettingData_Public_Static_SettingInfo_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAllSettingInfoKeys_Public_Static_List_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAllSettingInfoTags_Public_Static_List_1_Int32_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Holds no managed state of its own: every property goes straight to the native object's
	/// memory, so writes are visible to native code at once.
	/// </summary>
	public class SettingInfo : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Name;
		private static readonly IntPtr NativeFieldInfoPtr_Desc;
		private static readonly IntPtr NativeFieldInfoPtr_LogicLimit;
		private static readonly IntPtr NativeFieldInfoPtr_ViewLimit;
		private static readonly IntPtr NativeFieldInfoPtr_DefaultSelect;
		private static readonly IntPtr NativeFieldInfoPtr_UnavailableSelect;
		private static readonly IntPtr NativeFieldInfoPtr_MutliDescList;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingInfoDataManager.SettingInfo>.NativeClassPtr));

		/// <summary>
		/// Adds the runtime-reported field offset to the object's base pointer; for example, base
		/// 0x1000 with offset 0x18 gives 0x1018, where the field's bytes are read or written.
		/// </summary>
		private unsafe byte* FieldAddress(IntPtr fieldInfo)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		public unsafe string Name
		{
			get
			{
				// The field holds a native string pointer, and each get converts it into a new
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_Name));
			}
			// Only the converted native string pointer is stored; the managed string passed in is
			// not kept by this object.
			set
			{
				*(IntPtr*)FieldAddress(NativeFieldInfoPtr_Name) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string Desc
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_Desc));
			}
			set
			{
				*(IntPtr*)FieldAddress(NativeFieldInfoPtr_Desc) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Getter only; the Vector2 struct is copied out of native memory, so changing the returned
		/// value does not alter the native field.
		/// </summary>
		public unsafe Vector2 LogicLimit
		{
			get
			{
				return *(Vector2*)FieldAddress(NativeFieldInfoPtr_LogicLimit);
			}
		}

		public unsafe Vector2 ViewLimit
		{
			get
			{
				return *(Vector2*)FieldAddress(NativeFieldInfoPtr_ViewLimit);
			}
		}

		/// <summary>
		/// A raw float read and write at the field offset; this code applies no check against
		/// LogicLimit or ViewLimit.
		/// </summary>
		public unsafe float DefaultSelect
		{
			get
			{
				return *(float*)FieldAddress(NativeFieldInfoPtr_DefaultSelect);
			}
			set
			{
				*(float*)FieldAddress(NativeFieldInfoPtr_DefaultSelect) = value;
			}
		}

		public unsafe float UnavailableSelect
		{
			get
			{
				return *(float*)FieldAddress(NativeFieldInfoPtr_UnavailableSelect);
			}
			set
			{
				*(float*)FieldAddress(NativeFieldInfoPtr_UnavailableSelect) = value;
			}
		}

		/// <summary>
		/// Returns null for a zero pointer; otherwise it returns a new wrapper around the same
		/// native list, so edits made through the wrapper change the stored list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> MutliDescList
		{
			get
			{
				IntPtr listPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_MutliDescList);
				return (listPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(listPtr);
			}
			set
			{
				*(IntPtr*)FieldAddress(NativeFieldInfoPtr_MutliDescList) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Allocates the native object first, then runs its native parameterless constructor on it;
		/// a native exception from that constructor surfaces as a managed exception after the
		/// allocation has happened.
		/// </summary>
		public unsafe SettingInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingInfoDataManager.SettingInfo>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves SettingInfo as a nested type under the outer class pointer. Each field handle
		/// is then fetched by its native name, which must match exactly for its accessor to work.
		/// </summary>
		static SettingInfo()
		{
			Il2CppClassPointerStore<SettingInfoDataManager.SettingInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingInfoDataManager>.NativeClassPtr, "SettingInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingInfoDataManager.SettingInfo>.NativeClassPtr);
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingInfoDataManager.SettingInfo>.NativeClassPtr, "Name");
			NativeFieldInfoPtr_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingInfoDataManager.SettingInfo>.NativeClassPtr, "Desc");
			NativeFieldInfoPtr_LogicLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingInfoDataManager.SettingInfo>.NativeClassPtr, "LogicLimit");
			NativeFieldInfoPtr_ViewLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingInfoDataManager.SettingInfo>.NativeClassPtr, "ViewLimit");
			NativeFieldInfoPtr_DefaultSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingInfoDataManager.SettingInfo>.NativeClassPtr, "DefaultSelect");
			NativeFieldInfoPtr_UnavailableSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingInfoDataManager.SettingInfo>.NativeClassPtr, "UnavailableSelect");
			NativeFieldInfoPtr_MutliDescList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingInfoDataManager.SettingInfo>.NativeClassPtr, "MutliDescList");
			// The native constructor is matched by the name ".ctor", a void return and an empty
			// parameter list.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingInfoDataManager.SettingInfo>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing it; the parameterless
		/// constructor chains here with the pointer from il2cpp_object_new.
		/// </summary>
		public SettingInfo(IntPtr pointer) : base(pointer)
		{
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingInfoDataManager>.NativeClassPtr));

	/// <summary>
	/// There is no setter, so managed code can only read a copy of the native static int.
	/// </summary>
	public unsafe static int settingVersion
	{
		get
		{
			int version;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settingVersion, &version);
			return version;
		}
	}

	/// <summary>
	/// Each get builds a new wrapper around the current native dictionary pointer, so two reads
	/// give different managed objects that share one native dictionary.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, SettingInfo> m_SettingDataDict
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_SettingDataDict, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, SettingInfo>(intPtr);
		}
		set
		{
			// Replaces the native static reference itself, so wrappers obtained earlier still
			// point at the previous dictionary.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_SettingDataDict, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Same pattern as m_SettingDataDict: each read wraps the current native list, and each write
	/// swaps the stored reference.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<int> m_Keys
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Keys, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_Keys, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Reads and writes follow the same pattern as m_Keys, backed by the native m_Tags static
	/// field.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<int> m_Tags
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Tags, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_Tags, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Static methods are invoked with IntPtr.Zero as the instance and no arguments. A native
	/// exception is captured in intPtr and rethrown after the call returns.
	/// </summary>
	public unsafe static void InitSettingInfo()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSettingInfo_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns null when the native method returns a zero pointer; otherwise it wraps the returned
	/// native list.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<int> GetAllSettingInfoKeys()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllSettingInfoKeys_Public_Static_List_1_Int32_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr3);
	}

	/// <summary>
	/// Mirrors GetAllSettingInfoKeys but uses the tags method handle.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<int> GetAllSettingInfoTags()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllSettingInfoTags_Public_Static_List_1_Int32_1, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr3);
	}

	/// <summary>
	/// Allocates a native instance, then runs its native .ctor, with the same exception handling as
	/// the static calls.
	/// </summary>
	public unsafe SettingInfoDataManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingInfoDataManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SettingInfoDataManager()
	{
		// Finds the class by assembly file name, an empty namespace and the class name. The nested
		// SettingInfo lookup starts from this pointer.
		Il2CppClassPointerStore<SettingInfoDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "SettingInfoDataManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingInfoDataManager>.NativeClassPtr);
		NativeFieldInfoPtr_settingVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingInfoDataManager>.NativeClassPtr, "settingVersion");
		NativeFieldInfoPtr_m_SettingDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingInfoDataManager>.NativeClassPtr, "m_SettingDataDict");
		NativeFieldInfoPtr_m_Keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingInfoDataManager>.NativeClassPtr, "m_Keys");
		NativeFieldInfoPtr_m_Tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingInfoDataManager>.NativeClassPtr, "m_Tags");
		NativeMethodInfoPtr_InitSettingInfo_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingInfoDataManager>.NativeClassPtr, false, "InitSettingInfo", "System.Void", Array.Empty<string>());
		// Matched by name, by its return type rendered from SettingInfo, and by a single int
		// parameter type.
		NativeMethodInfoPtr_GetSettingData_Public_Static_SettingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingInfoDataManager>.NativeClassPtr, false, "GetSettingData", IL2CPP.RenderTypeName<SettingInfo>(), IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_GetAllSettingInfoKeys_Public_Static_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingInfoDataManager>.NativeClassPtr, false, "GetAllSettingInfoKeys", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(), Array.Empty<string>());
		NativeMethodInfoPtr_GetAllSettingInfoTags_Public_Static_List_1_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingInfoDataManager>.NativeClassPtr, false, "GetAllSettingInfoTags", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(), Array.Empty<string>());
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingInfoDataManager>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
	}

	/// <summary>
	/// Wraps an existing native instance without running any native constructor.
	/// </summary>
	public SettingInfoDataManager(IntPtr pointer) : base(pointer)
	{
	}
}
