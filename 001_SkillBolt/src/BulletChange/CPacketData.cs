/*
 * Wraps a native packet data class derived from the int bullet data class. The Type property calls
 * the native get_Type through virtual dispatch on the actual object, and Equals calls the native
 * Equals with another packet. m_Type reads or writes the backing field directly in object memory,
 * without calling any method. Each native call follows the same steps: check the wrapper, pass
 * arguments as an array of pointers, raise any native exception, then unbox the result.
 */
using System;
using UnhollowerBaseLib;

namespace BulletChange
{
	public class CPacketData : CInitBulletData
	{
		public unsafe PACKET_IDX_TYPE Type
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* args = null;
				// The method is resolved against the object's runtime class, so a subclass
				// override of get_Type runs instead of this class's version.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_New_get_PACKET_IDX_TYPE_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The call returns a boxed enum; unboxing yields a pointer to its value, which is
				// read here as PACKET_IDX_TYPE.
				void* o = (void*)IL2CPP.il2cpp_object_unbox(intPtr);
				return *(PACKET_IDX_TYPE*)o;
			}
		}

		public unsafe bool Equals(CPacketData _data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the native pointer of _data, forming a one-element argument
			// array for the native call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(_data);
			void* args = (void*)ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Boolean_CPacketData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			void* o = (void*)IL2CPP.il2cpp_object_unbox(intPtr);
			// The boxed bool is read as one byte, and any nonzero byte counts as true.
			return *(sbyte*)o != 0;
		}

		public unsafe CPacketData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CPacketData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* args = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CPacketData()
		{
			Il2CppClassPointerStore<CPacketData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BulletChange", "CPacketData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPacketData>.NativeClassPtr);
			CPacketData.NativeFieldInfoPtr_m_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPacketData>.NativeClassPtr, "m_Type");
			CPacketData.NativeMethodInfoPtr_get_Type_Public_Virtual_New_get_PACKET_IDX_TYPE_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CPacketData>.NativeClassPtr, false, "get_Type", IL2CPP.RenderTypeName<PACKET_IDX_TYPE>(false), new string[0]);
			CPacketData.NativeMethodInfoPtr_set_Type_Public_Virtual_New_set_Void_PACKET_IDX_TYPE_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CPacketData>.NativeClassPtr, false, "set_Type", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<PACKET_IDX_TYPE>(false)
			});
			CPacketData.NativeMethodInfoPtr_Equals_Public_Boolean_CPacketData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CPacketData>.NativeClassPtr, false, "Equals", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CPacketData>(false)
			});
			CPacketData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CPacketData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public CPacketData(IntPtr l_pBase) : base(l_pBase)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPacketData>.NativeClassPtr));
			}
		}

		public unsafe PACKET_IDX_TYPE m_Type
		{
			get
			{
				// Reads the field at the object pointer plus the field offset. Because no method
				// runs, any logic inside the native get_Type or set_Type is bypassed.
				void* intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPacketData.NativeFieldInfoPtr_m_Type));
				return *(PACKET_IDX_TYPE*)intPtr;
			}
			set
			{
				// Writes the enum value in place at the same address, without calling set_Type.
				void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPacketData.NativeFieldInfoPtr_m_Type));
				*(PACKET_IDX_TYPE*)ptr = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_Type;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_New_get_PACKET_IDX_TYPE_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_Virtual_New_set_Void_PACKET_IDX_TYPE_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_CPacketData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
