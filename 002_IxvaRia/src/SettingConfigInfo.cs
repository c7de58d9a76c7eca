/*
 * Exposes a native IL2CPP settings-config object and its two nested record types to managed code
 * by reading and writing their fields directly in native memory. Each class's static constructor
 * resolves its native class pointer, then looks up field and constructor handles by name; every
 * property adds a field's offset to the object's native address and dereferences it. The data
 * nests as AllSettingInfos mapping int keys to SettingTagInfo, each of which holds SettingInfoDict
 * mapping int keys to SettingItemInfo. Strings are converted on every get and set, and each read
 * of a reference-typed field builds a new managed wrapper around the same native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Managed view of the native SettingConfigInfo scriptable object; it holds no managed state of its
/// own beyond the native pointer kept by the base class.
/// </summary>
public class SettingConfigInfo : SerializeScriptableObject
{
	/// <summary>
	/// One group of settings: a name plus a dictionary of items keyed by int.
	/// </summary>
	public class SettingTagInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles are resolved once in the static constructor and reused for
		/// every instance, so properties never look fields up by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_SettingInfoDict;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe string Name
		{
			get
			{
				// Finds the field by adding its runtime-reported offset to this object's native
				// address; the NotNull conversion is used because the wrapper must point at a live
				// native object.
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
				// The field holds a pointer to a native string, which is copied into a new managed
				// string on each read, so changing the returned string does not change the field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)val);
			}
			set
			{
				// Stores a pointer to a freshly made native string copy of the value, replacing
				// the field's previous pointer.
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
				*(IntPtr*)(void*)val = (nint)IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe Dictionary<int, SettingItemInfo> SettingInfoDict
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingInfoDict);
				IntPtr val2 = *(IntPtr*)val;
				// A zero pointer means the native field is unset, so null is returned instead of a
				// wrapper around address zero.
				if (val2 == IntPtr.Zero)
				{
					return null;
				}
				// Wraps the existing native dictionary, so adding or removing entries through the
				// result changes the native data itself.
				return new Dictionary<int, SettingItemInfo>(val2);
			}
			set
			{
				// Writes the native pointer held by the given wrapper into the field, so both
				// sides then share one native dictionary.
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingInfoDict);
				*(IntPtr*)(void*)val = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingTagInfo>.NativeClassPtr));

		/// <summary>
		/// Allocates a native instance of the class, then runs its parameterless native constructor
		/// on it so fields get their native initial values.
		/// </summary>
		public unsafe SettingTagInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingTagInfo>.NativeClassPtr))
		{
			// The native call reports failure through this out pointer instead of throwing, so it
			// starts as zero.
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			// Turns a non-zero native exception pointer into a managed exception; without this a
			// failing native constructor would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running any native
		/// constructor.
		/// </summary>
		public SettingTagInfo(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Must run before any property is used, because every accessor depends on the handles set
		/// here.
		/// </summary>
		static SettingTagInfo()
		{
			// The nested class is found through the outer class's pointer, so that pointer must
			// already be resolved when this runs.
			Il2CppClassPointerStore<SettingTagInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingConfigInfo>.NativeClassPtr, "SettingTagInfo");
			// Runs the native class initializer before field and method lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingTagInfo>.NativeClassPtr);
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingTagInfo>.NativeClassPtr, "Name");
			NativeFieldInfoPtr_SettingInfoDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingTagInfo>.NativeClassPtr, "SettingInfoDict");
			// Looks up the instance constructor by name and return type, which the public
			// parameterless constructor then invokes.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingTagInfo>.NativeClassPtr, false, ".ctor", "System.Void");
		}
	}

	/// <summary>
	/// One setting entry: name, default and unavailable float lists, per-option descriptions, two
	/// Vector2 limits and two description strings.
	/// </summary>
	public class SettingItemInfo : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_DefaultList;

		private static readonly IntPtr NativeFieldInfoPtr_UnavailableList;

		/// <summary>
		/// The field name is looked up by this exact spelling, so renaming it here without matching
		/// the native field would break the lookup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MutliDescList;

		private static readonly IntPtr NativeFieldInfoPtr_LogicLimit;

		private static readonly IntPtr NativeFieldInfoPtr_ViewLimit;

		private static readonly IntPtr NativeFieldInfoPtr_Desc;

		private static readonly IntPtr NativeFieldInfoPtr_UnavailableDesc;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe string Name
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)val);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
				*(IntPtr*)(void*)val = (nint)IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe List<float> DefaultList
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultList);
				IntPtr val2 = *(IntPtr*)val;
				if (val2 == IntPtr.Zero)
				{
					return null;
				}
				return new List<float>(val2);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultList);
				*(IntPtr*)(void*)val = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			}
		}

		public unsafe List<float> UnavailableList
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnavailableList);
				IntPtr val2 = *(IntPtr*)val;
				if (val2 == IntPtr.Zero)
				{
					return null;
				}
				return new List<float>(val2);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnavailableList);
				*(IntPtr*)(void*)val = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			}
		}

		public unsafe List<string> MutliDescList
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MutliDescList);
				IntPtr val2 = *(IntPtr*)val;
				if (val2 == IntPtr.Zero)
				{
					return null;
				}
				return new List<string>(val2);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MutliDescList);
				*(IntPtr*)(void*)val = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			}
		}

		/// <summary>
		/// Has only a getter, so this limit cannot be changed through the wrapper.
		/// </summary>
		public unsafe Vector2 LogicLimit
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogicLimit);
				// Vector2 is a struct, so the two floats are copied out of native memory; changing
				// the returned value does not change the field.
				return *(Vector2*)(void*)val;
			}
		}

		/// <summary>
		/// Read-only for the same reason as LogicLimit: there is no setter, and the result is a
		/// copy.
		/// </summary>
		public unsafe Vector2 ViewLimit
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewLimit);
				return *(Vector2*)(void*)val;
			}
		}

		public unsafe string Desc
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)val);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc);
				*(IntPtr*)(void*)val = (nint)IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string UnavailableDesc
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnavailableDesc);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)val);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnavailableDesc);
				*(IntPtr*)(void*)val = (nint)IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingItemInfo>.NativeClassPtr));

		public unsafe SettingItemInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingItemInfo>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public SettingItemInfo(IntPtr a)
			: base(a)
		{
		}

		static SettingItemInfo()
		{
			Il2CppClassPointerStore<SettingItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingConfigInfo>.NativeClassPtr, "SettingItemInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingItemInfo>.NativeClassPtr);
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingItemInfo>.NativeClassPtr, "Name");
			NativeFieldInfoPtr_DefaultList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingItemInfo>.NativeClassPtr, "DefaultList");
			NativeFieldInfoPtr_UnavailableList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingItemInfo>.NativeClassPtr, "UnavailableList");
			NativeFieldInfoPtr_MutliDescList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingItemInfo>.NativeClassPtr, "MutliDescList");
			NativeFieldInfoPtr_LogicLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingItemInfo>.NativeClassPtr, "LogicLimit");
			NativeFieldInfoPtr_ViewLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingItemInfo>.NativeClassPtr, "ViewLimit");
			NativeFieldInfoPtr_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingItemInfo>.NativeClassPtr, "Desc");
			NativeFieldInfoPtr_UnavailableDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingItemInfo>.NativeClassPtr, "UnavailableDesc");
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingItemInfo>.NativeClassPtr, false, ".ctor", "System.Void");
		}
	}

	/// <summary>
	/// Handles for the outer class's two fields and its constructor, set in its static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SettingVersion;

	private static readonly IntPtr NativeFieldInfoPtr_AllSettingInfos;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// An int field read and written in place at its offset, with no conversion.
	/// </summary>
	public unsafe int SettingVersion
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingVersion);
			return *(int*)val;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingVersion);
			*(int*)val = value;
		}
	}

	/// <summary>
	/// Top-level map from int keys to setting groups; as with the nested dictionaries, null stands
	/// for an unset native field.
	/// </summary>
	public unsafe Dictionary<int, SettingTagInfo> AllSettingInfos
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllSettingInfos);
			IntPtr val2 = *(IntPtr*)val;
			if (val2 == IntPtr.Zero)
			{
				return null;
			}
			return new Dictionary<int, SettingTagInfo>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllSettingInfos);
			*(IntPtr*)(void*)val = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingConfigInfo>.NativeClassPtr));

	/// <summary>
	/// Creates a new native config object and runs its native constructor, raising any native
	/// exception as a managed one.
	/// </summary>
	public unsafe SettingConfigInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingConfigInfo>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native config object, such as one already loaded by the runtime.
	/// </summary>
	public SettingConfigInfo(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Resolves this class first; the nested types' static constructors depend on its class
	/// pointer.
	/// </summary>
	static SettingConfigInfo()
	{
		// Finds the class by assembly file name, an empty namespace and class name; if any of
		// these differ from the native metadata, every later lookup depends on a class pointer
		// that was not found.
		Il2CppClassPointerStore<SettingConfigInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "SettingConfigInfo");
		// Initializes the native class before fields and methods are looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingConfigInfo>.NativeClassPtr);
		NativeFieldInfoPtr_SettingVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingConfigInfo>.NativeClassPtr, "SettingVersion");
		NativeFieldInfoPtr_AllSettingInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingConfigInfo>.NativeClassPtr, "AllSettingInfos");
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingConfigInfo>.NativeClassPtr, false, ".ctor", "System.Void");
	}
}
