/*
 * Wraps the native DataHelper.IconData class so managed code can run its CheckInit method and read
 * or replace its string-keyed dictionary field. The static constructor resolves the class pointer
 * and then the field and method handles by name and signature. CheckInit and the constructor
 * invoke native methods through those handles, while the property works on the field directly in
 * native memory.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace DataHelper
{
	public class IconData : Il2CppSystem.Object
	{
		public unsafe void CheckInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The native CheckInit takes no parameters, so the argument array is null; if the
			// native code throws, the runtime fills the exception pointer.
			IL2CPP.il2cpp_runtime_invoke(IconData.NativeMethodInfoPtr_CheckInit_Private_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_IconDataDict
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IconData.NativeFieldInfoPtr_m_IconDataDict);
				IntPtr objectPointer = *(IntPtr*)((void*)fieldAddress);
				Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> result;
				// A zero pointer in the field maps to null; any other value is wrapped as a new
				// dictionary proxy on each read.
				if (objectPointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(objectPointer);
				}
				return result;
			}
			// Stores the native pointer of value straight into the field slot, at the same offset
			// the getter reads from.
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IconData.NativeFieldInfoPtr_m_IconDataDict))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe IconData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IconData>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IconData.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static IconData()
		{
			Il2CppClassPointerStore<IconData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "IconData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconData>.NativeClassPtr);
			IconData.NativeFieldInfoPtr_m_IconDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconData>.NativeClassPtr, "m_IconDataDict");
			IconData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IconData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
			// The lookup carries the return type and an int parameter type as strings, so it
			// selects the GetIconData overload whose signature matches these names.
			IconData.NativeMethodInfoPtr_GetIconData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IconData>.NativeClassPtr, false, "GetIconData", IL2CPP.RenderTypeName<DataBase>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			IconData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IconData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Used for objects that already exist natively; no native constructor runs here.
		/// </summary>
		public IconData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IconData>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_IconDataDict;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIconData_Public_DataBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
