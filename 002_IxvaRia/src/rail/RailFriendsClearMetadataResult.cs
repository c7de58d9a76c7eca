/*
 * Wraps the native rail RailFriendsClearMetadataResult class, an EventBase subtype that exposes no
 * fields here. The static constructor resolves the native class and its parameterless constructor.
 * The default constructor allocates a native object, invokes that constructor and rethrows any
 * native exception. The IntPtr constructor adopts an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace rail
{
	public class RailFriendsClearMetadataResult : EventBase
	{
		public unsafe RailFriendsClearMetadataResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailFriendsClearMetadataResult>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Null argument array because the resolved .ctor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(RailFriendsClearMetadataResult.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static RailFriendsClearMetadataResult()
		{
			Il2CppClassPointerStore<RailFriendsClearMetadataResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailFriendsClearMetadataResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailFriendsClearMetadataResult>.NativeClassPtr);
			RailFriendsClearMetadataResult.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailFriendsClearMetadataResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Makes no native call; the pointer is handed to EventBase unchanged.
		/// </summary>
		public RailFriendsClearMetadataResult(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailFriendsClearMetadataResult>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
