/*
 * Exposes a runtime-side logging class with three methods, each taking one string, plus a
 * constructor. Each logging call converts the managed string to a runtime string and puts that
 * pointer in a one-slot argument array on the stack. It then resolves the stored handle against
 * the object's actual runtime class and invokes the result. All handles come from the static
 * constructor, which C# runs before any of these members is first used. An exception raised inside
 * the runtime comes back as a non-zero pointer and is rethrown as an Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace IxvaRia.Steamworks
{
	public class SteamPeerLogWriter : Il2CppSystem.Object
	{
		public unsafe void DebugLog(string log)
		{
			IntPtr intPtr = default(IntPtr);
			// One slot because the method has exactly one parameter; the stack array lasts only
			// for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(log);
			// The handle names the declared method, and resolving it against this object's class
			// selects an override if the runtime object is of a subclass.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamPeerLogWriter.NativeMethodInfoPtr_DebugLog_Public_Virtual_Final_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(intPtr);
			}
		}

		public unsafe void InfoLog(string log)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(log);
			// Same path as DebugLog, through the InfoLog handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamPeerLogWriter.NativeMethodInfoPtr_InfoLog_Public_Virtual_Final_New_Void_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(intPtr);
			}
		}

		public unsafe void ErrorLog(string log)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(log);
			// Same path as DebugLog, through the ErrorLog handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamPeerLogWriter.NativeMethodInfoPtr_ErrorLog_Public_Virtual_Final_New_Void_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(intPtr);
			}
		}
		/// <summary>
		/// Allocates the native object and wraps it, then runs the runtime's parameterless .ctor on
		/// it.
		/// </summary>
		public unsafe SteamPeerLogWriter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamPeerLogWriter>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SteamPeerLogWriter.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(intPtr);
			}
		}
		static SteamPeerLogWriter()
		{
			Il2CppClassPointerStore<SteamPeerLogWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Steamworks", "SteamPeerLogWriter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamPeerLogWriter>.NativeClassPtr);
			// Each lookup gives the method name, its return type and its parameter types, here a
			// single string written in the form the runtime uses for type names.
			SteamPeerLogWriter.NativeMethodInfoPtr_DebugLog_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPeerLogWriter>.NativeClassPtr, false, "DebugLog", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			SteamPeerLogWriter.NativeMethodInfoPtr_InfoLog_Public_Virtual_Final_New_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPeerLogWriter>.NativeClassPtr, false, "InfoLog", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			SteamPeerLogWriter.NativeMethodInfoPtr_ErrorLog_Public_Virtual_Final_New_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPeerLogWriter>.NativeClassPtr, false, "ErrorLog", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			SteamPeerLogWriter.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPeerLogWriter>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
		public SteamPeerLogWriter(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamPeerLogWriter>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Set once by the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DebugLog_Public_Virtual_Final_New_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_InfoLog_Public_Virtual_Final_New_Void_String_1;
		private static readonly IntPtr NativeMethodInfoPtr_ErrorLog_Public_Virtual_Final_New_Void_String_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
