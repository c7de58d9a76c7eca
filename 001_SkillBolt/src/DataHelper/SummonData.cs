/*
 * Gives managed access to a native DataHelper.SummonData object, chiefly its MIData dictionary.
 * MIData maps int keys to SessionSummonInfo wrappers, each holding its own int-keyed Summon
 * dictionary. CheckInit and SetLanguageVersion are forwarded to the native methods through
 * il2cpp_runtime_invoke with this object's pointer, and a native exception is rethrown as managed.
 * The class, field and method handles come from the static constructor and must be set before any
 * of these members run.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace DataHelper
{
	public class SummonData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_MIData;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSummonInfoData_Public_DataBase_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SummonData>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SessionSummonInfo> MIData
		{
			get
			{
				// The offset is read from the field handle. A zero pointer maps to null, and any
				// other pointer becomes a new Dictionary wrapper whose values are typed as
				// SessionSummonInfo.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonData.NativeFieldInfoPtr_MIData));
				Il2CppSystem.Collections.Generic.Dictionary<int, SessionSummonInfo> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, SessionSummonInfo>(value);
				}
				return result;
			}
			// Stores the native pointer of value in the field, replacing whatever dictionary the
			// native object held.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonData.NativeFieldInfoPtr_MIData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe void CheckInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** args = null;
			// No arguments are needed, so the argument block is null; a reported native exception
			// surfaces as a managed throw on the next line.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SummonData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe void SetLanguageVersion(MultilanguageData multilanguage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One stack-allocated slot holds the native pointer of multilanguage; it is valid only
			// during this call.
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(multilanguage);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SummonData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The native object is allocated and bound to this wrapper before its native .ctor runs,
		/// so the invoke has an instance to work on.
		/// </summary>
		public unsafe SummonData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonData>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SummonData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static SummonData()
		{
			Il2CppClassPointerStore<SummonData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SummonData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonData>.NativeClassPtr);
			// The field is looked up by its native name MIData; the handle is turned into an
			// offset on each access.
			SummonData.NativeFieldInfoPtr_MIData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonData>.NativeClassPtr, "MIData");
			SummonData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
			SummonData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonData>.NativeClassPtr, false, "SetLanguageVersion", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<MultilanguageData>(false)
			});
			// This lookup matches a method taking two int parameters in that order and returning
			// DataBase.
			SummonData.NativeMethodInfoPtr_GetSummonInfoData_Public_DataBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonData>.NativeClassPtr, false, "GetSummonInfoData", IL2CPP.RenderTypeName<DataBase>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			SummonData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native SummonData by pointer without calling its native constructor.
		/// </summary>
		public SummonData(IntPtr a) : base(a)
		{
		}
	}
}
