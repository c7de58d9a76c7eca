/*
 * Wraps a native IL2CPP instance of the game's DataHelper.GraphPaperData class, exposing its icon
 * dictionary field and a call that returns a list of integers. When the class is first used, the
 * static constructor resolves the native class, the field and each method by name and signature.
 * The parameterless constructor then creates and constructs a native object, or the pointer
 * constructor adopts one the runtime already holds. Every call goes through il2cpp_runtime_invoke
 * on the wrapper's native pointer, followed by a check that rethrows any native exception.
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
	public class GraphPaperData : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime handles resolved once by the static constructor; the field handle is turned into
		/// a byte offset on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_IconDataDict;
		private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetGraphPaperData_Public_DataBase_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAllGraphPaper_Public_List_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		public unsafe void CheckInit()
		{
			IntPtr exception = default(IntPtr);
			// No arguments are passed, so the argument array is null. A native exception returned
			// in the slot is raised as a managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(GraphPaperData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		public unsafe Il2CppSystem.Collections.Generic.List<int> GetAllGraphPaper()
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GraphPaperData.NativeMethodInfoPtr_GetAllGraphPaper_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns null when the native list reference is null, and otherwise a new managed
			// wrapper over that same native list. Changes made through the wrapper therefore act
			// on the native list itself.
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(result);
		}
		/// <summary>
		/// The order matters: il2cpp_object_new only allocates, and the native ".ctor" handle
		/// resolved in the static constructor is invoked afterwards to initialise the new object.
		/// </summary>
		public unsafe GraphPaperData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphPaperData>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GraphPaperData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		static GraphPaperData()
		{
			// The assembly, namespace and class name must match the native class exactly, or no
			// handle is resolved and every later lookup is keyed on it.
			Il2CppClassPointerStore<GraphPaperData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "GraphPaperData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphPaperData>.NativeClassPtr);
			GraphPaperData.NativeFieldInfoPtr_m_IconDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphPaperData>.NativeClassPtr, "m_IconDataDict");
			GraphPaperData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphPaperData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
			// The one-element array holds the rendered type name of int, so this lookup selects an
			// overload taking a single Int32 and returning DataBase.
			GraphPaperData.NativeMethodInfoPtr_GetGraphPaperData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphPaperData>.NativeClassPtr, false, "GetGraphPaperData", IL2CPP.RenderTypeName<DataBase>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			GraphPaperData.NativeMethodInfoPtr_GetAllGraphPaper_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphPaperData>.NativeClassPtr, false, "GetAllGraphPaper", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), new string[0]);
			GraphPaperData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphPaperData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
		/// <summary>
		/// Adopts a native pointer as is; no native constructor runs.
		/// </summary>
		public GraphPaperData(IntPtr pointer) : base(pointer)
		{
		}
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_IconDataDict
		{
			get
			{
				// Reads the reference stored at the object's base address plus the field offset,
				// then maps zero to null or wraps the pointer.
				IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphPaperData.NativeFieldInfoPtr_m_IconDataDict)));
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(value);
			}
			// Overwrites the reference in the native field slot in place; the native object holds
			// whatever dictionary is assigned here.
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphPaperData.NativeFieldInfoPtr_m_IconDataDict))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer to its runtime type and then to a Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphPaperData>.NativeClassPtr));
			}
		}
	}
}
