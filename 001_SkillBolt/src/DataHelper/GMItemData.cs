/*
 * Wraps a native IL2CPP instance of the game's DataHelper.GMItemData class so managed code can
 * call its methods and read or replace its dictionary field. The static constructor looks up the
 * class handle and every field and method handle by name, once. Each instance member then hands
 * the wrapper's native pointer and one of those handles to the IL2CPP runtime. Native exceptions
 * come back through an out pointer and are rethrown as managed exceptions, and a native null comes
 * back as a null wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace DataHelper
{
	public class GMItemData : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles shared by all instances and read by every member below; they are filled in by
		/// the static constructor, which C# runs before the first use of the class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_GMItemDataDict;
		private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAllData_Public_Dictionary_2_String_DataBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetIconData_Public_DataBase_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		public unsafe void CheckInit()
		{
			IntPtr exception = default(IntPtr);
			// The exception slot starts at zero, and the runtime writes an exception pointer there
			// if the native method throws; the next line turns a non-zero slot into a managed
			// throw.
			IL2CPP.il2cpp_runtime_invoke(GMItemData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> GetAllData()
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMItemData.NativeMethodInfoPtr_GetAllData_Public_Dictionary_2_String_DataBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native method returned null. Otherwise a new wrapper is
			// built around the same native dictionary on each call, so two calls give distinct
			// wrapper objects that share one native dictionary.
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(result);
		}
		/// <summary>
		/// Allocates a native instance first and passes it to the pointer constructor, then runs
		/// the native parameterless .ctor on it. Without the second step the native fields would
		/// keep their default values.
		/// </summary>
		public unsafe GMItemData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMItemData>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GMItemData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		static GMItemData()
		{
			// The class lookup must come first because every field and method lookup below is
			// keyed on this class pointer; class init runs the native static initialiser before
			// any member is touched.
			Il2CppClassPointerStore<GMItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "GMItemData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMItemData>.NativeClassPtr);
			GMItemData.NativeFieldInfoPtr_m_GMItemDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMItemData>.NativeClassPtr, "m_GMItemDataDict");
			GMItemData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMItemData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
			// Methods are matched by name, an instance flag of false, the return type name and the
			// parameter type names, so these strings must stay in step with the native signature.
			GMItemData.NativeMethodInfoPtr_GetAllData_Public_Dictionary_2_String_DataBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMItemData>.NativeClassPtr, false, "GetAllData", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>>(false), new string[0]);
			GMItemData.NativeMethodInfoPtr_GetIconData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMItemData>.NativeClassPtr, false, "GetIconData", IL2CPP.RenderTypeName<DataBase>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			GMItemData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMItemData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor uses it after allocating.
		/// </summary>
		public GMItemData(IntPtr pointer) : base(pointer)
		{
		}
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_GMItemDataDict
		{
			get
			{
				// The field offset is asked of the runtime on each access and added to the
				// object's base address. The slot holds a reference, so the getter wraps the
				// stored pointer rather than copying the dictionary.
				IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMItemData.NativeFieldInfoPtr_m_GMItemDataDict)));
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(value);
			}
			// Writes the new dictionary's native pointer straight into the field slot, so native
			// code and later getters see the replacement.
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMItemData.NativeFieldInfoPtr_m_GMItemDataDict))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the stored class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GMItemData>.NativeClassPtr));
			}
		}
	}
}
