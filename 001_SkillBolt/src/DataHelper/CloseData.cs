/*
 * Wraps a native DataHelper.CloseData object from Assembly-CSharp.dll, giving managed access to
 * its initializer, its constructor and its m_CloseData dictionary field. The static constructor
 * resolves the class and the handles that the other members use. Invokes are followed by a native
 * exception check, and the property reads and writes the field in the object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace DataHelper
{
	public class CloseData : Il2CppSystem.Object
	{
		public unsafe void CheckInit()
		{
			// Checks for a native object up front, and intPtr then collects any exception that the
			// invoke returns.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CloseData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native object is allocated before its .ctor is invoked on it.
		/// </summary>
		public unsafe CloseData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseData>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CloseData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CloseData()
		{
			Il2CppClassPointerStore<CloseData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "CloseData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseData>.NativeClassPtr);
			// Must follow class initialization, because the field lookup uses the resolved class
			// pointer.
			CloseData.NativeFieldInfoPtr_m_CloseData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseData>.NativeClassPtr, "m_CloseData");
			CloseData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CloseData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
			// Matched by its DataBase return type and its one int parameter.
			CloseData.NativeMethodInfoPtr_GetCloseData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CloseData>.NativeClassPtr, false, "GetCloseData", IL2CPP.RenderTypeName<DataBase>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			CloseData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CloseData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public CloseData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CloseData>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_CloseData
		{
			get
			{
				// The object pointer plus the field offset gives the slot address, and a zero
				// pointer stored there is returned as null.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloseData.NativeFieldInfoPtr_m_CloseData));
				return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(value) : null;
			}
			// The setter writes the assigned wrapper's pointer directly into that slot.
			[param: In]
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloseData.NativeFieldInfoPtr_m_CloseData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Handles set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_CloseData;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCloseData_Public_DataBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
