/*
 * Lets managed code work with a native DataHelper.StateData object: read or replace its
 * string-keyed m_StateDataDict, call CheckInit and SetLanguageVersion, and construct it. Each
 * wrapper method passes this object's native pointer and a block of argument pointers to
 * il2cpp_runtime_invoke. It then rethrows any native exception as a managed one. All these calls
 * rely on the class, field and method handles set once in the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace DataHelper
{
	public class StateData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_StateDataDict;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStateData_Public_DataBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StateData>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_StateDataDict
		{
			get
			{
				// Each read looks up the field offset again and builds a new wrapper. When the
				// field is set, two reads give two distinct managed objects over the same native
				// dictionary; when it holds zero, each read gives null.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateData.NativeFieldInfoPtr_m_StateDataDict));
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
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateData.NativeFieldInfoPtr_m_StateDataDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe void CheckInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** args = null;
			// The call passes a null argument block because CheckInit was resolved with no
			// parameters and a void return.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(StateData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe void SetLanguageVersion(MultilanguageData multilanguage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The native call expects an array of argument pointers. One slot on the stack holds
			// the native pointer of multilanguage, so the block lives only until this method
			// returns.
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(multilanguage);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(StateData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs the native .ctor on a freshly allocated object after binding this wrapper to it; a
		/// native failure is thrown only after allocation has happened.
		/// </summary>
		public unsafe StateData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateData>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(StateData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static StateData()
		{
			// The class pointer is stored and the class initialised before the field and method
			// handles are looked up on it.
			Il2CppClassPointerStore<StateData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "StateData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateData>.NativeClassPtr);
			StateData.NativeFieldInfoPtr_m_StateDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateData>.NativeClassPtr, "m_StateDataDict");
			StateData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
			StateData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateData>.NativeClassPtr, false, "SetLanguageVersion", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<MultilanguageData>(false)
			});
			// The parameter types are given as rendered names in declaration order:
			// MultilanguageData for SetLanguageVersion and int here.
			StateData.NativeMethodInfoPtr_GetStateData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateData>.NativeClassPtr, false, "GetStateData", IL2CPP.RenderTypeName<DataBase>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			StateData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object by pointer; no native constructor runs.
		/// </summary>
		public StateData(IntPtr a) : base(a)
		{
		}
	}
}
