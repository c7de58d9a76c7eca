/*
 * Lets managed code call two static helpers of a native class and get their results as managed
 * strings. One takes a delegate and the other a socket exception. The static constructor resolves
 * the class and both method handles before either wrapper runs. GetBaseType needs no native handle
 * at all.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine.Networking
{
	public sealed class DotNetCompatibility : Il2CppSystem.Object
	{
		/// <summary>
		/// A static call, so the instance pointer is null, and the single argument slot holds the
		/// delegate's native pointer.
		/// </summary>
		public static unsafe string GetMethodName(Il2CppSystem.Delegate func)
		{
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DotNetCompatibility.NativeMethodInfoPtr_GetMethodName_Internal_Static_String_Delegate_0, IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)null), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native string result is converted to a managed string only after the exception
			// check has passed.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Same flow as GetMethodName, with the socket exception as the only argument and a native
		/// string converted on return.
		/// </summary>
		public static unsafe string GetErrorCode(Il2CppSystem.Net.Sockets.SocketException e)
		{
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DotNetCompatibility.NativeMethodInfoPtr_GetErrorCode_Internal_Static_String_SocketException_0, IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)null), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		static DotNetCompatibility()
		{
			Il2CppClassPointerStore<DotNetCompatibility>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking", "DotNetCompatibility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DotNetCompatibility>.NativeClassPtr);
			DotNetCompatibility.NativeMethodInfoPtr_GetMethodName_Internal_Static_String_Delegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DotNetCompatibility>.NativeClassPtr, false, "GetMethodName", IL2CPP.RenderTypeName<string>(false), new string[1]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Delegate>(false)
			});
			// Each helper is found by its name, a string return type and its one parameter type.
			DotNetCompatibility.NativeMethodInfoPtr_GetErrorCode_Internal_Static_String_SocketException_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DotNetCompatibility>.NativeClassPtr, false, "GetErrorCode", IL2CPP.RenderTypeName<string>(false), new string[1]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Net.Sockets.SocketException>(false)
			});
		}

		public DotNetCompatibility(IntPtr A_1) : base(A_1)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DotNetCompatibility>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads BaseType from the given type object directly, with no native method handle or
		/// exception slot of its own.
		/// </summary>
		public static Il2CppSystem.Type GetBaseType(Il2CppSystem.Type type)
		{
			return type.BaseType;
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetErrorCode_Internal_Static_String_SocketException_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMethodName_Internal_Static_String_Delegate_0;
	}
}
