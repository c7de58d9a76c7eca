/*
 * Wraps a native IL2CPP object of class DataHelper.HeroGradepfData from Assembly-CSharp.dll so
 * managed code can call its methods and reach its dictionary field. The static constructor
 * resolves the class, field and method handles by name once. Every instance member then goes
 * through those handles: it either invokes the native method on this.Pointer or reads and writes
 * memory at the field's offset. After each invoke, a native exception is raised again as a managed
 * one.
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
	public class HeroGradepfData : Il2CppSystem.Object
	{
		public unsafe void CheckInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The argument array is null because the native CheckInit takes no parameters; if the
			// native code throws, the runtime fills exception, and the next line raises it again.
			IL2CPP.il2cpp_runtime_invoke(HeroGradepfData.NativeMethodInfoPtr_CheckInit_Private_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_HeroGradepfData
		{
			get
			{
				// The field sits at the object's native address plus the offset the runtime
				// reports for the resolved field handle, and a zero stored there means the native
				// field is null.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroGradepfData.NativeFieldInfoPtr_m_HeroGradepfData);
				IntPtr objectPointer = *(IntPtr*)((void*)fieldAddress);
				Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> result;
				if (objectPointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each read builds a fresh wrapper around the same native dictionary, so two
					// reads give distinct managed objects for one native object.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(objectPointer);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroGradepfData.NativeFieldInfoPtr_m_HeroGradepfData))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The chained constructor allocates the native object and wraps it first, and then the
		/// body runs the native parameterless .ctor on it; the invoke needs this.Pointer, so this
		/// order is fixed.
		/// </summary>
		public unsafe HeroGradepfData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroGradepfData>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(HeroGradepfData.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static HeroGradepfData()
		{
			Il2CppClassPointerStore<HeroGradepfData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "HeroGradepfData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroGradepfData>.NativeClassPtr);
			HeroGradepfData.NativeFieldInfoPtr_m_HeroGradepfData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroGradepfData>.NativeClassPtr, "m_HeroGradepfData");
			HeroGradepfData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroGradepfData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
			HeroGradepfData.NativeMethodInfoPtr_GetHeroGradepfData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroGradepfData>.NativeClassPtr, false, "GetHeroGradepfData", IL2CPP.RenderTypeName<DataBase>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			HeroGradepfData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroGradepfData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public HeroGradepfData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeroGradepfData>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_HeroGradepfData;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHeroGradepfData_Public_DataBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
