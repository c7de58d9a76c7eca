/*
 * Wraps the native DataHelper.garnishgoodsData object, giving managed code access to its
 * m_CloseData dictionary, its CheckInit method and its parameterless constructor. It also holds a
 * handle to the native Getgarnishgoodsdata method, which takes an int and returns a DataBase. The
 * static constructor resolves all these handles once. The property then works at the field's
 * runtime offset from the object's address, and the methods call through il2cpp_runtime_invoke,
 * turning native exceptions into managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace DataHelper
{
	public class garnishgoodsData : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_CloseData
		{
			get
			{
				// The address of m_CloseData is the native object pointer plus the offset reported
				// for its field handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(garnishgoodsData.NativeFieldInfoPtr_m_CloseData));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> result;
				// If the native field holds no object, the getter returns null.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a new wrapper around the native dictionary on every read; each
					// wrapper refers to the same native instance.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(value);
				}
				return result;
			}
			// Replaces the native field's reference with value's native pointer.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(garnishgoodsData.NativeFieldInfoPtr_m_CloseData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor is run.
		/// </summary>
		public garnishgoodsData(IntPtr pointer) : base(pointer)
		{
		}

		static garnishgoodsData()
		{
			Il2CppClassPointerStore<garnishgoodsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "garnishgoodsData");
			// Native static initialization must run before handles are taken and the class is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<garnishgoodsData>.NativeClassPtr);
			garnishgoodsData.NativeFieldInfoPtr_m_CloseData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<garnishgoodsData>.NativeClassPtr, "m_CloseData");
			garnishgoodsData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<garnishgoodsData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
			// The one-int signature array picks the Getgarnishgoodsdata overload taking an int and
			// returning DataBase.
			garnishgoodsData.NativeMethodInfoPtr_Getgarnishgoodsdata_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<garnishgoodsData>.NativeClassPtr, false, "Getgarnishgoodsdata", IL2CPP.RenderTypeName<DataBase>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			garnishgoodsData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<garnishgoodsData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<garnishgoodsData>.NativeClassPtr));
			}
		}

		public unsafe void CheckInit()
		{
			// Evaluated only to check this wrapper's native pointer; the result is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// A null argument array is passed because CheckInit takes no parameters; exc returns
			// any native exception for the following line to rethrow.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(garnishgoodsData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates the native object and wraps it through the pointer constructor, then invokes
		/// the native parameterless .ctor so it is initialized.
		/// </summary>
		public unsafe garnishgoodsData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<garnishgoodsData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(garnishgoodsData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Set once in the static constructor; the property uses it to look up the field's offset
		/// on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_CloseData;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Getgarnishgoodsdata_Public_DataBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
