/*
 * Exposes a native IL2CPP object of the game class MatchStepNull to managed code by forwarding
 * every member through the IL2CPP runtime. The static constructor resolves the native class once
 * and caches field and method handles in static readonly fields. Every constructor, property and
 * method here then depends on those handles, and the language runs the static constructor before
 * any member is used. Properties read and write the native object's memory directly at a field
 * offset. Methods go through il2cpp_runtime_invoke and turn a native exception into a managed one.
 */
using System;
using Steamworks;
using UnhollowerBaseLib;

namespace SteamMatchTogether
{
	public class MatchStepNull : MatchStepBase
	{
		/// <summary>
		/// Binds this wrapper to an existing native object given by its pointer; no native object
		/// is allocated and no native constructor runs.
		/// </summary>
		public MatchStepNull(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// The chained this(...) call allocates a new native object of this class and binds the
		/// wrapper to it. The body then runs the native .ctor on that object with the drive as its
		/// only argument.
		/// </summary>
		public unsafe MatchStepNull(SteamMatchTogetherDrive _matchDrive) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchStepNull>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// The argument array holds one pointer per native parameter, in the order of the
			// parameter list registered for the .ctor handle.
			IntPtr* args = stackalloc IntPtr[1];
			// The non-NotNull conversion is used, so a null drive is passed as a zero pointer
			// rather than throwing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(_matchDrive);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(MatchStepNull.NativeMethodInfoPtr_Method_Public_Void_SteamMatchTogetherDrive_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			// When the native call threw, intPtr holds the exception object and this raises it as
			// a managed exception; when it stays zero, nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe SteamMatchLobby matchLobby
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for the cached field handle; for example, base 0x1000 with offset 0x18
				// reads the pointer stored at 0x1018.
				IntPtr num = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepNull.NativeFieldInfoPtr_matchLobby)));
				IntPtr ptr = *(IntPtr*)((void*)num);
				// A zero pointer comes back as null; otherwise a new SteamMatchLobby wrapper is
				// built on every read, so two reads give distinct wrapper instances over the same
				// native object.
				return ptr == IntPtr.Zero ? null : new SteamMatchLobby(ptr);
			}
			set
			{
				// The setter writes the raw pointer of value straight into the field without
				// calling any native setter. A null value is stored as zero.
				IntPtr num = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepNull.NativeFieldInfoPtr_matchLobby)));
				*(IntPtr*)((void*)num) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe bool isCreating
		{
			get
			{
				// The bool is read in place at the field offset, so each access sees the current
				// native value with no cached copy.
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepNull.NativeFieldInfoPtr_isCreating)));
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepNull.NativeFieldInfoPtr_isCreating))) = value;
			}
		}

		public unsafe void Enter()
		{
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_object_get_virtual_method looks up the implementation for this object's
			// actual native class, so an override in a native subclass runs instead of this
			// class's version; no arguments are passed.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchStepNull.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Continue()
		{
			IntPtr intPtr = IntPtr.Zero;
			// Dispatched virtually the same way as Enter.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchStepNull.NativeMethodInfoPtr_Continue_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Leave()
		{
			IntPtr intPtr = IntPtr.Zero;
			// Dispatched virtually the same way as Enter.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchStepNull.NativeMethodInfoPtr_Leave_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Clear()
		{
			IntPtr intPtr = IntPtr.Zero;
			// Dispatched virtually the same way as Enter.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchStepNull.NativeMethodInfoPtr_Clear_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe bool DirectWar(MatchTogether.MatchWarData warData, SteamMatchMemberData data)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(warData);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			// Unlike Enter, this call uses the cached handle directly with no virtual lookup.
			// Either argument may be null and is then passed as a zero pointer.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(MatchStepNull.NativeMethodInfoPtr_DirectWar_Public_Boolean_MatchWarData_SteamMatchMemberData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed; unboxing yields a pointer to the value, which is
			// read as a bool. If the call threw, the line before has already raised, so a failed
			// call never reaches the unboxing.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		public unsafe void MemberReadyJoined()
		{
			IntPtr intPtr = IntPtr.Zero;
			// Invoked through its cached handle with no arguments and no virtual lookup.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(MatchStepNull.NativeMethodInfoPtr_MemberReadyJoined_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static MatchStepNull()
		{
			// Resolves the native class by assembly, namespace and class name, and stores the
			// pointer in the per-type store that the constructor and the Il2CppType property read.
			Il2CppClassPointerStore<MatchStepNull>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SteamMatchTogether", "MatchStepNull");
			// Runs the native class's static initialisation before any field or method handle is
			// fetched from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchStepNull>.NativeClassPtr);
			// Only the field handles are cached here; the property accessors ask the runtime for
			// the byte offset on every access.
			MatchStepNull.NativeFieldInfoPtr_matchLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStepNull>.NativeClassPtr, "matchLobby");
			MatchStepNull.NativeFieldInfoPtr_isCreating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStepNull>.NativeClassPtr, "isCreating");
			// Methods are matched by name, return type name and parameter type names, so overloads
			// with different parameter lists each resolve to their own handle.
			MatchStepNull.NativeMethodInfoPtr_Method_Public_Void_SteamMatchTogetherDrive_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepNull>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<SteamMatchTogetherDrive>(false)
			});
			// An empty type-name array selects the parameterless overload.
			MatchStepNull.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepNull>.NativeClassPtr, false, "Enter", "System.Void", new string[0]);
			MatchStepNull.NativeMethodInfoPtr_Continue_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepNull>.NativeClassPtr, false, "Continue", "System.Void", new string[0]);
			MatchStepNull.NativeMethodInfoPtr_Leave_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepNull>.NativeClassPtr, false, "Leave", "System.Void", new string[0]);
			MatchStepNull.NativeMethodInfoPtr_Clear_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepNull>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
			MatchStepNull.NativeMethodInfoPtr_RegisterOperEvent_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepNull>.NativeClassPtr, false, "RegisterOperEvent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			MatchStepNull.NativeMethodInfoPtr_RegisterLobbyEvent_Private_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepNull>.NativeClassPtr, false, "RegisterLobbyEvent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			MatchStepNull.NativeMethodInfoPtr_MatchStepUpdated_Private_Void_MatchStepType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepNull>.NativeClassPtr, false, "MatchStepUpdated", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<MatchStepType>(false)
			});
			// The return type is given through RenderTypeName rather than a literal string, while
			// the parameter types are rendered the same way as for the other lookups.
			MatchStepNull.NativeMethodInfoPtr_DirectWar_Public_Boolean_MatchWarData_SteamMatchMemberData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepNull>.NativeClassPtr, false, "DirectWar", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<MatchTogether.MatchWarData>(false),
				IL2CPP.RenderTypeName<SteamMatchMemberData>(false)
			});
			MatchStepNull.NativeMethodInfoPtr_CreateLobby_Public_Boolean_MatchWarData_Boolean_SteamMatchMemberData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepNull>.NativeClassPtr, false, "CreateLobby", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<MatchTogether.MatchWarData>(false),
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<SteamMatchMemberData>(false)
			});
			MatchStepNull.NativeMethodInfoPtr_CreateLobbyResult_Private_Void_Boolean_CSteamID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepNull>.NativeClassPtr, false, "CreateLobbyResult", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<CSteamID>(false)
			});
			MatchStepNull.NativeMethodInfoPtr_MemberReadyJoined_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepNull>.NativeClassPtr, false, "MemberReadyJoined", "System.Void", new string[0]);
			MatchStepNull.NativeMethodInfoPtr_JoinLobby_Private_Boolean_CSteamID_SteamMatchMemberData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepNull>.NativeClassPtr, false, "JoinLobby", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSteamID>(false),
				IL2CPP.RenderTypeName<SteamMatchMemberData>(false)
			});
			MatchStepNull.NativeMethodInfoPtr_JoinLobbyResult_Private_Void_Boolean_CSteamID_EChatRoomEnterResponse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepNull>.NativeClassPtr, false, "JoinLobbyResult", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<CSteamID>(false),
				IL2CPP.RenderTypeName<EChatRoomEnterResponse>(false)
			});
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class's runtime type handle into an Il2CppSystem.Type
				// object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchStepNull>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The field and method handles below are assigned only in the static constructor and
		/// shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_matchLobby;

		private static readonly IntPtr NativeFieldInfoPtr_isCreating;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_SteamMatchTogetherDrive_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Continue_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Leave_Public_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterOperEvent_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterLobbyEvent_Private_Void_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_MatchStepUpdated_Private_Void_MatchStepType_0;

		private static readonly IntPtr NativeMethodInfoPtr_DirectWar_Public_Boolean_MatchWarData_SteamMatchMemberData_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateLobby_Public_Boolean_MatchWarData_Boolean_SteamMatchMemberData_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateLobbyResult_Private_Void_Boolean_CSteamID_0;

		private static readonly IntPtr NativeMethodInfoPtr_MemberReadyJoined_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_JoinLobby_Private_Boolean_CSteamID_SteamMatchMemberData_0;

		private static readonly IntPtr NativeMethodInfoPtr_JoinLobbyResult_Private_Void_Boolean_CSteamID_EChatRoomEnterResponse_0;
	}
}
