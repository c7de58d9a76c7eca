/*
 * Wraps a native IL2CPP object of class rail.UserSpaceDownloadResult so managed code can create
 * one and read or write its two fields through raw pointers. The static constructor resolves the
 * native class, field and constructor handles that the other members use. Each field accessor adds
 * that field's native offset to the object's address. The results getter returns null when the
 * stored pointer is zero, otherwise a new wrapper over it.
 */
using System;
using UnhollowerBaseLib;

namespace rail
{
	public class UserSpaceDownloadResult : EventBase
	{

		/// <summary>
		/// Allocates a bare native object and wraps it through the IntPtr constructor, then runs
		/// the native parameterless constructor on it; a native exception is rethrown as a managed
		/// one.
		/// </summary>
		public unsafe UserSpaceDownloadResult()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserSpaceDownloadResult>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UserSpaceDownloadResult.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static UserSpaceDownloadResult()
		{
			Il2CppClassPointerStore<UserSpaceDownloadResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "UserSpaceDownloadResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserSpaceDownloadResult>.NativeClassPtr);
			UserSpaceDownloadResult.NativeFieldInfoPtr_total_results = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSpaceDownloadResult>.NativeClassPtr, "total_results");
			UserSpaceDownloadResult.NativeFieldInfoPtr_results = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSpaceDownloadResult>.NativeClassPtr, "results");
			UserSpaceDownloadResult.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserSpaceDownloadResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public UserSpaceDownloadResult(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserSpaceDownloadResult>.NativeClassPtr));
			}
		}

		public unsafe uint total_results
		{
			get
			{
				// Reads the uint directly at object address plus field offset, with no type or
				// bounds check.
				return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserSpaceDownloadResult.NativeFieldInfoPtr_total_results));
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserSpaceDownloadResult.NativeFieldInfoPtr_total_results)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<RailUserSpaceDownloadResult> results
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserSpaceDownloadResult.NativeFieldInfoPtr_results));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<RailUserSpaceDownloadResult> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a fresh wrapper, so two reads give distinct managed objects
					// over the same native list.
					result = new Il2CppSystem.Collections.Generic.List<RailUserSpaceDownloadResult>(intPtr2);
				}
				return result;
			}
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null is
			// meant to store a zero pointer.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserSpaceDownloadResult.NativeFieldInfoPtr_results)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}


		private static readonly IntPtr NativeFieldInfoPtr_total_results;

		private static readonly IntPtr NativeFieldInfoPtr_results;

		/// <summary>
		/// Handle of the native .ctor that the parameterless constructor invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
