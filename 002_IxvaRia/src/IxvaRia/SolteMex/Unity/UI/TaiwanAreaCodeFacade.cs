/*
 * Lets managed code reach a native area-code helper class. Three static fields (an item list, a
 * list of display names and a regex) are read and written through the runtime's static-field
 * calls. Static methods pass their arguments to the native code that looks up country names and
 * drives a UI Dropdown. Two nested classes wrap the native capture objects behind a dropdown
 * lambda and an area-code predicate: each exposes its captured field, and the predicate class can
 * also be called. The static constructors must run first, because every accessor depends on the
 * handles they resolve; the nested ones also need the outer class handle to find their own types.
 */
using System;
using IxvaRia.SolteMex.Unity.Config;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text.RegularExpressions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI;

public class TaiwanAreaCodeFacade : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the object that holds the Dropdown captured by a lambda inside the native
	/// InitDropdownComponent; that lambda takes an Int32.
	/// </summary>
	[ObfuscatedName("IxvaRia.SolteMex.Unity.UI.TaiwanAreaCodeFacade/<>c__DisplayClass5_0")]
	public sealed class DropdownListenerClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the captured Dropdown; its byte offset in the native object is read
		/// again on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dp;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnValueChanged_Internal_Void_Int32_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DropdownListenerClosure>.NativeClassPtr));

		public unsafe Dropdown dp
		{
			get
			{
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dp);
				long num2 = 0L;
				// The field's address is the object pointer plus the field offset. With num2 at 0
				// the mask is all ones, so the AND leaves the address unchanged.
				nint num3 = *(nint*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) & ((long)(-1) ^ num2));
				Dropdown result;
				// A zero slot returns null instead of a wrapper around a null pointer.
				if (num3 == 0)
				{
					result = null;
				}
				else
				{
					// Each non-null read builds a new wrapper around the same native pointer, so
					// two reads give distinct managed objects.
					Dropdown dropdown = new Dropdown(num3);
					Dropdown dropdown2 = dropdown;
					result = dropdown2;
				}
				return result;
			}
			set
			{
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dp);
				long num2 = 0L;
				// A null value is written as a zero pointer, which clears the slot.
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				*(nint*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) & ((long)(-1) ^ num2)) = value2;
			}
		}

		public unsafe DropdownListenerClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropdownListenerClosure>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static DropdownListenerClosure()
		{
			// The nested type is found inside the outer class's native handle, so that handle must
			// already be set.
			Il2CppClassPointerStore<DropdownListenerClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TaiwanAreaCodeFacade>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropdownListenerClosure>.NativeClassPtr);
			NativeFieldInfoPtr_dp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownListenerClosure>.NativeClassPtr, "dp");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DropdownListenerClosure>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
			// The handle is bound to the native lambda body that takes an Int32, found by its
			// lambda name rather than by the managed name of this field.
			NativeMethodInfoPtr_OnValueChanged_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DropdownListenerClosure>.NativeClassPtr, false, "<InitDropdownComponent>b__0", "System.Void", new string[1] { "System.Int32" });
		}

		public DropdownListenerClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the object that holds the area code captured by the predicate inside the native
	/// GetDropdownValueByAreaCode.
	/// </summary>
	[ObfuscatedName("IxvaRia.SolteMex.Unity.UI.TaiwanAreaCodeFacade/<>c__DisplayClass8_0")]
	public sealed class AreaCodeMatchClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_code;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MatchesAreaCode_Internal_Boolean_ConfigItemEntity_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AreaCodeMatchClosure>.NativeClassPtr));

		public unsafe string code
		{
			get
			{
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code);
				long num2 = 0L;
				nint intPtr = *(nint*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) & ((long)(-1) ^ num2));
				// Every read converts the native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code);
				long num2 = 0L;
				// Setting the property allocates a native copy of the managed string and stores
				// that copy's pointer in the field.
				nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				*(nint*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) & ((long)(-1) ^ num2)) = value2;
			}
		}

		public unsafe AreaCodeMatchClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AreaCodeMatchClosure>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native predicate for one item and returns its answer.
		/// </summary>
		public unsafe bool MatchesAreaCode(ConfigItemEntity item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			// The item's native pointer is the only argument; a null item is passed as a zero
			// pointer.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesAreaCode_Internal_Boolean_ConfigItemEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the Boolean boxed, so the result is unboxed and read through the
			// resulting pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		static AreaCodeMatchClosure()
		{
			Il2CppClassPointerStore<AreaCodeMatchClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TaiwanAreaCodeFacade>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaCodeMatchClosure>.NativeClassPtr);
			NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaCodeMatchClosure>.NativeClassPtr, "code");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AreaCodeMatchClosure>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
			NativeMethodInfoPtr_MatchesAreaCode_Internal_Boolean_ConfigItemEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AreaCodeMatchClosure>.NativeClassPtr, false, "<GetDropdownValueByAreaCode>b__0", "System.Boolean", new string[1] { "IxvaRia.SolteMex.Unity.Config.ConfigItemEntity" });
		}

		public AreaCodeMatchClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static field handles, set by the static constructor and used by the static properties below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_areaCodePattern;

	private static readonly IntPtr NativeFieldInfoPtr_displayNameList;

	private static readonly IntPtr NativeFieldInfoPtr_itemList;

	private static readonly IntPtr NativeMethodInfoPtr_GetConfigPath_Private_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCountryNameByAreaCode_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCountryNameByIndex_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDropdownValueByAreaCode_Public_Static_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitDropdownComponent_Public_Static_Void_Dropdown_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDropdownActive_Public_Static_Void_Dropdown_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDropdownValueByAreaCode_Public_Static_Void_Dropdown_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetAreaCode_Public_Static_Boolean_String_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaiwanAreaCodeFacade>.NativeClassPtr));

	/// <summary>
	/// Static storage has no object base to add an offset to, so the value is copied out through
	/// the runtime into a local pointer.
	/// </summary>
	public unsafe static List<ConfigItemEntity> itemList
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_itemList, &num);
			nint num2 = num;
			List<ConfigItemEntity> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer gets a new List wrapper on each read; zero gives null.
				List<ConfigItemEntity> list = new List<ConfigItemEntity>(num2);
				List<ConfigItemEntity> list2 = list;
				result = list2;
			}
			return result;
		}
		set
		{
			// Only the list's native pointer is stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_itemList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static List<string> displayNameList
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_displayNameList, &num);
			nint num2 = num;
			List<string> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				List<string> list = new List<string>(num2);
				List<string> list2 = list;
				result = list2;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_displayNameList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written in the same way as itemList, giving a Regex wrapper or null.
	/// </summary>
	public unsafe static Regex areaCodePattern
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_areaCodePattern, &num);
			nint num2 = num;
			Regex result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				Regex regex = new Regex(num2);
				Regex regex2 = regex;
				result = regex2;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_areaCodePattern, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static string GetConfigPath()
	{
		nint exc = default(nint);
		// This is a static call, so the instance argument is IntPtr.Zero and no argument array is
		// passed.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConfigPath_Private_Static_String_0, IntPtr.Zero, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	public unsafe static string GetCountryNameByAreaCode(string areaCode)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		// The area code is copied into a new native string, and that string's pointer is the only
		// argument.
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(areaCode);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCountryNameByAreaCode_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	public unsafe static int GetDropdownValueByAreaCode(string areaCode)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(areaCode);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDropdownValueByAreaCode_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Int32 comes back boxed; unboxing gives a pointer to the value, which is read
		// directly.
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	public unsafe static void InitDropdownComponent(Dropdown dp)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		// The Dropdown's native pointer is the only argument.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dp);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDropdownComponent_Public_Static_Void_Dropdown_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static void SetDropdownValueByAreaCode(Dropdown dp, string areaCode)
	{
		nint exc = default(nint);
		// The argument slots must follow the native signature: Dropdown first, then area code.
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dp);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(areaCode);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDropdownValueByAreaCode_Public_Static_Void_Dropdown_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and then runs its native parameterless
	/// constructor; the IntPtr constructor below only wraps an object that already exists.
	/// </summary>
	public unsafe TaiwanAreaCodeFacade()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaiwanAreaCodeFacade>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public TaiwanAreaCodeFacade(IntPtr pointer)
		: base(pointer)
	{
	}

	static TaiwanAreaCodeFacade()
	{
		Il2CppClassPointerStore<TaiwanAreaCodeFacade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "TaiwanAreaCodeFacade");
		// Runs the native class initializer so the static fields hold their initial values before
		// the first read through the properties.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaiwanAreaCodeFacade>.NativeClassPtr);
		TaiwanAreaCodeFacade.NativeFieldInfoPtr_areaCodePattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaiwanAreaCodeFacade>.NativeClassPtr, "areaCodePattern");
		TaiwanAreaCodeFacade.NativeFieldInfoPtr_displayNameList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaiwanAreaCodeFacade>.NativeClassPtr, "displayNameList");
		TaiwanAreaCodeFacade.NativeFieldInfoPtr_itemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaiwanAreaCodeFacade>.NativeClassPtr, "itemList");
		// Each lookup matches the method name, the return type name and the parameter type names.
		// Changing any of these on the native side stops the lookup from matching.
		TaiwanAreaCodeFacade.NativeMethodInfoPtr_GetConfigPath_Private_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaiwanAreaCodeFacade>.NativeClassPtr, false, "GetConfigPath", IL2CPP.RenderTypeName<string>(false), new string[0]);
		TaiwanAreaCodeFacade.NativeMethodInfoPtr_GetCountryNameByAreaCode_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaiwanAreaCodeFacade>.NativeClassPtr, false, "GetCountryNameByAreaCode", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
		TaiwanAreaCodeFacade.NativeMethodInfoPtr_GetCountryNameByIndex_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaiwanAreaCodeFacade>.NativeClassPtr, false, "GetCountryNameByIndex", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
		TaiwanAreaCodeFacade.NativeMethodInfoPtr_GetDropdownValueByAreaCode_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaiwanAreaCodeFacade>.NativeClassPtr, false, "GetDropdownValueByAreaCode", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
		TaiwanAreaCodeFacade.NativeMethodInfoPtr_InitDropdownComponent_Public_Static_Void_Dropdown_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaiwanAreaCodeFacade>.NativeClassPtr, false, "InitDropdownComponent", "System.Void", new string[] { IL2CPP.RenderTypeName<Dropdown>(false) });
		TaiwanAreaCodeFacade.NativeMethodInfoPtr_SetDropdownActive_Public_Static_Void_Dropdown_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaiwanAreaCodeFacade>.NativeClassPtr, false, "SetDropdownActive", "System.Void", new string[] { IL2CPP.RenderTypeName<Dropdown>(false), IL2CPP.RenderTypeName<bool>(false) });
		TaiwanAreaCodeFacade.NativeMethodInfoPtr_SetDropdownValueByAreaCode_Public_Static_Void_Dropdown_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaiwanAreaCodeFacade>.NativeClassPtr, false, "SetDropdownValueByAreaCode", "System.Void", new string[] { IL2CPP.RenderTypeName<Dropdown>(false), IL2CPP.RenderTypeName<string>(false) });
		// Passing true renders the second parameter as a by-ref string type, which matches the
		// native method's reference parameter.
		TaiwanAreaCodeFacade.NativeMethodInfoPtr_TryGetAreaCode_Public_Static_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaiwanAreaCodeFacade>.NativeClassPtr, false, "TryGetAreaCode", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(true) });
		TaiwanAreaCodeFacade.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaiwanAreaCodeFacade>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}
}
