/*
 * Wraps the native MarkSignalNotifyData class so managed code can create instances, run its
 * CheckInit routine and read or replace its MarkNotifyData dictionary. Every member hands a class,
 * field or method handle to the native runtime, so the static constructor has to resolve all of
 * them before any other member runs. Calls go through il2cpp_runtime_invoke. A native exception
 * comes back through the exception out pointer and is rethrown on the managed side.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace DataHelper
{
	public class MarkSignalNotifyData : Il2CppSystem.Object
	{
		public unsafe void CheckInit()
		{
			// The result is discarded. The call only makes CheckInit fail early when this wrapper
			// holds no native object, before anything is sent to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MarkSignalNotifyData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates the native object first and passes its pointer to the pointer constructor.
		/// Only after that is the native parameterless .ctor run on it, so the object exists before
		/// its own constructor code touches it.
		/// </summary>
		public unsafe MarkSignalNotifyData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkSignalNotifyData>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MarkSignalNotifyData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static MarkSignalNotifyData()
		{
			Il2CppClassPointerStore<MarkSignalNotifyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "MarkSignalNotifyData");
			// Runs the native class initializer so the class's static state exists before the
			// field and method handles below are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkSignalNotifyData>.NativeClassPtr);
			MarkSignalNotifyData.NativeFieldInfoPtr_MarkNotifyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkSignalNotifyData>.NativeClassPtr, "MarkNotifyData");
			MarkSignalNotifyData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSignalNotifyData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
			MarkSignalNotifyData.NativeMethodInfoPtr_GetMarkNotifyData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSignalNotifyData>.NativeClassPtr, false, "GetMarkNotifyData", IL2CPP.RenderTypeName<DataBase>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			MarkSignalNotifyData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSignalNotifyData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public MarkSignalNotifyData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MarkSignalNotifyData>.NativeClassPtr));
			}
		}

		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::DataHelper.DataBase> MarkNotifyData
		{
			get
			{
				// The field's address is the object's native pointer plus the offset the runtime
				// reports for the resolved field handle. The slot holds an object reference, which
				// the next line reads directly.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MarkSignalNotifyData.NativeFieldInfoPtr_MarkNotifyData));
				IntPtr intPtr = *(IntPtr*)((void*)fieldPtr);
				global::Il2CppSystem.Collections.Generic.Dictionary<string, global::DataHelper.DataBase> result;
				// A zero slot maps to null. Otherwise each read builds a new wrapper around the
				// same native dictionary, so two reads are never reference-equal even when they
				// reach the same object.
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
			set
			{
				*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MarkSignalNotifyData.NativeFieldInfoPtr_MarkNotifyData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_MarkNotifyData;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMarkNotifyData_Public_DataBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
