/*
 * Binds a managed proxy to a native sealed class with two static Offset overloads, one over byte
 * pointers and one over char pointers, each also taking an int. The static constructor resolves
 * both method handles, and instances only wrap existing native pointers.
 */
using System;
using UnhollowerBaseLib;

namespace IxvaRia.AccountStorage.Crypto.Base
{
	public sealed class Pointer : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Offset_Public_Static_ptr_Byte_ptr_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Offset_Public_Static_ptr_Char_ptr_Char_Int32_0;

		static unsafe Pointer()
		{
			Il2CppClassPointerStore<Pointer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.AccountStorage.Crypto.Base", "Pointer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pointer>.NativeClassPtr);
			// Type names are rendered once and shared. The two overloads differ only in pointer
			// element type, so the return name and first parameter name must both match to select
			// the right one.
			string intTypeName = IL2CPP.RenderTypeName<int>(false);
			string bytePointerTypeName = IL2CPP.RenderTypeName(typeof(byte*), false);
			string charPointerTypeName = IL2CPP.RenderTypeName(typeof(char*), false);
			NativeMethodInfoPtr_Offset_Public_Static_ptr_Byte_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pointer>.NativeClassPtr, false, "Offset", bytePointerTypeName, new string[] { bytePointerTypeName, intTypeName });
			NativeMethodInfoPtr_Offset_Public_Static_ptr_Char_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pointer>.NativeClassPtr, false, "Offset", charPointerTypeName, new string[] { charPointerTypeName, intTypeName });
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor is run.
		/// </summary>
		public Pointer(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Pointer>.NativeClassPtr));
			}
		}
	}
}
