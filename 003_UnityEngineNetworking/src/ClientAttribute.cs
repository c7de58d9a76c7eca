/*
 * Wraps a native IL2CPP attribute class so managed code can create and identify it. The static
 * constructor resolves the class and its parameterless constructor once. The public constructor
 * then allocates a native object and runs that constructor through the runtime.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine.Networking;

namespace UnityEngine.Networking
{
	public class ClientAttribute : Il2CppSystem.Attribute
	{
		/// <summary>
		/// Allocates the native object before the body runs, then invokes the native parameterless
		/// constructor on it. A pending native exception in the exception slot is rethrown as a
		/// managed one.
		/// </summary>
		public unsafe ClientAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientAttribute>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientAttribute.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static ClientAttribute()
		{
			Il2CppClassPointerStore<ClientAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking", "ClientAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientAttribute>.NativeClassPtr);
			ClientAttribute.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClientAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public ClientAttribute(IntPtr A_1) : base(A_1)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClientAttribute>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
