/*
 * Wraps a native DataHelper.ChallengePosData object from Assembly-CSharp.dll, exposing its
 * initializer call, its constructor and its data dictionary field. The static constructor resolves
 * the class and the field and method handles that the other members use. The invoke calls check
 * for a native exception after returning, and the data property reads and writes the object's
 * memory at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnityEngine;

namespace DataHelper
{
	public class ChallengePosData : Il2CppSystem.Object
	{
		public unsafe void CheckInit()
		{
			// The discarded call checks for a native object before invoking, and intPtr then
			// collects any native exception for the check that follows.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ChallengePosData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocation comes first so that the native .ctor invoked below has an object to run on.
		/// </summary>
		public unsafe ChallengePosData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChallengePosData>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ChallengePosData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its .ctor.
		/// </summary>
		public ChallengePosData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChallengePosData>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> data
		{
			get
			{
				// The offset is fetched from the field handle on every read and added to the
				// object pointer. A zero stored reference is returned as null rather than as an
				// empty wrapper.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChallengePosData.NativeFieldInfoPtr_data));
				return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(value) : null;
			}
			// Writes the assigned wrapper's raw pointer into the field, so null stores zero.
			[param: In]
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChallengePosData.NativeFieldInfoPtr_data)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		static ChallengePosData()
		{
			// Class resolution and initialization must precede the handle lookups, since each of
			// them passes this class pointer.
			Il2CppClassPointerStore<ChallengePosData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "ChallengePosData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengePosData>.NativeClassPtr);
			ChallengePosData.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengePosData>.NativeClassPtr, "data");
			ChallengePosData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChallengePosData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
			// The true flag renders Vector3 as a by-ref type name, so the lookup matches the
			// overload whose last two parameters are by reference.
			ChallengePosData.NativeMethodInfoPtr_GetCoordinate_Public_Void_Int32_Int32_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChallengePosData>.NativeClassPtr, false, "GetCoordinate", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Vector3>(true),
				IL2CPP.RenderTypeName<Vector3>(true)
			});
			// The return type name is part of the match, so this lookup finds only the
			// GetGuideData that returns GuideEffectPos from two ints.
			ChallengePosData.NativeMethodInfoPtr_GetGuideData_Private_GuideEffectPos_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChallengePosData>.NativeClassPtr, false, "GetGuideData", IL2CPP.RenderTypeName<GuideEffectPos>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			ChallengePosData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChallengePosData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Set once in the static constructor and read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCoordinate_Public_Void_Int32_Int32_byref_Vector3_byref_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGuideData_Private_GuideEffectPos_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
