/*
 * Wraps the native MonsterafData class. It runs its CheckInit and SetLanguageVersion routines and
 * gives read and write access to the m_MonsterafData dictionary, which maps string keys to
 * DataBase entries. Handles for the class, the field and each method are resolved once in the
 * static constructor. Every member needs those handles, so that constructor must complete before
 * anything else runs. Methods pass this object's native pointer and an argument array to
 * il2cpp_runtime_invoke, then rethrow any native exception reported back.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace DataHelper
{
	public class MonsterafData : Il2CppSystem.Object
	{
		public unsafe void CheckInit()
		{
			// Discarded result. The call only checks early that this wrapper is bound to a native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MonsterafData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void SetLanguageVersion(MultilanguageData multilanguage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One slot, matching the single MultilanguageData parameter in the resolved signature.
			// The object is passed as its native pointer.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(multilanguage);
			IL2CPP.il2cpp_runtime_invoke(MonsterafData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocation happens in the chained pointer constructor, before this body runs the native
		/// .ctor. That order means the constructor always operates on an already existing object.
		/// </summary>
		public unsafe MonsterafData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterafData>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MonsterafData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static MonsterafData()
		{
			Il2CppClassPointerStore<MonsterafData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "MonsterafData");
			// Initializes the native class before any of its field or method handles are resolved
			// or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterafData>.NativeClassPtr);
			MonsterafData.NativeFieldInfoPtr_m_MonsterafData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterafData>.NativeClassPtr, "m_MonsterafData");
			MonsterafData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterafData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
			MonsterafData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterafData>.NativeClassPtr, false, "SetLanguageVersion", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<MultilanguageData>(false)
			});
			// The return type is rendered as DataBase and the single parameter as int. Both must
			// match the native declaration for the lookup to find it.
			MonsterafData.NativeMethodInfoPtr_GetMonsterafData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterafData>.NativeClassPtr, false, "GetMonsterafData", IL2CPP.RenderTypeName<DataBase>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			MonsterafData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterafData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Adopts an existing native object as is. Nothing native runs, so the object keeps
		/// whatever state it already had.
		/// </summary>
		public MonsterafData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonsterafData>.NativeClassPtr));
			}
		}

		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::DataHelper.DataBase> m_MonsterafData
		{
			get
			{
				// The field's address is the object's pointer plus the m_MonsterafData offset. The
				// slot holds a reference to a native dictionary.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MonsterafData.NativeFieldInfoPtr_m_MonsterafData));
				IntPtr intPtr = *(IntPtr*)((void*)fieldPtr);
				global::Il2CppSystem.Collections.Generic.Dictionary<string, global::DataHelper.DataBase> result;
				// Zero becomes null. Otherwise the result is a new managed wrapper around the
				// native dictionary, created on each read.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.Generic.Dictionary<string, global::DataHelper.DataBase>(intPtr);
				}
				return result;
			}
			// Writes the native pointer of the given dictionary straight into the field slot,
			// replacing the stored reference in place.
			set
			{
				*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MonsterafData.NativeFieldInfoPtr_m_MonsterafData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_MonsterafData;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMonsterafData_Public_DataBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
