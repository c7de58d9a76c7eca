/*
 * Wraps the native IL2CPP class MelveVex.ZMLobbyData, exposing four of its fields as read-write
 * properties and letting managed code create a new native instance. The static constructor
 * resolves the class, the field handles and the method handles by name. The properties then read
 * and write raw values at the object's address plus each field's offset, converting the AppVersion
 * string in both directions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

namespace MelveVex
{
	/// <summary>
	/// All state is held by the native object; the wrapper keeps only its pointer.
	/// </summary>
	public class ZMLobbyData : Il2CppSystem.Object
	{
		/// <summary>
		/// A raw int at the field offset, stored as given with no range check in the wrapper.
		/// </summary>
		public unsafe int m_Pattern
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMLobbyData.NativeFieldInfoPtr_m_Pattern));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMLobbyData.NativeFieldInfoPtr_m_Pattern)) = value;
			}
		}

		/// <summary>
		/// Read and written as a one-byte bool at the field's address.
		/// </summary>
		public unsafe bool m_MatchMode
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMLobbyData.NativeFieldInfoPtr_m_MatchMode));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMLobbyData.NativeFieldInfoPtr_m_MatchMode)) = value;
			}
		}

		public unsafe int m_MatchState
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMLobbyData.NativeFieldInfoPtr_m_MatchState));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMLobbyData.NativeFieldInfoPtr_m_MatchState)) = value;
			}
		}

		/// <summary>
		/// Each read builds a new managed string from the native one. Each write allocates a new
		/// native string and stores its pointer.
		/// </summary>
		public unsafe string AppVersion
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMLobbyData.NativeFieldInfoPtr_AppVersion));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMLobbyData.NativeFieldInfoPtr_AppVersion)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Built from the class pointer stored by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMLobbyData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Works in two steps, in order. The chained constructor allocates a native object and
		/// wraps it, then the body runs the native parameterless constructor on it. Skipping the
		/// second step would leave the native constructor's work undone.
		/// </summary>
		public unsafe ZMLobbyData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZMLobbyData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZMLobbyData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Throws a managed exception if the native constructor reported one; by then the
			// allocated object is already wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use. The class pointer is stored and initialised before the field
		/// and method lookups that need it.
		/// </summary>
		static ZMLobbyData()
		{
			Il2CppClassPointerStore<ZMLobbyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MelveVex", "ZMLobbyData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMLobbyData>.NativeClassPtr);
			ZMLobbyData.NativeFieldInfoPtr_m_Pattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMLobbyData>.NativeClassPtr, "m_Pattern");
			ZMLobbyData.NativeFieldInfoPtr_m_MatchMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMLobbyData>.NativeClassPtr, "m_MatchMode");
			ZMLobbyData.NativeFieldInfoPtr_m_MatchState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMLobbyData>.NativeClassPtr, "m_MatchState");
			ZMLobbyData.NativeFieldInfoPtr_AppVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMLobbyData>.NativeClassPtr, "AppVersion");
			ZMLobbyData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMLobbyData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Handles for SetPattern(int), SetMatchMode(bool) and SetMatchState(int), each matched
			// by name, void return and parameter type.
			ZMLobbyData.NativeMethodInfoPtr_SetPattern_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMLobbyData>.NativeClassPtr, false, "SetPattern", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			ZMLobbyData.NativeMethodInfoPtr_SetMatchMode_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMLobbyData>.NativeClassPtr, false, "SetMatchMode", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			ZMLobbyData.NativeMethodInfoPtr_SetMatchState_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMLobbyData>.NativeClassPtr, false, "SetMatchState", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		/// <summary>
		/// Wraps a native object already at this address without allocating or constructing one.
		/// </summary>
		public ZMLobbyData(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Field handles used by the property accessors to look up offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Pattern;

		private static readonly IntPtr NativeFieldInfoPtr_m_MatchMode;

		private static readonly IntPtr NativeFieldInfoPtr_m_MatchState;

		private static readonly IntPtr NativeFieldInfoPtr_AppVersion;

		/// <summary>
		/// Handle for the native parameterless constructor that ZMLobbyData() invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPattern_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMatchMode_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMatchState_Public_Void_Int32_1;
	}
}
