/*
 * Wraps a native IL2CPP instance of the game's DataHelper.HeroData class. It exposes two
 * dictionary fields of DataBase entries keyed by string, plus calls that return either dictionary
 * and pass a MultilanguageData object in. The static constructor resolves the class and then each
 * field and method handle. Instance members combine those shared handles with the wrapper's own
 * native pointer, so the class handle must exist before any member runs. Calls go through
 * il2cpp_runtime_invoke and a rethrow check. Dictionary results and field reads are wrapped fresh
 * on each access, and a native null reference becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace DataHelper
{
	public class HeroData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the two dictionaries; the strings used to resolve them are native
		/// field names and must stay spelt exactly as the native class spells them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_HeroData;
		private static readonly IntPtr NativeFieldInfoPtr_m_AvaibleData;
		/// <summary>
		/// Method handles, one per native method, each resolved with its exact parameter type list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0;
		private static readonly IntPtr NativeMethodInfoPtr_ActiveData_Public_Void_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHeroData_Public_DataBase_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHeroDataDict_Public_Dictionary_2_String_DataBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAvailableHeroDataDict_Public_Dictionary_2_String_DataBase_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		public unsafe void CheckInit()
		{
			IntPtr exception = default(IntPtr);
			// Invokes the native method on this object with no arguments and rethrows any
			// exception it reports.
			IL2CPP.il2cpp_runtime_invoke(HeroData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		public unsafe void SetLanguageVersion(MultilanguageData multilanguage)
		{
			IntPtr exception = default(IntPtr);
			// The runtime expects an array of argument pointers, one slot per parameter. A single
			// slot is allocated on the stack here and holds the native object pointer of the
			// passed MultilanguageData, since reference-type arguments are passed as their object
			// pointers.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(multilanguage);
			// The argument array is only valid during this call because it lives on the stack
			// frame of this method.
			IL2CPP.il2cpp_runtime_invoke(HeroData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> GetHeroDataDict()
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HeroData.NativeMethodInfoPtr_GetHeroDataDict_Public_Dictionary_2_String_DataBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero means the native method returned null. Any other pointer is wrapped in a new
			// managed Dictionary that shares the native storage, so edits through it reach the
			// native data.
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(result);
		}
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> GetAvailableHeroDataDict()
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HeroData.NativeMethodInfoPtr_GetAvailableHeroDataDict_Public_Dictionary_2_String_DataBase_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same mapping as the dictionary call above. The handle used is the one resolved by
			// the name GetAvailableHeroDataDict.
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(result);
		}
		/// <summary>
		/// Two steps: allocate the native object, then run its native parameterless constructor
		/// through the ".ctor" handle. An exception from that constructor propagates out of this
		/// managed constructor.
		/// </summary>
		public unsafe HeroData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroData>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(HeroData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		static HeroData()
		{
			// Every later GetIl2CppField and GetIl2CppMethod call takes this class pointer, so it
			// must be set before them; class init ensures the native static state is ready first.
			Il2CppClassPointerStore<HeroData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "HeroData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroData>.NativeClassPtr);
			HeroData.NativeFieldInfoPtr_m_HeroData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroData>.NativeClassPtr, "m_HeroData");
			HeroData.NativeFieldInfoPtr_m_AvaibleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroData>.NativeClassPtr, "m_AvaibleData");
			HeroData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
			HeroData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroData>.NativeClassPtr, false, "SetLanguageVersion", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<MultilanguageData>(false)
			});
			// This lookup takes two Int32 parameter type names in order, so only a native overload
			// with exactly that parameter list and a void return matches.
			HeroData.NativeMethodInfoPtr_ActiveData_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroData>.NativeClassPtr, false, "ActiveData", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Resolved against a single Int32 parameter and a DataBase return type name.
			HeroData.NativeMethodInfoPtr_GetHeroData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroData>.NativeClassPtr, false, "GetHeroData", IL2CPP.RenderTypeName<DataBase>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			// GetHeroDataDict and GetAvailableHeroDataDict share one return type and an empty
			// parameter list, so only their names tell them apart.
			HeroData.NativeMethodInfoPtr_GetHeroDataDict_Public_Dictionary_2_String_DataBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroData>.NativeClassPtr, false, "GetHeroDataDict", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>>(false), new string[0]);
			HeroData.NativeMethodInfoPtr_GetAvailableHeroDataDict_Public_Dictionary_2_String_DataBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroData>.NativeClassPtr, false, "GetAvailableHeroDataDict", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>>(false), new string[0]);
			HeroData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
		/// <summary>
		/// Adopts a pointer the runtime already owns, without running the native constructor.
		/// </summary>
		public HeroData(IntPtr pointer) : base(pointer)
		{
		}
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_HeroData
		{
			get
			{
				// Offset lookup plus pointer read: the runtime gives the field's byte offset
				// within the object, and the reference found there is wrapped, or null if zero.
				IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroData.NativeFieldInfoPtr_m_HeroData)));
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(value);
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroData.NativeFieldInfoPtr_m_HeroData))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_AvaibleData
		{
			get
			{
				// Reads the second dictionary field the same way, through its own field handle's
				// offset.
				IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroData.NativeFieldInfoPtr_m_AvaibleData)));
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(value);
			}
			// Replaces the stored reference in place, so later native reads of this field see the
			// new dictionary.
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroData.NativeFieldInfoPtr_m_AvaibleData))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a runtime Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeroData>.NativeClassPtr));
			}
		}
	}
}
