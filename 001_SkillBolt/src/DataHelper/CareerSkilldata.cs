/*
 * Wraps a native IL2CPP object of the DataHelper.CareerSkilldata class from Assembly-CSharp.dll so
 * managed code can call its methods and reach its fields. The static constructor resolves the
 * class, runs its native initializer and looks up field and method handles by name and signature,
 * and every other member depends on those handles. Methods forward to il2cpp_runtime_invoke with
 * the native object pointer and rethrow any native exception. Properties read and write the
 * object's memory directly at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace DataHelper
{
	public class CareerSkilldata : Il2CppSystem.Object
	{
		public unsafe void CheckInit()
		{
			// The discarded call only checks that this wrapper holds a native object before the
			// invoke runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke. It stays zero on success, and
			// RaiseExceptionIfNecessary turns any other value into a managed throw.
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CareerSkilldata.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void SetLanguageVersion(MultilanguageData multilanguage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Native invoke takes its arguments as an array of pointers, so the one argument goes
			// into a one-slot stack buffer. Il2CppObjectBaseToPtr is used instead of the NotNull
			// form, so a null multilanguage is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(multilanguage);
			IL2CPP.il2cpp_runtime_invoke(CareerSkilldata.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> GetAllData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CareerSkilldata.NativeMethodInfoPtr_GetAllData_Public_Dictionary_2_String_DataBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null, and any other pointer is wrapped by the dictionary's
			// pointer constructor.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(intPtr2) : null;
		}

		/// <summary>
		/// Allocates the native object and hands its pointer to the IntPtr constructor, then runs
		/// the native .ctor on that object.
		/// </summary>
		public unsafe CareerSkilldata() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CareerSkilldata>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CareerSkilldata.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CareerSkilldata()
		{
			// The class pointer must be resolved and initialized first, because every field and
			// method lookup below uses it.
			Il2CppClassPointerStore<CareerSkilldata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "CareerSkilldata");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CareerSkilldata>.NativeClassPtr);
			CareerSkilldata.NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerSkilldata>.NativeClassPtr, "m_Data");
			CareerSkilldata.NativeFieldInfoPtr_defaultSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerSkilldata>.NativeClassPtr, "defaultSID");
			// Method lookups match on name, return type name and parameter type names, so each
			// string array must list the native parameters in order.
			CareerSkilldata.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CareerSkilldata>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
			CareerSkilldata.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CareerSkilldata>.NativeClassPtr, false, "SetLanguageVersion", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<MultilanguageData>(false)
			});
			CareerSkilldata.NativeMethodInfoPtr_GetAllData_Public_Dictionary_2_String_DataBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CareerSkilldata>.NativeClassPtr, false, "GetAllData", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>>(false), new string[0]);
			CareerSkilldata.NativeMethodInfoPtr_GetData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CareerSkilldata>.NativeClassPtr, false, "GetData", IL2CPP.RenderTypeName<DataBase>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			CareerSkilldata.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CareerSkilldata>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public CareerSkilldata(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_Data
		{
			get
			{
				// The field address is the object pointer plus the offset read from the field
				// handle on each access. For an offset of 16, the reference is read from 16 bytes
				// past the object's start. A zero reference comes back as null.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CareerSkilldata.NativeFieldInfoPtr_m_Data));
				return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(value) : null;
			}
			// The setter stores the assigned wrapper's raw pointer at the same offset, so
			// assigning null writes zero into the native field.
			[param: In]
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CareerSkilldata.NativeFieldInfoPtr_m_Data)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe string defaultSID
		{
			get
			{
				// The field holds a native string pointer, which is converted to a managed string
				// on read. The setter converts in the other direction before storing.
				IntPtr stringPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CareerSkilldata.NativeFieldInfoPtr_defaultSID));
				return IL2CPP.Il2CppStringToManaged(stringPtr);
			}
			[param: In]
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CareerSkilldata.NativeFieldInfoPtr_defaultSID)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CareerSkilldata>.NativeClassPtr));
			}
		}

		/// <summary>
		/// These handles are filled once by the static constructor and are read by the accessors
		/// and invokes above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Data;

		private static readonly IntPtr NativeFieldInfoPtr_defaultSID;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllData_Public_Dictionary_2_String_DataBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_DataBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
