/*
 * Managed handle for the native rail RailFriendsListChanged class, an EventBase subtype with no
 * fields exposed here. Its static constructor finds the native class and its parameterless .ctor.
 * The default constructor allocates a native object, runs that .ctor and turns any native
 * exception into a managed one. The IntPtr constructor wraps an existing object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace rail
{
	public class RailFriendsListChanged : EventBase
	{
		public unsafe RailFriendsListChanged() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailFriendsListChanged>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RailFriendsListChanged.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static RailFriendsListChanged()
		{
			Il2CppClassPointerStore<RailFriendsListChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailFriendsListChanged");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailFriendsListChanged>.NativeClassPtr);
			// Looks up the .ctor by name, return type and an empty parameter list.
			RailFriendsListChanged.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailFriendsListChanged>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public RailFriendsListChanged(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailFriendsListChanged>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
