/*
 * Follows the same pattern for another native attribute class. Its class and constructor handles
 * are resolved once in the static constructor, which runs before any constructor here can read
 * them. Creating an instance allocates and initialises the native object.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine.Networking
{
	public class ClientCallbackAttribute : Il2CppSystem.Attribute
	{
		public unsafe ClientCallbackAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientCallbackAttribute>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void* ptr = null;
			// A null argument block suits the zero-parameter constructor. The returned pointer is
			// ignored because the constructor returns nothing, so only the exception slot matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientCallbackAttribute.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static ClientCallbackAttribute()
		{
			Il2CppClassPointerStore<ClientCallbackAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking", "ClientCallbackAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientCallbackAttribute>.NativeClassPtr);
			ClientCallbackAttribute.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClientCallbackAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public ClientCallbackAttribute(IntPtr A_1) : base(A_1)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClientCallbackAttribute>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
