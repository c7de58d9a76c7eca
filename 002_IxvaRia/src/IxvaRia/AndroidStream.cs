using System;
using UnhollowerBaseLib;
using UnityEngine;
namespace IxvaRia
{
	public class AndroidStream : Il2CppSystem.IO.Stream
	{
		private static readonly IntPtr NativeFieldInfoPtr_closed;
		private static readonly IntPtr NativeFieldInfoPtr_jc;
		private static readonly IntPtr NativeFieldInfoPtr_assetInfo;
		private static readonly IntPtr NativeMethodInfoPtr_get_AssetReader_Private_Static_get_AndroidJavaClass_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsAssetExist_Public_Static_Boolean_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_1;
		private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_2;
		private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_1;
		private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Int32_ArrayOf_Byte_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_ArrayOf_Byte_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ParsePath_Private_Static_String_String_0;
		public static unsafe AndroidJavaClass AssetReader
		{
			get
			{
				nint value = default(nint);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetReader_Private_Static_get_AndroidJavaClass_0, IntPtr.Zero, null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return (intPtr != IntPtr.Zero) ? new AndroidJavaClass(intPtr) : null;
			}
		}
		public unsafe static bool IsAssetExist(string path)
		{
			nint value = default(nint);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(path);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAssetExist_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		public unsafe AndroidStream(string strPath) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AndroidStream>.NativeClassPtr))
		{
			nint value = default(nint);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(strPath);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(nint);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		public unsafe bool CanRead
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = default(nint);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		public unsafe bool CanSeek
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = default(nint);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		public unsafe bool CanWrite
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = default(nint);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		public unsafe long Length
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = default(nint);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		public unsafe long Position
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = default(nint);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		public unsafe void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(nint);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		public unsafe void Flush()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(nint);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		public unsafe static string ParsePath(string strPath)
		{
			nint value = default(nint);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(strPath);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParsePath_Private_Static_String_String_0, IntPtr.Zero, (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		static AndroidStream()
		{
			Il2CppClassPointerStore<AndroidStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia", "AndroidStream");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AndroidStream>.NativeClassPtr);
			NativeFieldInfoPtr_closed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AndroidStream>.NativeClassPtr, "closed");
			NativeFieldInfoPtr_jc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AndroidStream>.NativeClassPtr, "jc");
			NativeFieldInfoPtr_assetInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AndroidStream>.NativeClassPtr, "assetInfo");
			NativeMethodInfoPtr_get_AssetReader_Private_Static_get_AndroidJavaClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AndroidStream>.NativeClassPtr, false, "get_AssetReader", IL2CPP.RenderTypeName<AndroidJavaClass>(false), new string[0]);
			NativeMethodInfoPtr_IsAssetExist_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AndroidStream>.NativeClassPtr, false, "IsAssetExist", IL2CPP.RenderTypeName<bool>(false), new string[1] { IL2CPP.RenderTypeName<string>(false) });
			NativeMethodInfoPtr_Ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AndroidStream>.NativeClassPtr, false, ".ctor", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>(false) });
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AndroidStream>.NativeClassPtr, false, "Finalize", "System.Void", new string[0]);
			NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AndroidStream>.NativeClassPtr, false, "get_CanRead", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AndroidStream>.NativeClassPtr, false, "get_CanSeek", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AndroidStream>.NativeClassPtr, false, "get_CanWrite", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AndroidStream>.NativeClassPtr, false, "get_Length", IL2CPP.RenderTypeName<long>(false), new string[0]);
			NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AndroidStream>.NativeClassPtr, false, "get_Position", IL2CPP.RenderTypeName<long>(false), new string[0]);
			NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AndroidStream>.NativeClassPtr, false, "set_Position", "System.Void", new string[1] { IL2CPP.RenderTypeName<long>(false) });
			NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AndroidStream>.NativeClassPtr, false, "Close", "System.Void", new string[0]);
			NativeMethodInfoPtr_Flush_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AndroidStream>.NativeClassPtr, false, "Flush", "System.Void", new string[0]);
			NativeMethodInfoPtr_Read_Public_Virtual_Int32_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AndroidStream>.NativeClassPtr, false, "Read", IL2CPP.RenderTypeName<int>(false), new string[3]
			{
				IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AndroidStream>.NativeClassPtr, false, "Seek", IL2CPP.RenderTypeName<long>(false), new string[2]
			{
				IL2CPP.RenderTypeName<long>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.IO.SeekOrigin>(false)
			});
			NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AndroidStream>.NativeClassPtr, false, "SetLength", "System.Void", new string[1] { IL2CPP.RenderTypeName<long>(false) });
			NativeMethodInfoPtr_Write_Public_Virtual_Void_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AndroidStream>.NativeClassPtr, false, "Write", "System.Void", new string[3]
			{
				IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			NativeMethodInfoPtr_ParsePath_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AndroidStream>.NativeClassPtr, false, "ParsePath", IL2CPP.RenderTypeName<string>(false), new string[1] { IL2CPP.RenderTypeName<string>(false) });
		}
		public AndroidStream(IntPtr pointer)
			: base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AndroidStream>.NativeClassPtr));
			}
		}
		public unsafe bool closed
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closed));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closed)) = value;
			}
		}
		public static unsafe AndroidJavaClass jc
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jc, &intPtr);
				return (intPtr != IntPtr.Zero) ? new AndroidJavaClass(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_jc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe AndroidJavaObject assetInfo
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetInfo));
				return (intPtr != IntPtr.Zero) ? new AndroidJavaObject(intPtr) : null;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
