/*
 * Wraps the runtime class CommonDefine.DropDefine, which has one static list field and two static
 * methods. The static constructor finds the field handle and two method handles, matching each
 * method by name, return type and parameter types. Each method wrapper puts its arguments into a
 * stack array of pointers and calls the runtime with a zero instance pointer. It raises any
 * runtime exception as a managed one, then turns the returned pointer into a bool or a string.
 */
using System;
using System.Security;
using DataHelper;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace CommonDefine
{
	public sealed class DropDefine : Il2CppSystem.Object
	{
		static DropDefine()
		{
			Il2CppClassPointerStore<DropDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CommonDefine", "DropDefine");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropDefine>.NativeClassPtr);
			DropDefine.NativeFieldInfoPtr_DROP_DIFF_LIST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDefine>.NativeClassPtr, "DROP_DIFF_LIST");
			// A method is matched by name, rendered return type and rendered parameter type names.
			// If any of these differ from the runtime signature, the lookup does not return this
			// method.
			DropDefine.NativeMethodInfoPtr_IsDiffWithHero_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DropDefine>.NativeClassPtr, false, "IsDiffWithHero", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
			DropDefine.NativeMethodInfoPtr_GetDropModelPath_Public_Static_String_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DropDefine>.NativeClassPtr, false, "GetDropModelPath", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<DataBase>(false), IL2CPP.RenderTypeName<int>(false) });
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DropDefine>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Returns a new wrapper over the runtime list on each get, or null when the stored pointer
		/// is zero.
		/// </summary>
		public unsafe static List<int> DROP_DIFF_LIST
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DropDefine.NativeFieldInfoPtr_DROP_DIFF_LIST, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				List<int> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<int>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DropDefine.NativeFieldInfoPtr_DROP_DIFF_LIST, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static bool IsDiffWithHero(int diff)
		{
			// Runtime invoke takes one pointer per argument. Value types such as diff are passed
			// by the address of the local copy.
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = (IntPtr)(&diff);
			IntPtr exception = global::System.IntPtr.Zero;
			// The instance pointer is zero because the target method is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DropDefine.NativeMethodInfoPtr_IsDiffWithHero_Public_Static_Boolean_Int32_0, global::System.IntPtr.Zero, (void**)array, ref exception);
			// Checked before the result is used, so a runtime exception is raised as a managed one
			// and no result is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A bool result comes back boxed, so the bool is read from the unboxed data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe static string GetDropModelPath(DataBase config, int model_id)
		{
			IntPtr* array = stackalloc IntPtr[2];
			// Reference arguments are passed as the object's own runtime pointer, not as the
			// address of a local.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
			array[1] = (IntPtr)(&model_id);
			IntPtr exception = global::System.IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DropDefine.NativeMethodInfoPtr_GetDropModelPath_Public_Static_String_DataBase_Int32_0, global::System.IntPtr.Zero, (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned runtime string is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		public DropDefine(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_DROP_DIFF_LIST;

		private static readonly IntPtr NativeMethodInfoPtr_IsDiffWithHero_Public_Static_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDropModelPath_Public_Static_String_DataBase_Int32_0;
	}
}
