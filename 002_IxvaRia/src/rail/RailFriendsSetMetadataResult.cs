/*
 * Managed wrapper for the native rail type RailFriendsSetMetadataResult, an EventBase subtype. Its
 * static constructor finds the class in Assembly-CSharp-firstpass.dll, initialises it in the
 * runtime and caches the native no-argument constructor. The default constructor relies on that
 * cached constructor after allocating a fresh native object.
 */
using System;

namespace rail
{
	public class RailFriendsSetMetadataResult : EventBase
	{
		public RailFriendsSetMetadataResult() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<RailFriendsSetMetadataResult>.NativeClassPtr))
		{
			unsafe
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				// The native call fills the exception slot instead of throwing, so
				// RaiseExceptionIfNecessary must follow to turn a non-zero slot into a managed
				// exception.
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RailFriendsSetMetadataResult.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RailFriendsSetMetadataResult>.NativeClassPtr));
			}
		}

		static RailFriendsSetMetadataResult()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<RailFriendsSetMetadataResult>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailFriendsSetMetadataResult");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RailFriendsSetMetadataResult>.NativeClassPtr);
			RailFriendsSetMetadataResult.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RailFriendsSetMetadataResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Adopts an existing native object pointer; unlike the default constructor, it allocates
		/// and initialises nothing.
		/// </summary>
		public RailFriendsSetMetadataResult(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
