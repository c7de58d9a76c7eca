/*
 * Wraps the native DataHelper.inscriptionData class, giving managed access to its dictionary
 * field, its CheckInit method and its SetLanguageVersion method, which takes a MultilanguageData
 * object. The static constructor runs once: it resolves the class pointer, runs the native class
 * initializer and looks up each field and method handle by name and parameter types. Instance
 * members then act on this.Pointer through those handles. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is raised again in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace DataHelper
{
	public class inscriptionData : Il2CppSystem.Object
	{
		public unsafe void CheckInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(inscriptionData.NativeMethodInfoPtr_CheckInit_Public_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void SetLanguageVersion(MultilanguageData multilanguage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The native method takes one argument, so a one-slot pointer array is allocated on
			// the stack; it lives only for this call.
			void** args = stackalloc void*[1];
			// A reference-type argument is passed as its native object pointer, not as the managed
			// wrapper.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(multilanguage);
			IL2CPP.il2cpp_runtime_invoke(inscriptionData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0, this.Pointer, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_InscriptionDict
		{
			get
			{
				// The field's address is the object's native base plus the runtime-reported offset
				// of m_InscriptionDict.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(inscriptionData.NativeFieldInfoPtr_m_InscriptionDict);
				IntPtr objectPointer = *(IntPtr*)((void*)fieldAddress);
				Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> result;
				if (objectPointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped in a new dictionary proxy on every read, and
					// zero gives null.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(objectPointer);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(inscriptionData.NativeFieldInfoPtr_m_InscriptionDict))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The chained constructor allocates the object with il2cpp_object_new and wraps it, and
		/// then this body runs the native parameterless .ctor on that new object.
		/// </summary>
		public unsafe inscriptionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<inscriptionData>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(inscriptionData.NativeMethodInfoPtr_Method_Public_Void_1, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static inscriptionData()
		{
			Il2CppClassPointerStore<inscriptionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "inscriptionData");
			// Native static initialization runs before any handle lookup below, so the class is
			// ready before its members are resolved and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<inscriptionData>.NativeClassPtr);
			inscriptionData.NativeFieldInfoPtr_m_InscriptionDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<inscriptionData>.NativeClassPtr, "m_InscriptionDict");
			inscriptionData.NativeMethodInfoPtr_CheckInit_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<inscriptionData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
			// The parameter type name comes from RenderTypeName, so the lookup matches
			// SetLanguageVersion only with a MultilanguageData parameter.
			inscriptionData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<inscriptionData>.NativeClassPtr, false, "SetLanguageVersion", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<MultilanguageData>(false)
			});
			inscriptionData.NativeMethodInfoPtr_GetInscriptionData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<inscriptionData>.NativeClassPtr, false, "GetInscriptionData", IL2CPP.RenderTypeName<DataBase>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			inscriptionData.NativeMethodInfoPtr_HaveExclusiveInscription_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<inscriptionData>.NativeClassPtr, false, "HaveExclusiveInscription", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			inscriptionData.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<inscriptionData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a pointer to an existing native inscriptionData without running its native
		/// constructor; the parameterless constructor goes through it after allocating.
		/// </summary>
		public inscriptionData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a runtime Type object for the native
				// class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<inscriptionData>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_InscriptionDict;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInscriptionData_Public_DataBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HaveExclusiveInscription_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
	}
}
