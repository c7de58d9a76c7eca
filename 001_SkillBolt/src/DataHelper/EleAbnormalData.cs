/*
 * Wraps the native DataHelper.EleAbnormalData object: its m_Data dictionary, its CheckInit method
 * and its parameterless constructor. It also resolves a handle to the native GetAbData method,
 * which takes an int and returns a DataBase. All handles are looked up once in the static
 * constructor. Field access then works through the field's runtime offset, and method calls go
 * through il2cpp_runtime_invoke, where native exceptions are rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace DataHelper
{
	public class EleAbnormalData : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_Data
		{
			get
			{
				// The field's address is computed as the native object address plus the runtime
				// offset of m_Data.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EleAbnormalData.NativeFieldInfoPtr_m_Data));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> result;
				// A zero slot means no dictionary is assigned natively, so the getter returns
				// null.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native dictionary pointer in a new managed object on every read;
					// changes made through any such wrapper act on the same native dictionary.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(value);
				}
				return result;
			}
			// Overwrites the field slot with the native pointer of value.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EleAbnormalData.NativeFieldInfoPtr_m_Data)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Used to wrap a native object that already exists; its native constructor does not run.
		/// </summary>
		public EleAbnormalData(IntPtr pointer) : base(pointer)
		{
		}

		static EleAbnormalData()
		{
			Il2CppClassPointerStore<EleAbnormalData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "EleAbnormalData");
			// Forces the native class's static initialization before handles are taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EleAbnormalData>.NativeClassPtr);
			EleAbnormalData.NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EleAbnormalData>.NativeClassPtr, "m_Data");
			EleAbnormalData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EleAbnormalData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
			// The int parameter type in the signature array selects the GetAbData overload that
			// takes one int and returns DataBase.
			EleAbnormalData.NativeMethodInfoPtr_GetAbData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EleAbnormalData>.NativeClassPtr, false, "GetAbData", IL2CPP.RenderTypeName<DataBase>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			EleAbnormalData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EleAbnormalData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EleAbnormalData>.NativeClassPtr));
			}
		}

		public unsafe void CheckInit()
		{
			// Result discarded: it is evaluated only to check this wrapper's native pointer before
			// invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// No arguments, so the argument pointer is null; exc carries back any native exception
			// for the next line to raise.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(EleAbnormalData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates the native object, wraps it, then runs the native parameterless .ctor, so the
		/// object is initialized before the constructor returns.
		/// </summary>
		public unsafe EleAbnormalData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EleAbnormalData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(EleAbnormalData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolved once in the static constructor and used to locate m_Data inside each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Data;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAbData_Public_DataBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
