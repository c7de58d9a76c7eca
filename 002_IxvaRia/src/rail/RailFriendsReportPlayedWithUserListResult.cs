/*
 * Wraps a native IL2CPP object of the rail type RailFriendsReportPlayedWithUserListResult, an
 * EventBase subtype. The static constructor stores the native class pointer and the native
 * parameterless constructor. The default constructor then allocates a native object of that class,
 * wraps it through the pointer constructor, and runs the native constructor on it.
 */
using System;

namespace rail
{
	public class RailFriendsReportPlayedWithUserListResult : EventBase
	{
		public RailFriendsReportPlayedWithUserListResult() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<RailFriendsReportPlayedWithUserListResult>.NativeClassPtr))
		{
			unsafe
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				// Calls the native constructor with a null argument array because it takes no
				// parameters. A native exception is written into intPtr rather than thrown, so the
				// next line is needed to raise it as a managed exception.
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RailFriendsReportPlayedWithUserListResult.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RailFriendsReportPlayedWithUserListResult>.NativeClassPtr));
			}
		}

		static RailFriendsReportPlayedWithUserListResult()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<RailFriendsReportPlayedWithUserListResult>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailFriendsReportPlayedWithUserListResult");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RailFriendsReportPlayedWithUserListResult>.NativeClassPtr);
			RailFriendsReportPlayedWithUserListResult.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RailFriendsReportPlayedWithUserListResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any constructor on it.
		/// </summary>
		public RailFriendsReportPlayedWithUserListResult(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
