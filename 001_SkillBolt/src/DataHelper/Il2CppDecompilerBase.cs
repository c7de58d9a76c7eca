/*
 * Wraps four runtime-side data classes from the DataHelper namespace so managed code can reach
 * their objects through raw native pointers. In each class, a static constructor looks up the
 * native class by assembly, namespace and name, runs its class initializer, and caches the handles
 * of its fields and methods. Properties then read and write field slots at the offsets those
 * handles report. Methods pass their arguments to `il2cpp_runtime_invoke` and turn any native
 * exception into a managed one. Managed instances hold only a pointer, so a new wrapper is built
 * around each object pointer that is read back.
 */
using System;
using UnhollowerBaseLib;
namespace DataHelper
{
	/// <summary>
	/// Wrapper for a native localisation object holding three string-keyed dictionaries of
	/// `LanguageData` and four native lookup methods over them.
	/// </summary>
	public class MultilanguageData : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the runtime `Type` for the class pointer cached by the static constructor; the
		/// attribute points callers to `Il2CppType.Of&lt;T&gt;()` instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MultilanguageData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads or writes the native `m_NormalDataDict` field; the getter yields null when the
		/// slot holds a zero pointer, and otherwise a new dictionary wrapper around the same native
		/// object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, LanguageData> m_NormalDataDict
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's byte offset is fetched from the cached handle on every access and
				// added to the object's base address; the slot there holds the dictionary's object
				// pointer.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(MultilanguageData.NativeFieldInfoPtr_m_NormalDataDict));
				bool flag = intPtr == (IntPtr) 0;
				Il2CppSystem.Collections.Generic.Dictionary<string, LanguageData> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Each read builds a fresh wrapper, so two reads give two managed objects over
					// one native dictionary.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, LanguageData>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of `value` straight into the field slot, replacing
				// whatever dictionary the object held before.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MultilanguageData.NativeFieldInfoPtr_m_NormalDataDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same read and write pattern as `m_NormalDataDict`, applied to the `m_SpecialDataDict`
		/// slot.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, LanguageData> m_SpecialDataDict
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(MultilanguageData.NativeFieldInfoPtr_m_SpecialDataDict));
				bool flag = intPtr == (IntPtr) 0;
				Il2CppSystem.Collections.Generic.Dictionary<string, LanguageData> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, LanguageData>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MultilanguageData.NativeFieldInfoPtr_m_SpecialDataDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same read and write pattern as `m_NormalDataDict`, applied to the `m_ChineseDataDict`
		/// slot.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, LanguageData> m_ChineseDataDict
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(MultilanguageData.NativeFieldInfoPtr_m_ChineseDataDict));
				bool flag = intPtr == (IntPtr) 0;
				Il2CppSystem.Collections.Generic.Dictionary<string, LanguageData> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, LanguageData>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MultilanguageData.NativeFieldInfoPtr_m_ChineseDataDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Allocates a native instance through the `IntPtr` constructor first, then runs the native
		/// parameterless `.ctor` on it; skipping the second step would leave the fields as the
		/// allocator left them.
		/// </summary>
		public unsafe MultilanguageData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultilanguageData>.NativeClassPtr))
		{
			IntPtr value = IntPtr.Zero;
			// The last argument receives a native exception pointer, and the next line raises it
			// as a managed exception when it is non-zero.
			IL2CPP.il2cpp_runtime_invoke(MultilanguageData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Calls the native `GetCurTextForNormal` with `key` converted to a runtime string, and
		/// converts the returned runtime string back to a managed one.
		/// </summary>
		public unsafe string GetCurTextForNormal(string key)
		{
			// The pointer result is discarded here; `this` is converted again inside the invoke
			// call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			// Argument array for the native call: one slot on the stack, holding the converted key
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(MultilanguageData.NativeMethodInfoPtr_GetCurTextForNormal_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(value2);
		}

		/// <summary>
		/// Same marshalling as `GetCurTextForNormal`, sending `chinese` to the native
		/// `GetCurTextForChinese`.
		/// </summary>
		public unsafe string GetCurTextForChinese(string chinese)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(chinese);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(MultilanguageData.NativeMethodInfoPtr_GetCurTextForChinese_Public_String_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(value2);
		}

		/// <summary>
		/// Same marshalling as `GetCurTextForNormal`, sending `key` to the native
		/// `GetCurTextForSpecial`.
		/// </summary>
		public unsafe string GetCurTextForSpecial(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(MultilanguageData.NativeMethodInfoPtr_GetCurTextForSpecial_Public_String_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(value2);
		}

		/// <summary>
		/// Calls the native `GetCurLanguageStr`; the single argument is the object pointer of
		/// `data`, not a converted string, and the result comes back as a managed string.
		/// </summary>
		public unsafe string GetCurLanguageStr(LanguageData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(MultilanguageData.NativeMethodInfoPtr_GetCurLanguageStr_Private_String_LanguageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(value2);
		}

		/// <summary>
		/// Runs once per type, before first use. The class pointer must be stored before any field
		/// or method lookup, because each lookup below reads it.
		/// </summary>
		static MultilanguageData()
		{
			Il2CppClassPointerStore<MultilanguageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "MultilanguageData");
			// Runs the native class's own static initialization so its static state exists before
			// any instance is made or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultilanguageData>.NativeClassPtr);
			// Looks up field handles by their native names; the property accessors later turn them
			// into byte offsets.
			MultilanguageData.NativeFieldInfoPtr_m_NormalDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultilanguageData>.NativeClassPtr, "m_NormalDataDict");
			MultilanguageData.NativeFieldInfoPtr_m_SpecialDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultilanguageData>.NativeClassPtr, "m_SpecialDataDict");
			MultilanguageData.NativeFieldInfoPtr_m_ChineseDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultilanguageData>.NativeClassPtr, "m_ChineseDataDict");
			// Method handles are resolved by name, return type name and parameter type names;
			// `.ctor` with an empty parameter list selects the parameterless constructor.
			MultilanguageData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultilanguageData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			MultilanguageData.NativeMethodInfoPtr_GetCurTextForNormal_Public_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultilanguageData>.NativeClassPtr, false, "GetCurTextForNormal", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			MultilanguageData.NativeMethodInfoPtr_GetCurTextForChinese_Public_String_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultilanguageData>.NativeClassPtr, false, "GetCurTextForChinese", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			MultilanguageData.NativeMethodInfoPtr_GetCurTextForSpecial_Public_String_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultilanguageData>.NativeClassPtr, false, "GetCurTextForSpecial", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			// The parameter type name is rendered from the `LanguageData` wrapper type, so this
			// lookup needs that type's name to match the native one.
			MultilanguageData.NativeMethodInfoPtr_GetCurLanguageStr_Private_String_LanguageData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultilanguageData>.NativeClassPtr, false, "GetCurLanguageStr", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<LanguageData>(false) });
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any native
		/// constructor; the getters use this path for the objects they return.
		/// </summary>
		public MultilanguageData(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Handle of the native `m_NormalDataDict` field, set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_NormalDataDict;

		private static readonly IntPtr NativeFieldInfoPtr_m_SpecialDataDict;

		private static readonly IntPtr NativeFieldInfoPtr_m_ChineseDataDict;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked by the public parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurTextForNormal_Public_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurTextForChinese_Public_String_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurTextForSpecial_Public_String_String_2;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurLanguageStr_Private_String_LanguageData_0;
	}
	/// <summary>
	/// Wrapper for a native object holding one string-keyed dictionary of `DataBase` entries, with
	/// a native `CheckInit` step.
	/// </summary>
	public class MusiceffectData : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusiceffectData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads or writes the native `m_Musicdata` dictionary field; a zero pointer reads as null,
		/// and any other value is wrapped anew on each read.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_Musicdata
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(MusiceffectData.NativeFieldInfoPtr_m_Musicdata));
				bool flag = intPtr == (IntPtr) 0;
				Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MusiceffectData.NativeFieldInfoPtr_m_Musicdata)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Invokes the native `CheckInit` with no arguments on this object, raising any native
		/// exception as a managed one.
		/// </summary>
		public unsafe void CheckInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(MusiceffectData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Allocates the native object, then runs its native parameterless `.ctor`, in that order.
		/// </summary>
		public unsafe MusiceffectData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusiceffectData>.NativeClassPtr))
		{
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MusiceffectData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Resolves the `MusiceffectData` class, runs its initializer, then caches its field and
		/// method handles; the class pointer is set first because every lookup reads it.
		/// </summary>
		static MusiceffectData()
		{
			Il2CppClassPointerStore<MusiceffectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "MusiceffectData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusiceffectData>.NativeClassPtr);
			MusiceffectData.NativeFieldInfoPtr_m_Musicdata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusiceffectData>.NativeClassPtr, "m_Musicdata");
			MusiceffectData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusiceffectData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
			// `getmusicdata` is matched by a string return type and a single `int` parameter.
			MusiceffectData.NativeMethodInfoPtr_getmusicdata_Public_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusiceffectData>.NativeClassPtr, false, "getmusicdata", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
			MusiceffectData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusiceffectData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native pointer; no native constructor runs.
		/// </summary>
		public MusiceffectData(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Handle of the native `m_Musicdata` field, turned into a byte offset on each property
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Musicdata;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_getmusicdata_Public_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
	/// <summary>
	/// Wrapper for a native object holding a single `DataBase` reference and a lookup that returns
	/// `CParabolaDropData` by string id.
	/// </summary>
	public class ParabolaDropData : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParabolaDropData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads or writes the native `m_DropData` object field; a zero pointer reads as null, and
		/// any other pointer is wrapped in a new `DataBase` on each read.
		/// </summary>
		public unsafe DataBase m_DropData
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(ParabolaDropData.NativeFieldInfoPtr_m_DropData));
				bool flag = intPtr == (IntPtr) 0;
				DataBase result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new DataBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ParabolaDropData.NativeFieldInfoPtr_m_DropData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Invokes the native `CheckInit` on this object with no arguments, raising any native
		/// exception as a managed one.
		/// </summary>
		public unsafe void CheckInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ParabolaDropData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Sends `sid` as a runtime string to the native `GetDropData` and wraps the returned
		/// object pointer.
		/// </summary>
		public unsafe CParabolaDropData GetDropData(string sid)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(sid);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParabolaDropData.NativeMethodInfoPtr_GetDropData_Public_CParabolaDropData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The exception check comes first, so a zero pointer here means the native method
			// itself returned null, and null is passed on to the caller.
			bool flag = intPtr == (IntPtr) 0;
			CParabolaDropData result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new CParabolaDropData(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Allocates the native object, then invokes its native parameterless `.ctor`.
		/// </summary>
		public unsafe ParabolaDropData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParabolaDropData>.NativeClassPtr))
		{
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ParabolaDropData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Resolves the `ParabolaDropData` class, runs its initializer, then caches the
		/// `m_DropData` field handle and three method handles.
		/// </summary>
		static ParabolaDropData()
		{
			Il2CppClassPointerStore<ParabolaDropData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "ParabolaDropData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParabolaDropData>.NativeClassPtr);
			ParabolaDropData.NativeFieldInfoPtr_m_DropData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParabolaDropData>.NativeClassPtr, "m_DropData");
			ParabolaDropData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParabolaDropData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
			// `GetDropData` is matched by a `CParabolaDropData` return type name and one string
			// parameter, both rendered from the managed wrapper types.
			ParabolaDropData.NativeMethodInfoPtr_GetDropData_Public_CParabolaDropData_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParabolaDropData>.NativeClassPtr, false, "GetDropData", IL2CPP.RenderTypeName<CParabolaDropData>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			ParabolaDropData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParabolaDropData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native pointer, as done for objects returned by other wrappers.
		/// </summary>
		public ParabolaDropData(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_DropData;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDropData_Public_CParabolaDropData_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
	/// <summary>
	/// Wrapper for a native object holding one string-keyed dictionary of `DataBase` entries, with
	/// a native `CheckInit` step.
	/// </summary>
	public class PeculiarData : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PeculiarData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads or writes the native `m_PeculiarDataDict` field; a zero pointer reads as null, and
		/// any other value is wrapped anew on each read.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_PeculiarDataDict
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(PeculiarData.NativeFieldInfoPtr_m_PeculiarDataDict));
				bool flag = intPtr == (IntPtr) 0;
				Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PeculiarData.NativeFieldInfoPtr_m_PeculiarDataDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Invokes the native `CheckInit` with no arguments, raising any native exception as a
		/// managed one.
		/// </summary>
		public unsafe void CheckInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(PeculiarData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Allocates the native object, then runs its native parameterless `.ctor`.
		/// </summary>
		public unsafe PeculiarData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeculiarData>.NativeClassPtr))
		{
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PeculiarData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Resolves the `PeculiarData` class and runs its initializer before caching field and
		/// method handles, since every lookup reads the stored class pointer.
		/// </summary>
		static PeculiarData()
		{
			Il2CppClassPointerStore<PeculiarData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "PeculiarData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeculiarData>.NativeClassPtr);
			PeculiarData.NativeFieldInfoPtr_m_PeculiarDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeculiarData>.NativeClassPtr, "m_PeculiarDataDict");
			PeculiarData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeculiarData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
			// `GetPeculiarData` is matched by a `DataBase` return type and a single `int`
			// parameter.
			PeculiarData.NativeMethodInfoPtr_GetPeculiarData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeculiarData>.NativeClassPtr, false, "GetPeculiarData", IL2CPP.RenderTypeName<DataBase>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
			PeculiarData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeculiarData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		public PeculiarData(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Handle of the native `m_PeculiarDataDict` field, set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_PeculiarDataDict;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPeculiarData_Public_DataBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
