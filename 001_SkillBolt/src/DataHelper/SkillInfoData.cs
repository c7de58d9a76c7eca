/*
 * Exposes a native DataHelper.SkillInfoData object to managed code: its string-keyed
 * m_SkillInfoData dictionary, the CheckInit and GetAllData calls, and construction. Every call
 * follows one path. It takes this object's native pointer and passes it with an argument block to
 * il2cpp_runtime_invoke, then turns any reported native exception into a managed one. The static
 * constructor fills the handle fields these calls depend on, so it must complete before any
 * instance member runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace DataHelper
{
	public class SkillInfoData : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native m_SkillInfoData field, used to look up its offset inside the object
		/// on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_SkillInfoData;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllData_Public_Dictionary_2_String_DataBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSkillInfoData_Public_DataBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillInfoData>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_SkillInfoData
		{
			get
			{
				// Reads the raw dictionary pointer at the field's offset; zero yields null,
				// anything else a new wrapper over that native dictionary.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInfoData.NativeFieldInfoPtr_m_SkillInfoData));
				Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInfoData.NativeFieldInfoPtr_m_SkillInfoData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe void CheckInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** args = null;
			// The method takes no arguments, so the argument block is null; zero receives a native
			// exception pointer if the call reports one.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SkillInfoData.NativeMethodInfoPtr_CheckInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> GetAllData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** args = null;
			// The native method hands back an object pointer. A zero result maps to null;
			// otherwise the pointer is wrapped in a managed Dictionary proxy.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SkillInfoData.NativeMethodInfoPtr_GetAllData_Public_Dictionary_2_String_DataBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value2 = value;
			Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(value2);
			}
			return result;
		}

		/// <summary>
		/// Allocation and construction are separate steps: il2cpp_object_new creates the object,
		/// and the invoke then runs its native .ctor, so that setup is done before the wrapper is
		/// returned.
		/// </summary>
		public unsafe SkillInfoData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillInfoData>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SkillInfoData.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static SkillInfoData()
		{
			// The class pointer must be stored first, since class initialisation and every field
			// and method lookup below are made against it.
			Il2CppClassPointerStore<SkillInfoData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SkillInfoData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillInfoData>.NativeClassPtr);
			SkillInfoData.NativeFieldInfoPtr_m_SkillInfoData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoData>.NativeClassPtr, "m_SkillInfoData");
			SkillInfoData.NativeMethodInfoPtr_CheckInit_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillInfoData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
			SkillInfoData.NativeMethodInfoPtr_GetAllData_Public_Dictionary_2_String_DataBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillInfoData>.NativeClassPtr, false, "GetAllData", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>>(false), new string[0]);
			// Methods are matched by name, rendered return type and ordered parameter type names;
			// this one has a single int parameter.
			SkillInfoData.NativeMethodInfoPtr_GetSkillInfoData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillInfoData>.NativeClassPtr, false, "GetSkillInfoData", IL2CPP.RenderTypeName<DataBase>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			SkillInfoData.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillInfoData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running the native constructor.
		/// </summary>
		public SkillInfoData(IntPtr a) : base(a)
		{
		}
	}
}
