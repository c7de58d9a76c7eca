/*
 * Wraps a native DataHelper.ClientsgData object from Assembly-CSharp.dll, so managed code can run
 * its initializer and language setter and reach its m_ConfirmData dictionary. The static
 * constructor resolves the class and fetches field and method handles by name and signature. Each
 * method invokes the native code with the object pointer and raises any native exception
 * afterwards. The property goes straight to the object's memory at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace DataHelper
{
	public class ClientsgData : Il2CppSystem.Object
	{
		public unsafe void CheckInit()
		{
			// The standalone call fails early when the wrapper has no native object, and intPtr
			// then holds the exception pointer returned by the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ClientsgData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void SetLanguageVersion(MultilanguageData multilanguage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The single argument is placed in a one-element stack array because the invoke
			// expects a pointer to argument pointers. A null multilanguage becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(multilanguage);
			IL2CPP.il2cpp_runtime_invoke(ClientsgData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates the native object and wraps it, then runs the native .ctor on it, raising any
		/// exception that it throws.
		/// </summary>
		public unsafe ClientsgData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientsgData>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ClientsgData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ClientsgData()
		{
			Il2CppClassPointerStore<ClientsgData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "ClientsgData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientsgData>.NativeClassPtr);
			// Looked up after the class pointer is initialized, since the field handle is resolved
			// against it.
			ClientsgData.NativeFieldInfoPtr_m_ConfirmData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientsgData>.NativeClassPtr, "m_ConfirmData");
			ClientsgData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClientsgData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
			ClientsgData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClientsgData>.NativeClassPtr, false, "SetLanguageVersion", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<MultilanguageData>(false)
			});
			// GetConfirmData is matched by its DataBase return type and a single int parameter.
			ClientsgData.NativeMethodInfoPtr_GetConfirmData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClientsgData>.NativeClassPtr, false, "GetConfirmData", IL2CPP.RenderTypeName<DataBase>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			ClientsgData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClientsgData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an already existing native object, with no native constructor call.
		/// </summary>
		public ClientsgData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClientsgData>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_ConfirmData
		{
			get
			{
				// Reads the pointer at the object address plus the field offset. For an offset of
				// 24, that is 24 bytes past the object's start. Zero gives null, and any other
				// value gives a dictionary wrapper.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientsgData.NativeFieldInfoPtr_m_ConfirmData));
				return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(value) : null;
			}
			// Stores the assigned wrapper's pointer into the same slot, so assigning null clears
			// the field to zero.
			[param: In]
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientsgData.NativeFieldInfoPtr_m_ConfirmData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Resolved once in the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ConfirmData;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetConfirmData_Public_DataBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
