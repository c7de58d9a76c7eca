/*
 * Exposes the native runtime class SteamMatchTogether.MatchStepWaring from Assembly-CSharp.dll to
 * managed code as a MatchStepBase subclass. The static constructor resolves the class once, along
 * with its field handles and its method handles by name and signature. Each instance member then
 * uses those handles: it reads or writes fields at the object's base address plus the field
 * offset, or forwards calls through il2cpp_runtime_invoke. A wrapper either adopts an existing
 * native object by pointer or allocates a new one and runs the native constructor with a
 * SteamMatchTogetherDrive. After each invoke, a native exception returned through the exception
 * pointer is rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using Steamworks;
using MatchTogether;

namespace SteamMatchTogether
{

	/// <summary>
	/// Managed view of one native match step object; all state lives in the native object, and the
	/// wrapper only holds its pointer through the base class.
	/// </summary>
	public class MatchStepWaring : MatchStepBase
	{
		/// <summary>
		/// Field handles are set once in the static constructor and shared by every instance;
		/// offsets are read from them on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DelayBeginTime;
		private static readonly IntPtr NativeFieldInfoPtr_matchLobby;
		private static readonly IntPtr NativeFieldInfoPtr_warData;
		private static readonly IntPtr NativeFieldInfoPtr_offData;
		private static readonly IntPtr NativeFieldInfoPtr_matchStartTime;
		private static readonly IntPtr NativeFieldInfoPtr_isMatchSucc;
		private static readonly IntPtr NativeFieldInfoPtr_stepEnterTime;
		private static readonly IntPtr NativeFieldInfoPtr_isWarBegined;
		private static readonly IntPtr NativeFieldInfoPtr_isWarStarted;
		private static readonly IntPtr NativeFieldInfoPtr_isWarEnded;
		private static readonly IntPtr NativeFieldInfoPtr_isBacking;
		private static readonly IntPtr NativeFieldInfoPtr_startMaster;
		/// <summary>
		/// Method handles are looked up by name together with return and parameter type names, so
		/// each selects a single overload of the native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Constructor;
		private static readonly IntPtr NativeMethodInfoPtr_Enter;
		private static readonly IntPtr NativeMethodInfoPtr_Continue;
		private static readonly IntPtr NativeMethodInfoPtr_Leave;
		private static readonly IntPtr NativeMethodInfoPtr_Clear;
		private static readonly IntPtr NativeMethodInfoPtr_RegisterOperEvent;
		private static readonly IntPtr NativeMethodInfoPtr_RegisterLobbyEvent;
		private static readonly IntPtr NativeMethodInfoPtr_LeaveLobby;
		private static readonly IntPtr NativeMethodInfoPtr_UserDataUpdated;
		private static readonly IntPtr NativeMethodInfoPtr_ServerStatsUpdated;
		private static readonly IntPtr NativeMethodInfoPtr_MatchStepUpdated;
		private static readonly IntPtr NativeMethodInfoPtr_WarBegin;
		private static readonly IntPtr NativeMethodInfoPtr_WarStart;
		private static readonly IntPtr NativeMethodInfoPtr_WarEnd;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateWarProgress;
		private static readonly IntPtr NativeMethodInfoPtr_ReportTeamStat;
		private static readonly IntPtr NativeMethodInfoPtr_RebackLobbyData;
		private static readonly IntPtr NativeMethodInfoPtr_CreateLobbyResult;
		private static readonly IntPtr NativeMethodInfoPtr_LobbyMasterUpdated;
		private static readonly IntPtr NativeMethodInfoPtr_MemberReadyJoined;
		private static readonly IntPtr NativeMethodInfoPtr_LobbyMemberRefreshed;
		private static readonly IntPtr NativeMethodInfoPtr_GoingOriginal;
		private static readonly IntPtr NativeMethodInfoPtr_GobackTeaming;
		private static readonly IntPtr NativeMethodInfoPtr_GobackSingle;

		/// <summary>
		/// Runs before any member of this type is used, so every handle field below is filled
		/// before a property or method reads it.
		/// </summary>
		static MatchStepWaring()
		{
			// The assembly, namespace and class strings must match the native class exactly for
			// the lookup to find it.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SteamMatchTogether", "MatchStepWaring");
			// Stores the class pointer where the allocating constructor and the Il2CppType
			// property read it back.
			Il2CppClassPointerStore<MatchStepWaring>.NativeClassPtr = classPtr;
			// Initializes the native class before any field is read, which the static
			// DelayBeginTime read depends on.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Field names are matched literally against the native class, so renaming one here
			// breaks the matching property.
			NativeFieldInfoPtr_DelayBeginTime = IL2CPP.GetIl2CppField(classPtr, "DelayBeginTime");
			NativeFieldInfoPtr_matchLobby = IL2CPP.GetIl2CppField(classPtr, "matchLobby");
			NativeFieldInfoPtr_warData = IL2CPP.GetIl2CppField(classPtr, "warData");
			NativeFieldInfoPtr_offData = IL2CPP.GetIl2CppField(classPtr, "offData");
			NativeFieldInfoPtr_matchStartTime = IL2CPP.GetIl2CppField(classPtr, "matchStartTime");
			NativeFieldInfoPtr_isMatchSucc = IL2CPP.GetIl2CppField(classPtr, "isMatchSucc");
			NativeFieldInfoPtr_stepEnterTime = IL2CPP.GetIl2CppField(classPtr, "stepEnterTime");
			NativeFieldInfoPtr_isWarBegined = IL2CPP.GetIl2CppField(classPtr, "isWarBegined");
			NativeFieldInfoPtr_isWarStarted = IL2CPP.GetIl2CppField(classPtr, "isWarStarted");
			NativeFieldInfoPtr_isWarEnded = IL2CPP.GetIl2CppField(classPtr, "isWarEnded");
			NativeFieldInfoPtr_isBacking = IL2CPP.GetIl2CppField(classPtr, "isBacking");
			NativeFieldInfoPtr_startMaster = IL2CPP.GetIl2CppField(classPtr, "startMaster");

			// Rendered type names are reused in several signatures below; the text must equal the
			// runtime's own name for bool and CSteamID.
			string boolName = IL2CPP.RenderTypeName<bool>(false);
			string steamIdName = IL2CPP.RenderTypeName<CSteamID>(false);

			// Selects the native constructor that takes a single SteamMatchTogetherDrive.
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamMatchTogetherDrive>(false) });
			NativeMethodInfoPtr_Enter = IL2CPP.GetIl2CppMethod(classPtr, false, "Enter", "System.Void", new string[0]);
			NativeMethodInfoPtr_Continue = IL2CPP.GetIl2CppMethod(classPtr, false, "Continue", "System.Void", new string[0]);
			NativeMethodInfoPtr_Leave = IL2CPP.GetIl2CppMethod(classPtr, false, "Leave", "System.Void", new string[0]);
			NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethod(classPtr, false, "Clear", "System.Void", new string[0]);
			NativeMethodInfoPtr_RegisterOperEvent = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterOperEvent", "System.Void", new string[] { boolName });
			NativeMethodInfoPtr_RegisterLobbyEvent = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterLobbyEvent", "System.Void", new string[] { boolName });
			NativeMethodInfoPtr_LeaveLobby = IL2CPP.GetIl2CppMethod(classPtr, false, "LeaveLobby", boolName, new string[0]);
			NativeMethodInfoPtr_UserDataUpdated = IL2CPP.GetIl2CppMethod(classPtr, false, "UserDataUpdated", "System.Void", new string[] { IL2CPP.RenderTypeName<MatchUserData>(false) });
			NativeMethodInfoPtr_ServerStatsUpdated = IL2CPP.GetIl2CppMethod(classPtr, false, "ServerStatsUpdated", "System.Void", new string[] { IL2CPP.RenderTypeName<ServerStat>(false) });
			NativeMethodInfoPtr_MatchStepUpdated = IL2CPP.GetIl2CppMethod(classPtr, false, "MatchStepUpdated", "System.Void", new string[] { IL2CPP.RenderTypeName<MatchStepType>(false) });
			NativeMethodInfoPtr_WarBegin = IL2CPP.GetIl2CppMethod(classPtr, false, "WarBegin", "System.Void", new string[0]);
			NativeMethodInfoPtr_WarStart = IL2CPP.GetIl2CppMethod(classPtr, false, "WarStart", "System.Void", new string[0]);
			// WarEnd is matched as taking a bool and returning a bool; UpdateWarProgress as taking
			// an int and returning a bool.
			NativeMethodInfoPtr_WarEnd = IL2CPP.GetIl2CppMethod(classPtr, false, "WarEnd", boolName, new string[] { boolName });
			NativeMethodInfoPtr_UpdateWarProgress = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateWarProgress", boolName, new string[] { IL2CPP.RenderTypeName<int>(false) });
			// ReportTeamStat is matched by two CSteamID parameters followed by a runtime
			// dictionary keyed by ulong.
			NativeMethodInfoPtr_ReportTeamStat = IL2CPP.GetIl2CppMethod(classPtr, false, "ReportTeamStat", "System.Void", new string[] { steamIdName, steamIdName, IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<ulong, MatchMemberData>>(false) });
			NativeMethodInfoPtr_RebackLobbyData = IL2CPP.GetIl2CppMethod(classPtr, false, "RebackLobbyData", "System.Void", new string[0]);
			NativeMethodInfoPtr_CreateLobbyResult = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateLobbyResult", "System.Void", new string[] { boolName, steamIdName });
			NativeMethodInfoPtr_LobbyMasterUpdated = IL2CPP.GetIl2CppMethod(classPtr, false, "LobbyMasterUpdated", "System.Void", new string[] { steamIdName });
			NativeMethodInfoPtr_MemberReadyJoined = IL2CPP.GetIl2CppMethod(classPtr, false, "MemberReadyJoined", "System.Void", new string[0]);
			NativeMethodInfoPtr_LobbyMemberRefreshed = IL2CPP.GetIl2CppMethod(classPtr, false, "LobbyMemberRefreshed", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SteamMatchMemberData>>(false) });
			NativeMethodInfoPtr_GoingOriginal = IL2CPP.GetIl2CppMethod(classPtr, false, "GoingOriginal", "System.Void", new string[0]);
			NativeMethodInfoPtr_GobackTeaming = IL2CPP.GetIl2CppMethod(classPtr, false, "GobackTeaming", "System.Void", new string[0]);
			NativeMethodInfoPtr_GobackSingle = IL2CPP.GetIl2CppMethod(classPtr, false, "GobackSingle", "System.Void", new string[0]);
		}

		/// <summary>
		/// Adopts a native object that already exists; no native constructor runs, so the object's
		/// fields are left as they are.
		/// </summary>
		public MatchStepWaring(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The chained constructor first allocates an uninitialized native object, so this wrapper
		/// already holds its pointer when the native .ctor runs on it in the body.
		/// </summary>
		public unsafe MatchStepWaring(SteamMatchTogetherDrive _matchDrive) :
			this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchStepWaring>.NativeClassPtr))
				{
					// A one-slot argument array on the stack is enough because the invoke finishes
					// before the constructor returns.
					IntPtr* arguments = stackalloc IntPtr[1];
					// A null drive is passed as a zero pointer instead of failing here.
					arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(_matchDrive);
					IntPtr exception = IntPtr.Zero;
					// The exception slot starts at zero; a non-zero value after the call means the
					// native constructor threw.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

		/// <summary>
		/// Returns the runtime Type built from the stored class pointer; the attribute steers
		/// callers to Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchStepWaring>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Enter, Continue, Leave and Clear resolve the virtual override for the object's runtime
		/// class first, so a native subclass's version runs instead of this class's.
		/// </summary>
		public unsafe void Enter()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Passing null for arguments matches the empty parameter list given for this method in
			// the static constructor.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Enter), self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Continue()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Continue), self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Leave()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Leave), self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Clear()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Clear), self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static value read with no setter; it is the only member here that needs no instance
		/// pointer.
		/// </summary>
		public static unsafe float DelayBeginTime
		{
			get
			{
				float value;
				// The runtime copies the static float into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DelayBeginTime, &value);
				return value;
			}
		}

		/// <summary>
		/// Called through its method handle directly, without virtual lookup, unlike Enter and the
		/// other three lifecycle methods.
		/// </summary>
		public unsafe Boolean LeaveLobby()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeaveLobby, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed; unboxing yields a pointer to its payload, which
			// is dereferenced to get the value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// A null data argument is sent as a zero pointer; what the native side does with it is
		/// decided there.
		/// </summary>
		public unsafe void UserDataUpdated(MatchUserData data)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserDataUpdated, self, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Object-typed field: the slot holds a native object pointer, not an inline value.
		/// </summary>
		public unsafe SteamMatchLobby matchLobby
		{
			get
			{
				// Address is the object's base pointer plus the offset the runtime reports for
				// this field.
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchLobby);
				IntPtr pointer = *(IntPtr*)address;
				// A zero slot reads as null; otherwise a new wrapper is built on each read, so two
				// reads give equal pointers but distinct wrapper objects.
				return pointer == IntPtr.Zero ? null : new SteamMatchLobby(pointer);
			}
			set
			{
				// The setter stores the value's native pointer into the slot, or zero when the
				// value is null.
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchLobby);
				*(IntPtr*)address = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Same pointer-slot pattern as matchLobby, wrapping the stored pointer as MatchWarData.
		/// </summary>
		public unsafe MatchWarData warData
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warData);
				IntPtr pointer = *(IntPtr*)address;
				return pointer == IntPtr.Zero ? null : new MatchWarData(pointer);
			}
			set
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warData);
				*(IntPtr*)address = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Same pointer-slot pattern, wrapping the stored pointer as SteamMatchOfflineData.
		/// </summary>
		public unsafe SteamMatchOfflineData offData
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offData);
				IntPtr pointer = *(IntPtr*)address;
				return pointer == IntPtr.Zero ? null : new SteamMatchOfflineData(pointer);
			}
			set
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offData);
				*(IntPtr*)address = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Value field read and written in place as a float at its offset; no boxing or wrapper is
		/// involved.
		/// </summary>
		public unsafe float matchStartTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchStartTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchStartTime)) = value;
			}
		}
		/// <summary>
		/// Bool flag read and written directly at its field offset.
		/// </summary>
		public unsafe Boolean isMatchSucc
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMatchSucc));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMatchSucc)) = value;
			}
		}
		/// <summary>
		/// Float value stored inline in the native object, accessed the same way as matchStartTime.
		/// </summary>
		public unsafe float stepEnterTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepEnterTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepEnterTime)) = value;
			}
		}
		/// <summary>
		/// WarBegin and WarStart take no arguments and are invoked through their handles without
		/// virtual lookup.
		/// </summary>
		public unsafe void WarBegin()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarBegin, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void WarStart()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarStart, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The isWarBegined, isWarStarted, isWarEnded and isBacking flags are separate bool fields,
		/// each accessed in place at its own offset.
		/// </summary>
		public unsafe Boolean isWarBegined
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWarBegined));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWarBegined)) = value;
			}
		}
		public unsafe Boolean isWarStarted
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWarStarted));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWarStarted)) = value;
			}
		}
		public unsafe Boolean isWarEnded
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWarEnded));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWarEnded)) = value;
			}
		}
		public unsafe Boolean isBacking
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBacking));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBacking)) = value;
			}
		}
		/// <summary>
		/// Parameterless call forwarded to the native method; any native exception surfaces as a
		/// managed one.
		/// </summary>
		public unsafe void RebackLobbyData()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebackLobbyData, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless call forwarded the same way as RebackLobbyData.
		/// </summary>
		public unsafe void MemberReadyJoined()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MemberReadyJoined, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Hands the runtime list over by pointer; a null list is passed as zero.
		/// </summary>
		public unsafe void LobbyMemberRefreshed(Il2CppSystem.Collections.Generic.List<SteamMatchMemberData> members)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(members);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LobbyMemberRefreshed, self, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The struct is copied byte for byte from the field, so the managed CSteamID layout must
		/// match the native field's layout.
		/// </summary>
		public unsafe CSteamID startMaster
		{
			get
			{
				return *(CSteamID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startMaster));
			}
			set
			{
				*(CSteamID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startMaster)) = value;
			}
		}
		/// <summary>
		/// GoingOriginal, GobackTeaming and GobackSingle are parameterless calls invoked through
		/// their handles without virtual lookup.
		/// </summary>
		public unsafe void GoingOriginal()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoingOriginal, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern as GoingOriginal, using the GobackTeaming handle.
		/// </summary>
		public unsafe void GobackTeaming()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GobackTeaming, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern, using the GobackSingle handle.
		/// </summary>
		public unsafe void GobackSingle()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GobackSingle, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
