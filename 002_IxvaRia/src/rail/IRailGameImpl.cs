/*
 * Lets managed code call the instance methods of one native runtime class through the IL2CPP
 * embedding API. The static constructor finds that class by assembly, namespace and name, runs its
 * native class initializer, and stores one method-info pointer per native method in static
 * readonly fields. Each wrapper method reads one of those fields, resolves the virtual method on
 * the wrapped object's own runtime class, packs its arguments into an array of native pointers,
 * and invokes it. A native exception is rethrown as a managed one, and the raw result is turned
 * into a value, a new wrapper, or null. Instances are only built around an existing native object
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace rail
{
	/// <summary>
	/// The base class receives the native object pointer from the constructor, and every method
	/// here passes that pointer as the target of its native call.
	/// </summary>
	public class IRailGameImpl : RailObject
	{
		/// <summary>
		/// Invokes the native Finalize of the wrapped object. It takes no parameters, so the
		/// argument array is left null and nothing is returned.
		/// </summary>
		public unsafe void Finalize()
		{
			// The result is discarded: the call serves only as an up-front check on this wrapper's
			// native pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke writes the native exception object here if the callee throws;
			// otherwise the value stays zero.
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = null;
			// Looking up the virtual method on the object itself, rather than invoking the stored
			// pointer directly, sends the call to any override in the object's actual runtime
			// class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailGameImpl.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// A nonzero exception pointer is rethrown as a managed exception here, so no result is
			// read after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns a new managed wrapper around the native game ID object, or null when the native
		/// method returns no object.
		/// </summary>
		public unsafe RailGameID GetGameID()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = null;
			// For a method that returns a reference type, the returned pointer is the native
			// object itself, not a boxed value.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailGameImpl.NativeMethodInfoPtr_GetGameID_Public_Virtual_New_RailGameID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = returned;
			RailGameID result;
			// A zero pointer means the native method returned null. Null is passed on instead of
			// building a wrapper with no object behind it.
			if (returned != IntPtr.Zero)
			{
				result = new RailGameID(objectPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Sends one string argument to the native method and returns its RailResult status.
		/// </summary>
		public unsafe RailResult AsyncQuerySubscribeWishPlayState(string user_data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The size expression reduces to one slot. On a 64-bit process it is 1 * 8 / 8 = 1,
			// and on a 32-bit process 1 * 4 / 4 = 1, so exactly one argument pointer fits in the
			// stack buffer.
			IntPtr* arguments = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*(arguments + 0) = IL2CPP.ManagedStringToIl2Cpp(user_data);
			// The argument slot now holds the native string made from user_data, not the managed
			// string.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailGameImpl.NativeMethodInfoPtr_AsyncQuerySubscribeWishPlayState_Public_Virtual_New_RailResult_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns a value-type result as a boxed object. il2cpp_object_unbox
			// yields a pointer to the value inside that box, and the value is read from it as a
			// RailResult.
			return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// The list argument is passed as its native pointer, and the native status is returned.
		/// </summary>
		public unsafe RailResult GetGameSupportedLanguageCodes(Il2CppSystem.Collections.Generic.List<string> language_codes)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One slot, as in the other single-argument calls.
			IntPtr* arguments = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(language_codes);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailGameImpl.NativeMethodInfoPtr_GetGameSupportedLanguageCodes_Public_Virtual_New_RailResult_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Has the same shape as the language-code call, but its single argument is a list of
		/// game-defined playing states.
		/// </summary>
		public unsafe RailResult RegisterGameDefineGamePlayingState(Il2CppSystem.Collections.Generic.List<RailGameDefineGamePlayingState> game_playing_states)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(game_playing_states);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailGameImpl.NativeMethodInfoPtr_RegisterGameDefineGamePlayingState_Public_Virtual_New_RailResult_List_1_RailGameDefineGamePlayingState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Passes the branch info wrapper's native pointer as the only argument and returns the
		/// status.
		/// </summary>
		public unsafe RailResult GetCurrentBranchInfo(RailBranchInfo branch_info)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(branch_info);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailGameImpl.NativeMethodInfoPtr_GetCurrentBranchInfo_Public_Virtual_New_RailResult_RailBranchInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// The counting key is converted to a native string for this call, and only the status
		/// comes back.
		/// </summary>
		public unsafe RailResult StartGameTimeCounting(string counting_key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*(arguments + 0) = IL2CPP.ManagedStringToIl2Cpp(counting_key);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailGameImpl.NativeMethodInfoPtr_StartGameTimeCounting_Public_Virtual_New_RailResult_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Mirrors StartGameTimeCounting: it takes the same kind of key but uses its own stored
		/// method pointer.
		/// </summary>
		public unsafe RailResult EndGameTimeCounting(string counting_key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*(arguments + 0) = IL2CPP.ManagedStringToIl2Cpp(counting_key);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailGameImpl.NativeMethodInfoPtr_EndGameTimeCounting_Public_Virtual_New_RailResult_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Handles its return like GetGameID: a zero pointer becomes null, and any other pointer
		/// becomes a new RailID wrapper.
		/// </summary>
		public unsafe RailID GetGamePurchasePlayerRailID()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailGameImpl.NativeMethodInfoPtr_GetGamePurchasePlayerRailID_Public_Virtual_New_RailID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = returned;
			RailID result;
			if (returned != IntPtr.Zero)
			{
				result = new RailID(objectPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// The native method returns a boxed UInt32. It is unboxed and copied out unchanged, with
		/// no conversion or scaling.
		/// </summary>
		public unsafe uint GetGameEarliestPurchaseTime()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailGameImpl.NativeMethodInfoPtr_GetGameEarliestPurchaseTime_Public_Virtual_New_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Reads a boxed UInt32 result in the same way as GetGameEarliestPurchaseTime.
		/// </summary>
		public unsafe uint GetTimeCountSinceGameActivated()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailGameImpl.NativeMethodInfoPtr_GetTimeCountSinceGameActivated_Public_Virtual_New_UInt32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Reads a boxed UInt32 result in the same way as the two calls above it.
		/// </summary>
		public unsafe uint GetTimeCountSinceLastMouseMoved()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailGameImpl.NativeMethodInfoPtr_GetTimeCountSinceLastMouseMoved_Public_Virtual_New_UInt32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// C# runs this once, before the first instance is created or static member is used, so
		/// every method pointer field is set before any wrapper method reads it. The order inside
		/// matters, because every lookup below needs the class pointer resolved on the first line.
		/// </summary>
		static IRailGameImpl()
		{
			// The class pointer goes into the shared per-type store, which the lookups below and
			// the Il2CppType property both read.
			Il2CppClassPointerStore<IRailGameImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailGameImpl");
			// Runs the native class's static initialization before any of its methods are looked
			// up or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRailGameImpl>.NativeClassPtr);
			// Each lookup gives the method name, then the full return type name, then the full
			// type name of each parameter. The false argument is passed to every lookup here.
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailGameImpl>.NativeClassPtr, false, "Finalize", "System.Void");
			NativeMethodInfoPtr_GetGameID_Public_Virtual_New_RailGameID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailGameImpl>.NativeClassPtr, false, "GetGameID", "rail.RailGameID");
			NativeMethodInfoPtr_ReportGameContentDamaged_Public_Virtual_New_RailResult_EnumRailGameContentDamageFlag_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailGameImpl>.NativeClassPtr, false, "ReportGameContentDamaged", "rail.RailResult", "rail.EnumRailGameContentDamageFlag");
			// A trailing ampersand, as in "System.String&", marks a by-reference parameter in the
			// signature being matched.
			NativeMethodInfoPtr_GetGameInstallPath_Public_Virtual_New_RailResult_byref_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailGameImpl>.NativeClassPtr, false, "GetGameInstallPath", "rail.RailResult", "System.String&");
			NativeMethodInfoPtr_AsyncQuerySubscribeWishPlayState_Public_Virtual_New_RailResult_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailGameImpl>.NativeClassPtr, false, "AsyncQuerySubscribeWishPlayState", "rail.RailResult", "System.String");
			NativeMethodInfoPtr_GetPlayerSelectedLanguageCode_Public_Virtual_New_RailResult_byref_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailGameImpl>.NativeClassPtr, false, "GetPlayerSelectedLanguageCode", "rail.RailResult", "System.String&");
			// The generic list parameter is matched by its full constructed type name: List`1 with
			// the element type in angle brackets.
			NativeMethodInfoPtr_GetGameSupportedLanguageCodes_Public_Virtual_New_RailResult_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailGameImpl>.NativeClassPtr, false, "GetGameSupportedLanguageCodes", "rail.RailResult", "System.Collections.Generic.List`1<System.String>");
			NativeMethodInfoPtr_SetGameState_Public_Virtual_New_RailResult_EnumRailGamePlayingState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailGameImpl>.NativeClassPtr, false, "SetGameState", "rail.RailResult", "rail.EnumRailGamePlayingState");
			NativeMethodInfoPtr_GetGameState_Public_Virtual_New_RailResult_byref_EnumRailGamePlayingState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailGameImpl>.NativeClassPtr, false, "GetGameState", "rail.RailResult", "rail.EnumRailGamePlayingState&");
			NativeMethodInfoPtr_RegisterGameDefineGamePlayingState_Public_Virtual_New_RailResult_List_1_RailGameDefineGamePlayingState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailGameImpl>.NativeClassPtr, false, "RegisterGameDefineGamePlayingState", "rail.RailResult", "System.Collections.Generic.List`1<rail.RailGameDefineGamePlayingState>");
			NativeMethodInfoPtr_SetGameDefineGamePlayingState_Public_Virtual_New_RailResult_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailGameImpl>.NativeClassPtr, false, "SetGameDefineGamePlayingState", "rail.RailResult", "System.UInt32");
			NativeMethodInfoPtr_GetGameDefineGamePlayingState_Public_Virtual_New_RailResult_byref_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailGameImpl>.NativeClassPtr, false, "GetGameDefineGamePlayingState", "rail.RailResult", "System.UInt32&");
			NativeMethodInfoPtr_GetBranchBuildNumber_Public_Virtual_New_RailResult_byref_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailGameImpl>.NativeClassPtr, false, "GetBranchBuildNumber", "rail.RailResult", "System.String&");
			NativeMethodInfoPtr_GetCurrentBranchInfo_Public_Virtual_New_RailResult_RailBranchInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailGameImpl>.NativeClassPtr, false, "GetCurrentBranchInfo", "rail.RailResult", "rail.RailBranchInfo");
			NativeMethodInfoPtr_StartGameTimeCounting_Public_Virtual_New_RailResult_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailGameImpl>.NativeClassPtr, false, "StartGameTimeCounting", "rail.RailResult", "System.String");
			NativeMethodInfoPtr_EndGameTimeCounting_Public_Virtual_New_RailResult_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailGameImpl>.NativeClassPtr, false, "EndGameTimeCounting", "rail.RailResult", "System.String");
			// Methods without parameters are looked up by name and return type alone.
			NativeMethodInfoPtr_GetGamePurchasePlayerRailID_Public_Virtual_New_RailID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailGameImpl>.NativeClassPtr, false, "GetGamePurchasePlayerRailID", "rail.RailID");
			NativeMethodInfoPtr_GetGameEarliestPurchaseTime_Public_Virtual_New_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailGameImpl>.NativeClassPtr, false, "GetGameEarliestPurchaseTime", "System.UInt32");
			NativeMethodInfoPtr_GetTimeCountSinceGameActivated_Public_Virtual_New_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailGameImpl>.NativeClassPtr, false, "GetTimeCountSinceGameActivated", "System.UInt32");
			NativeMethodInfoPtr_GetTimeCountSinceLastMouseMoved_Public_Virtual_New_UInt32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailGameImpl>.NativeClassPtr, false, "GetTimeCountSinceLastMouseMoved", "System.UInt32");
		}

		/// <summary>
		/// Wraps an existing native object. The pointer is handed to the base class and becomes the
		/// target of every native call made through this instance.
		/// </summary>
		public IRailGameImpl(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the stored class pointer each time it is read, rather
		/// than caching it.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The class pointer is turned into a native type handle, and a managed Type is
				// made from that handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRailGameImpl>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each of these fields is assigned once, in the static constructor, and holds the
		/// method-info pointer that the matching wrapper method passes to
		/// il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGameID_Public_Virtual_New_RailGameID_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReportGameContentDamaged_Public_Virtual_New_RailResult_EnumRailGameContentDamageFlag_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGameInstallPath_Public_Virtual_New_RailResult_byref_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncQuerySubscribeWishPlayState_Public_Virtual_New_RailResult_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerSelectedLanguageCode_Public_Virtual_New_RailResult_byref_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetGameSupportedLanguageCodes_Public_Virtual_New_RailResult_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetGameState_Public_Virtual_New_RailResult_EnumRailGamePlayingState_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGameState_Public_Virtual_New_RailResult_byref_EnumRailGamePlayingState_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterGameDefineGamePlayingState_Public_Virtual_New_RailResult_List_1_RailGameDefineGamePlayingState_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetGameDefineGamePlayingState_Public_Virtual_New_RailResult_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGameDefineGamePlayingState_Public_Virtual_New_RailResult_byref_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBranchBuildNumber_Public_Virtual_New_RailResult_byref_String_2;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentBranchInfo_Public_Virtual_New_RailResult_RailBranchInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartGameTimeCounting_Public_Virtual_New_RailResult_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_EndGameTimeCounting_Public_Virtual_New_RailResult_String_2;

		private static readonly IntPtr NativeMethodInfoPtr_GetGamePurchasePlayerRailID_Public_Virtual_New_RailID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGameEarliestPurchaseTime_Public_Virtual_New_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTimeCountSinceGameActivated_Public_Virtual_New_UInt32_1;

		/// <summary>
		/// This field is the last one set by the static constructor, and it is read only by
		/// GetTimeCountSinceLastMouseMoved.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetTimeCountSinceLastMouseMoved_Public_Virtual_New_UInt32_2;
	}
}
