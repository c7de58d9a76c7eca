/*
 * Wraps the native DataHelper.HitInfoData class, exposing its two parameterless methods, an
 * instance dictionary field and a static list field. The static constructor looks up the handles
 * for the class, both fields and the methods once, and each member then uses them. Methods run
 * through il2cpp_runtime_invoke on the object's pointer, and the instance field is read and
 * written at its offset from the object's address. The static field goes through the runtime's
 * static get and set calls, and a native exception from any invoke is raised again as a managed
 * exception.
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
	public class HitInfoData : Il2CppSystem.Object
	{
		public unsafe void CheckInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(HitInfoData.NativeMethodInfoPtr_CheckInit_Public_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OP()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// OP is private on the native side; the wrapper still reaches it through its method
			// handle, passing no arguments.
			IL2CPP.il2cpp_runtime_invoke(HitInfoData.NativeMethodInfoPtr_OP_Private_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_HitInfoDataDict
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitInfoData.NativeFieldInfoPtr_m_HitInfoDataDict);
				IntPtr objectPointer = *(IntPtr*)((void*)fieldAddress);
				Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> result;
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
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitInfoData.NativeFieldInfoPtr_m_HitInfoDataDict))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe static Il2CppSystem.Collections.Generic.List<OneInfo> templst
		{
			get
			{
				IntPtr value;
				// templst is a static field, so it has no per-object address; the runtime copies
				// its pointer into the local value instead.
				IL2CPP.il2cpp_field_static_get_value(HitInfoData.NativeFieldInfoPtr_templst, (void*)(&value));
				IntPtr objectPointer = value;
				Il2CppSystem.Collections.Generic.List<OneInfo> result;
				if (objectPointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// As with the dictionary, each read returns a new wrapper over the shared
					// native list, and a zero pointer yields null.
					result = new Il2CppSystem.Collections.Generic.List<OneInfo>(objectPointer);
				}
				return result;
			}
			set
			{
				// Writes the list's native pointer into the single static slot, so every instance
				// sees the change.
				IL2CPP.il2cpp_field_static_set_value(HitInfoData.NativeFieldInfoPtr_templst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe HitInfoData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitInfoData>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(HitInfoData.NativeMethodInfoPtr_Method_Public_Void_1, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static HitInfoData()
		{
			Il2CppClassPointerStore<HitInfoData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "HitInfoData");
			// Runs the native class initializer before the field and method handles are looked up,
			// so the class's native static constructor has run before templst is read through the
			// static accessors.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitInfoData>.NativeClassPtr);
			HitInfoData.NativeFieldInfoPtr_m_HitInfoDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitInfoData>.NativeClassPtr, "m_HitInfoDataDict");
			HitInfoData.NativeFieldInfoPtr_templst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitInfoData>.NativeClassPtr, "templst");
			HitInfoData.NativeMethodInfoPtr_CheckInit_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitInfoData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
			HitInfoData.NativeMethodInfoPtr_OP_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitInfoData>.NativeClassPtr, false, "OP", "System.Void", new string[0]);
			HitInfoData.NativeMethodInfoPtr_GetHitInfoData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitInfoData>.NativeClassPtr, false, "GetHitInfoData", IL2CPP.RenderTypeName<DataBase>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			HitInfoData.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitInfoData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor relies on it after allocating.
		/// </summary>
		public HitInfoData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HitInfoData>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_HitInfoDataDict;

		private static readonly IntPtr NativeFieldInfoPtr_templst;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OP_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHitInfoData_Public_DataBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
	}
}
