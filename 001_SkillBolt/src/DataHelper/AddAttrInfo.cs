/*
 * Wraps a native IL2CPP object of the runtime class DataHelper.AddAttrInfo so managed code can
 * read and write its three int fields in place. The static constructor resolves the native class,
 * each field handle and the parameterless .ctor once. Each property then finds its field by adding
 * that field's byte offset to the object's native address and reads or writes four bytes there. An
 * instance either wraps an existing native pointer or allocates and constructs a new native
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace DataHelper
{
	public class AddAttrInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object first and passes its pointer to the wrapping constructor, so
		/// the native parameterless .ctor can then run on it with no arguments. If that .ctor
		/// throws, the runtime stores the exception pointer in intPtr, and the next call rethrows
		/// it as a managed exception.
		/// </summary>
		public unsafe AddAttrInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddAttrInfo>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(AddAttrInfo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so its fields
		/// keep whatever values they already hold.
		/// </summary>
		public AddAttrInfo(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddAttrInfo>.NativeClassPtr));
			}
		}

		public unsafe int AddType
		{
			get
			{
				// The offset counts bytes from the start of the native object; an offset of 16,
				// for example, reads the int 16 bytes past the object's address. The NotNull
				// conversion throws for a null wrapper before any memory is touched.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AddAttrInfo.NativeFieldInfoPtr_AddType));
				return *(int*)((void*)value);
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AddAttrInfo.NativeFieldInfoPtr_AddType));
				*(int*)((void*)value2) = value;
			}
		}

		public unsafe int AddNum
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AddAttrInfo.NativeFieldInfoPtr_AddNum));
				return *(int*)((void*)value);
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AddAttrInfo.NativeFieldInfoPtr_AddNum));
				*(int*)((void*)value2) = value;
			}
		}

		public unsafe int AddPer
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AddAttrInfo.NativeFieldInfoPtr_AddPer));
				return *(int*)((void*)value);
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AddAttrInfo.NativeFieldInfoPtr_AddPer));
				*(int*)((void*)value2) = value;
			}
		}

		static AddAttrInfo()
		{
			// The class pointer must be stored before the lookups below, because each of them
			// takes it. il2cpp_runtime_class_init makes sure the native type is initialised before
			// any field or method handle is used.
			Il2CppClassPointerStore<AddAttrInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "AddAttrInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddAttrInfo>.NativeClassPtr);
			AddAttrInfo.NativeFieldInfoPtr_AddType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddAttrInfo>.NativeClassPtr, "AddType");
			AddAttrInfo.NativeFieldInfoPtr_AddNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddAttrInfo>.NativeClassPtr, "AddNum");
			AddAttrInfo.NativeFieldInfoPtr_AddPer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddAttrInfo>.NativeClassPtr, "AddPer");
			AddAttrInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddAttrInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		private static readonly IntPtr NativeFieldInfoPtr_AddType;

		private static readonly IntPtr NativeFieldInfoPtr_AddNum;

		private static readonly IntPtr NativeFieldInfoPtr_AddPer;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
