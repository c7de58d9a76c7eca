/*
 * Forwards debug, error and info log strings to a native logger object. Each log method turns the
 * managed string into a native string and passes it in a one-slot argument array. It looks up the
 * method override for this object's actual class, invokes it, and turns any native exception into
 * a managed one. The static constructor must fill in the method handles before any call, and the
 * runtime runs it before first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace VoiceChat
{
	public class VoiceLogWriter : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are base declarations, and each call looks up the actual override from
		/// them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DebugLog_Public_Virtual_Final_New_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ErrorLog_Public_Virtual_Final_New_Void_String_1;
		private static readonly IntPtr NativeMethodInfoPtr_InfoLog_Public_Virtual_Final_New_Void_String_2;
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		/// <summary>
		/// For example, DebugLog("x") calls the DebugLog implementation of the native object's own
		/// class, which may be a subclass override.
		/// </summary>
		public unsafe void DebugLog(string log)
		{
			// The returned pointer is discarded; this call is made only for its check on this
			// wrapper, before any string is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			// The native method takes a native string object, so the managed string is converted
			// and its pointer goes in slot 0.
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(log);
			// Resolving through the object's own vtable means a derived native class's override
			// runs, not always the base method.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DebugLog_Public_Virtual_Final_New_Void_String_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// A non-zero exception pointer becomes a managed exception here. ErrorLog and InfoLog
			// follow the same steps as this method.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void ErrorLog(string log)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(log);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ErrorLog_Public_Virtual_Final_New_Void_String_1);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void InfoLog(string log)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(log);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfoLog_Public_Virtual_Final_New_Void_String_2);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates the native object, then runs its parameterless native constructor, because
		/// allocation alone does not run it.
		/// </summary>
		public unsafe VoiceLogWriter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceLogWriter>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Declared after the instance members, but it still runs before the first instance is
		/// created or any static member is used.
		/// </summary>
		static VoiceLogWriter()
		{
			Il2CppClassPointerStore<VoiceLogWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VoiceChat", "VoiceLogWriter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceLogWriter>.NativeClassPtr);
			NativeMethodInfoPtr_DebugLog_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceLogWriter>.NativeClassPtr, false, "DebugLog", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			NativeMethodInfoPtr_ErrorLog_Public_Virtual_Final_New_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceLogWriter>.NativeClassPtr, false, "ErrorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			NativeMethodInfoPtr_InfoLog_Public_Virtual_Final_New_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceLogWriter>.NativeClassPtr, false, "InfoLog", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceLogWriter>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public VoiceLogWriter(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VoiceLogWriter>.NativeClassPtr));
			}
		}
	}
}
