/*
 * Wraps the native DataHelper.ForbidData object, with access to its m_ForbidData dictionary, its
 * CheckInit method and its parameterless constructor. The static constructor also resolves a
 * handle for the native GetForbidData(int) method returning DataBase. Handles are fetched once by
 * name. After that, the field is read and written at its runtime offset from the object's address,
 * and methods are invoked through the IL2CPP runtime, with native exceptions rethrown in managed
 * code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace DataHelper
{
	public class ForbidData : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_ForbidData
		{
			get
			{
				// Locates m_ForbidData by adding the field's runtime offset to the native object's
				// address.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForbidData.NativeFieldInfoPtr_m_ForbidData));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> result;
				// A zero pointer in the field is reported as null rather than wrapped.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Every read returns a new wrapper object, though each one refers to the same
					// native dictionary.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(value);
				}
				return result;
			}
			// Writes value's native pointer into the field, replacing the native reference.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForbidData.NativeFieldInfoPtr_m_ForbidData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps an existing native object at pointer without calling its native constructor.
		/// </summary>
		public ForbidData(IntPtr pointer) : base(pointer)
		{
		}

		static ForbidData()
		{
			Il2CppClassPointerStore<ForbidData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "ForbidData");
			// Runs native static initialization before field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForbidData>.NativeClassPtr);
			ForbidData.NativeFieldInfoPtr_m_ForbidData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForbidData>.NativeClassPtr, "m_ForbidData");
			ForbidData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ForbidData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
			// Matched by name, DataBase return type and a single int parameter.
			ForbidData.NativeMethodInfoPtr_GetForbidData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ForbidData>.NativeClassPtr, false, "GetForbidData", IL2CPP.RenderTypeName<DataBase>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			ForbidData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ForbidData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ForbidData>.NativeClassPtr));
			}
		}

		public unsafe void CheckInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// CheckInit takes nothing, so the argument array is null; a native exception lands in
			// exc and is raised next.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ForbidData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocation and construction are separate: il2cpp_object_new makes the native object, and
		/// the body then runs its native .ctor.
		/// </summary>
		public unsafe ForbidData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForbidData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ForbidData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Filled once by the static constructor and used by the property to find the field's
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ForbidData;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetForbidData_Public_DataBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
