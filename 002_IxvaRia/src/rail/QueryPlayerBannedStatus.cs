/*
 * Wraps a native IL2CPP object of class rail.QueryPlayerBannedStatus so managed code can create
 * one and read or write its status field in native memory. The static constructor resolves the
 * class, field and constructor handles once, and the instance members depend on those handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace rail
{
	public class QueryPlayerBannedStatus : EventBase
	{
		/// <summary>
		/// Set once by the static constructor; its byte offset is asked for again on every status
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_status;

		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		public  QueryPlayerBannedStatus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryPlayerBannedStatus>.NativeClassPtr))
		{
			unsafe
			{
				IntPtr intPtr = default(IntPtr);
				// Runs the native parameterless constructor on the object just allocated by the
				// pointer constructor; a native exception comes back in intPtr.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		static QueryPlayerBannedStatus()
		{
			Il2CppClassPointerStore<QueryPlayerBannedStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "QueryPlayerBannedStatus");
			// Initializes the native class before its field and constructor are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryPlayerBannedStatus>.NativeClassPtr);
			NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryPlayerBannedStatus>.NativeClassPtr, "status");
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QueryPlayerBannedStatus>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public QueryPlayerBannedStatus(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				Il2CppSystem.Type result;
				unsafe
				{
					result = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryPlayerBannedStatus>.NativeClassPtr));
				}
				return result;
			}
		}

		public unsafe EnumRailPlayerBannedStatus status
		{
			get
			{
				// Reads the enum at the object's address plus the field offset, so the value
				// always reflects native memory.
				return *(EnumRailPlayerBannedStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
			}
			set
			{
				*(EnumRailPlayerBannedStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status)) = value;
			}
		}
	}
}
