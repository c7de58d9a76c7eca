/*
 * Wraps the native ModelData class. It exposes CheckInit, SetLanguageVersion and three stored
 * fields: emptyobj, ety and the m_ModelData dictionary keyed by string. The static constructor
 * resolves the class and then looks up each field by name. Each method is looked up by name,
 * return type and parameter type names, so a lookup only matches a native method with that exact
 * signature. Method calls go through il2cpp_runtime_invoke, and a native exception is rethrown in
 * managed code after each call returns. Field properties work directly on memory at the object's
 * pointer plus the field offset.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace DataHelper
{
	public class ModelData : Il2CppSystem.Object
	{
		public unsafe void CheckInit()
		{
			// The return value is ignored. This first call is only an early check that the wrapper
			// still refers to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ModelData.NativeMethodInfoPtr_CheckInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void SetLanguageVersion(MultilanguageData multilanguage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The runtime expects one pointer per parameter. This one-slot stack array matches the
			// single MultilanguageData parameter named in the signature lookup, and it holds that
			// object's native pointer rather than the wrapper itself.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(multilanguage);
			IL2CPP.il2cpp_runtime_invoke(ModelData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Two steps run in this order: first allocation through the class pointer, then the native
		/// .ctor found by the last lookup in the static constructor. Skipping the second step would
		/// leave a native object whose constructor never ran.
		/// </summary>
		public unsafe ModelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelData>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ModelData.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ModelData()
		{
			Il2CppClassPointerStore<ModelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "ModelData");
			// Class initialization has to follow the class lookup and come before the field and
			// method lookups that use the same class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelData>.NativeClassPtr);
			ModelData.NativeFieldInfoPtr_emptyobj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelData>.NativeClassPtr, "emptyobj");
			ModelData.NativeFieldInfoPtr_ety = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelData>.NativeClassPtr, "ety");
			ModelData.NativeFieldInfoPtr_m_ModelData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelData>.NativeClassPtr, "m_ModelData");
			ModelData.NativeMethodInfoPtr_CheckInit_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ModelData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
			ModelData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ModelData>.NativeClassPtr, false, "SetLanguageVersion", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<MultilanguageData>(false)
			});
			// Parameter types are matched as rendered type names. For this entry the names are an
			// int and a List of string, in that order, and a different order or type would not
			// resolve to the same method.
			ModelData.NativeMethodInfoPtr_AddModelAndEffectList_Public_Void_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ModelData>.NativeClassPtr, false, "AddModelAndEffectList", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<List<string>>(false)
			});
			ModelData.NativeMethodInfoPtr_GetModelData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ModelData>.NativeClassPtr, false, "GetModelData", IL2CPP.RenderTypeName<DataBase>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			ModelData.NativeMethodInfoPtr_GetModelSoundEffectInfo_Public_SoundEffectInfoSub_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ModelData>.NativeClassPtr, false, "GetModelSoundEffectInfo", IL2CPP.RenderTypeName<SoundEffectInfoSub>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			ModelData.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ModelData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Both the getters
		/// and the parameterless constructor rely on this path.
		/// </summary>
		public ModelData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModelData>.NativeClassPtr));
			}
		}

		public unsafe global::DataHelper.DataBase emptyobj
		{
			get
			{
				// Address of the emptyobj slot: the native object pointer plus that field's
				// runtime offset. The stored reference is then read from it.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModelData.NativeFieldInfoPtr_emptyobj));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				global::DataHelper.DataBase result;
				// A zero reference becomes null. Any other value gets a new DataBase wrapper over
				// the same native object, so changes made through it reach the stored object.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new global::DataHelper.DataBase(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModelData.NativeFieldInfoPtr_emptyobj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe global::DataHelper.SoundEffectInfoSub ety
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModelData.NativeFieldInfoPtr_ety));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				global::DataHelper.SoundEffectInfoSub result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new global::DataHelper.SoundEffectInfoSub(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModelData.NativeFieldInfoPtr_ety)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::DataHelper.DataBase> m_ModelData
		{
			get
			{
				// Same pattern as the other fields, computed with the m_ModelData handle. The
				// dictionary is keyed by string and holds DataBase values.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModelData.NativeFieldInfoPtr_m_ModelData));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				global::Il2CppSystem.Collections.Generic.Dictionary<string, global::DataHelper.DataBase> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each read wraps the native dictionary again instead of caching a wrapper, so
					// entries added through one wrapper are visible through the next read.
					result = new global::Il2CppSystem.Collections.Generic.Dictionary<string, global::DataHelper.DataBase>(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModelData.NativeFieldInfoPtr_m_ModelData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_emptyobj;

		private static readonly IntPtr NativeFieldInfoPtr_ety;

		private static readonly IntPtr NativeFieldInfoPtr_m_ModelData;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddModelAndEffectList_Public_Void_Int32_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetModelData_Public_DataBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetModelSoundEffectInfo_Public_SoundEffectInfoSub_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
	}
}
