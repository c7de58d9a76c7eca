/*
 * Bridges managed code to a native DataHelper.SublimeData object, giving access to its
 * string-keyed m_SublimeData dictionary, the CheckInit and SetLanguageVersion calls, and
 * construction. The static constructor, placed first here, resolves the class and then one field
 * and six methods by name and signature. It stores those handles in static readonly fields.
 * Instance members either read the field through its offset or invoke a method handle with this
 * object's native pointer, rethrowing any native exception as managed.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace DataHelper
{
	public class SublimeData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_SublimeData;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSublimeData_Public_DataBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHeroSublimeData_Public_Dictionary_2_String_DataBase_Int32_0;

		/// <summary>
		/// Handle for GetAttr, whose signature has four int inputs followed by two int parameters
		/// passed by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetAttr_Public_Void_Int32_Int32_Int32_Int32_byref_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		static SublimeData()
		{
			// The class pointer is set and the class initialised before any lookup, because every
			// lookup below takes that pointer.
			Il2CppClassPointerStore<SublimeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SublimeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SublimeData>.NativeClassPtr);
			NativeFieldInfoPtr_m_SublimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeData>.NativeClassPtr, "m_SublimeData");
			NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SublimeData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
			NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SublimeData>.NativeClassPtr, false, "SetLanguageVersion", "System.Void", new string[] { IL2CPP.RenderTypeName<MultilanguageData>(false) });
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SublimeData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_GetSublimeData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SublimeData>.NativeClassPtr, false, "GetSublimeData", IL2CPP.RenderTypeName<DataBase>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
			NativeMethodInfoPtr_GetHeroSublimeData_Public_Dictionary_2_String_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SublimeData>.NativeClassPtr, false, "GetHeroSublimeData", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
			// Passing true to RenderTypeName marks the last two int parameters as by-reference.
			// The lookup matches that exact signature, so those two positions must be rendered as
			// by-ref while the first four stay by value.
			NativeMethodInfoPtr_GetAttr_Public_Void_Int32_Int32_Int32_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SublimeData>.NativeClassPtr, false, "GetAttr", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<int>(true) });
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SublimeData>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_SublimeData
		{
			get
			{
				// Reads the pointer stored at the field's offset inside this native object; zero
				// gives null, otherwise a new managed Dictionary wrapper over that pointer.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeData.NativeFieldInfoPtr_m_SublimeData));
				Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(value);
				}
				return result;
			}
			// Writes the native pointer of value into the field slot, so the native object itself
			// now refers to that dictionary.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeData.NativeFieldInfoPtr_m_SublimeData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe void CheckInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** args = null;
			// No arguments are passed. zero receives any exception pointer the native call
			// reports, and RaiseExceptionIfNecessary throws when it is non-zero.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SublimeData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe void SetLanguageVersion(MultilanguageData multilanguage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A single stack slot carries the native pointer of multilanguage as the only
			// argument.
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(multilanguage);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SublimeData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Allocates the native object, binds this wrapper to it through the IntPtr constructor,
		/// then invokes the native .ctor on it.
		/// </summary>
		public unsafe SublimeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SublimeData>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SublimeData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps a native object that already exists; its native constructor is not run.
		/// </summary>
		public SublimeData(IntPtr a) : base(a)
		{
		}
	}
}
