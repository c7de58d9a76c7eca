/*
 * Exposes the fields of a native IL2CPP match-driving object as managed properties that read and
 * write memory directly inside that object. Each accessor finds its field by adding the runtime
 * offset for the matching NativeFieldInfoPtr_ handle to base.Pointer. The wrapper therefore keeps
 * no copies of its own and always reflects the native object's current state. Object-typed fields
 * hold a native pointer: getters map zero to null or build a fresh wrapper, and setters store the
 * pointer of the wrapper passed in. The two inline value fields, user and userAccount, are copied
 * in and out by value, and no accessor depends on any call order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SteamMatchTogether
{
	public partial class SteamMatchTogetherDrive : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object at pointer a without allocating anything. Every property
		/// below dereferences the pointer given to the base class, so a must refer to a live object
		/// of this class for as long as the wrapper is used.
		/// </summary>
		public SteamMatchTogetherDrive(IntPtr a) : base(a)
		{
		}
		/// <summary>
		/// Builds the runtime type on every read. It passes the class pointer cached in
		/// Il2CppClassPointerStore for this class through il2cpp_class_get_type and then
		/// internal_from_handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamMatchTogetherDrive>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Object-typed field holding the match configuration. Its getter and setter follow the
		/// same raw pointer-slot pattern as every object-typed property in this class.
		/// </summary>
		public unsafe MatchTogether.MatchTogetherConfig matchConfig
		{
			get
			{
				// The slot address is base.Pointer plus the byte offset the runtime reports for
				// this field. For example, with an offset of 16 the slot lies 16 bytes past the
				// start of the native object. The offset is looked up again on each access rather
				// than cached.
				IntPtr value = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_matchConfig));
				// Reads the object pointer stored in the slot. A value of zero means the field
				// currently refers to no object.
				IntPtr zero = *(IntPtr*)((void*)value);
				MatchTogether.MatchTogetherConfig result;
				// A zero pointer is turned into null, so callers never receive a wrapper around
				// address zero.
				if (zero == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each non-null read constructs a new wrapper around the same native object.
					// Two reads give two distinct wrapper instances that share one underlying
					// object.
					result = new MatchTogether.MatchTogetherConfig(zero);
				}
				return result;
			}
			set
			{
				// Overwrites the slot with the native pointer taken from the given wrapper. The
				// object previously referenced is not modified; it is only no longer held by this
				// field.
				IntPtr value2 = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_matchConfig));
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Interface-typed field. The getter wraps the stored pointer as IMatchTogetherReceiptor
		/// directly, without checking which concrete class the native object belongs to.
		/// </summary>
		public unsafe MatchTogether.IMatchTogetherReceiptor receiptorInterface
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_receiptorInterface));
				IntPtr zero = *(IntPtr*)((void*)value);
				MatchTogether.IMatchTogetherReceiptor result;
				if (zero == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The wrapper exposes only the interface view of the stored object, whatever
					// its real class is.
					result = new MatchTogether.IMatchTogetherReceiptor(zero);
				}
				return result;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_receiptorInterface));
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Interface-typed field read and written the same way as receiptorInterface. The stored
		/// pointer is wrapped as IMatchTogetherReportor with no check of the object's concrete
		/// class.
		/// </summary>
		public unsafe MatchTogether.IMatchTogetherReportor reportorInterface
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_reportorInterface));
				IntPtr zero = *(IntPtr*)((void*)value);
				MatchTogether.IMatchTogetherReportor result;
				if (zero == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MatchTogether.IMatchTogetherReportor(zero);
				}
				return result;
			}
			set
			{
				// Assigning replaces which object the field refers to. The previously stored
				// object keeps existing; only this reference to it is dropped.
				IntPtr value2 = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_reportorInterface));
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Refers to the component from the IxvaRia.Steamworks namespace. Assigning here changes
		/// which component this object points at and leaves the component itself untouched.
		/// </summary>
		public unsafe IxvaRia.Steamworks.SteamMatchTogetherComponent steamMatching
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_steamMatching));
				IntPtr zero = *(IntPtr*)((void*)value);
				IxvaRia.Steamworks.SteamMatchTogetherComponent result;
				if (zero == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new IxvaRia.Steamworks.SteamMatchTogetherComponent(zero);
				}
				return result;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_steamMatching));
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// The Random object is shared, not copied. The wrapper returned here drives the same
		/// native generator, so drawing numbers through it advances the sequence seen by everything
		/// else that uses this field.
		/// </summary>
		public unsafe Il2CppSystem.Random random
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_random));
				IntPtr zero = *(IntPtr*)((void*)value);
				Il2CppSystem.Random result;
				if (zero == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Random(zero);
				}
				return result;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_random));
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// CSteamID is a struct stored inline in the object rather than behind a pointer. The
		/// getter therefore returns a copy, and changes to that copy have no effect until it is
		/// assigned back through the setter.
		/// </summary>
		public unsafe Steamworks.CSteamID user
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_user));
				// Reinterprets the slot as a CSteamID and copies it out. No null check applies,
				// because an inline struct has no pointer to test.
				return *(Steamworks.CSteamID*)((void*)value);
			}
			set
			{
				// Writes the whole struct into the inline slot, replacing every byte of the
				// previous value.
				IntPtr value2 = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_user));
				*(Steamworks.CSteamID*)((void*)value2) = value;
			}
		}
		/// <summary>
		/// Unsigned 32-bit field stored inline. It is read and written as a plain uint with no
		/// conversion or range check, so any uint value, including 0, is stored as given.
		/// </summary>
		public unsafe uint userAccount
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_userAccount));
				// Returns the four bytes at the slot read as a uint.
				return *(uint*)((void*)value);
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_userAccount));
				*(uint*)((void*)value2) = value;
			}
		}
		/// <summary>
		/// Per-user match data object. Each read wraps whatever object the field holds at that
		/// moment, so a wrapper taken earlier keeps pointing at the old object after the field is
		/// reassigned.
		/// </summary>
		public unsafe MatchTogether.MatchUserData userData
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_userData));
				IntPtr zero = *(IntPtr*)((void*)value);
				MatchTogether.MatchUserData result;
				if (zero == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MatchTogether.MatchUserData(zero);
				}
				return result;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_userData));
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Object-typed field; reading returns null until a viewer has been stored in the slot.
		/// </summary>
		public unsafe SteamMatchViewer matchViewer
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_matchViewer));
				IntPtr zero = *(IntPtr*)((void*)value);
				SteamMatchViewer result;
				if (zero == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SteamMatchViewer(zero);
				}
				return result;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_matchViewer));
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Holds the game-stat viewer object, using the same zero-to-null read and pointer-store
		/// write as the other object fields.
		/// </summary>
		public unsafe SteamGameStatViewer gameStatViewer
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_gameStatViewer));
				IntPtr zero = *(IntPtr*)((void*)value);
				SteamGameStatViewer result;
				if (zero == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SteamGameStatViewer(zero);
				}
				return result;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_gameStatViewer));
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Network manager reference. Setting it to a different wrapper redirects this object to
		/// that native instance; nothing is copied.
		/// </summary>
		public unsafe SteamMatchNetManager netManager
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_netManager));
				IntPtr zero = *(IntPtr*)((void*)value);
				SteamMatchNetManager result;
				if (zero == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SteamMatchNetManager(zero);
				}
				return result;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_netManager));
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Map from MatchStepType to step object. The getter wraps the native dictionary itself, so
		/// adding or removing entries through the returned wrapper changes the map this object
		/// holds. Assigning through the setter instead replaces the whole dictionary reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<MatchStepType, MatchStepBase> matchStepMap
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_matchStepMap));
				IntPtr zero = *(IntPtr*)((void*)value);
				Il2CppSystem.Collections.Generic.Dictionary<MatchStepType, MatchStepBase> result;
				if (zero == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The wrapper type carries the same key and value types as the property, so
					// lookups through it work on the stored native entries.
					result = new Il2CppSystem.Collections.Generic.Dictionary<MatchStepType, MatchStepBase>(zero);
				}
				return result;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_matchStepMap));
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Transition step object, held by reference like the entries of matchStepMap.
		/// </summary>
		public unsafe MatchStepTransition matchTransition
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_matchTransition));
				IntPtr zero = *(IntPtr*)((void*)value);
				MatchStepTransition result;
				if (zero == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MatchStepTransition(zero);
				}
				return result;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_matchTransition));
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Step object exposed through its own field, separate from the entries in matchStepMap.
		/// </summary>
		public unsafe MatchStepGlobal matchGlobal
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_matchGlobal));
				IntPtr zero = *(IntPtr*)((void*)value);
				MatchStepGlobal result;
				if (zero == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MatchStepGlobal(zero);
				}
				return result;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_matchGlobal));
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Typed as MatchStepBase, so the getter always builds a MatchStepBase wrapper, whatever
		/// the derived class of the stored object is. Code that needs a subtype view must convert
		/// the wrapper itself.
		/// </summary>
		public unsafe MatchStepBase matchStep
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_matchStep));
				IntPtr zero = *(IntPtr*)((void*)value);
				MatchStepBase result;
				if (zero == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MatchStepBase(zero);
				}
				return result;
			}
			set
			{
				// Replacing the current step here only swaps the pointer. No step object is
				// notified of the change by this setter.
				IntPtr value2 = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_matchStep));
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Event objects are stored like any other reference. Reading yields null when none is set,
		/// and assigning replaces the stored object outright instead of merging with the one
		/// already there.
		/// </summary>
		public unsafe SteamMatchTogetherDrive.UserDataUpdatedEvent onUserDataUpdatedEvent
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_onUserDataUpdatedEvent));
				IntPtr zero = *(IntPtr*)((void*)value);
				SteamMatchTogetherDrive.UserDataUpdatedEvent result;
				if (zero == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SteamMatchTogetherDrive.UserDataUpdatedEvent(zero);
				}
				return result;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_onUserDataUpdatedEvent));
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Same slot pattern as onUserDataUpdatedEvent, holding the nested ServerStatsUpdatedEvent
		/// type.
		/// </summary>
		public unsafe SteamMatchTogetherDrive.ServerStatsUpdatedEvent onServerStatsUpdatedEvent
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_onServerStatsUpdatedEvent));
				IntPtr zero = *(IntPtr*)((void*)value);
				SteamMatchTogetherDrive.ServerStatsUpdatedEvent result;
				if (zero == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SteamMatchTogetherDrive.ServerStatsUpdatedEvent(zero);
				}
				return result;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_onServerStatsUpdatedEvent));
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Event holder for the nested DirectWarEvent type. A null read means no object has been
		/// stored in the slot.
		/// </summary>
		public unsafe SteamMatchTogetherDrive.DirectWarEvent onDirectWarEvent
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_onDirectWarEvent));
				IntPtr zero = *(IntPtr*)((void*)value);
				SteamMatchTogetherDrive.DirectWarEvent result;
				if (zero == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SteamMatchTogetherDrive.DirectWarEvent(zero);
				}
				return result;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_onDirectWarEvent));
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Holds the JoinLobbyEvent object. Assigning a new one discards the field's reference to
		/// the previous object along with anything registered on it through that reference.
		/// </summary>
		public unsafe SteamMatchTogetherDrive.JoinLobbyEvent onJoinLobbyEvent
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_onJoinLobbyEvent));
				IntPtr zero = *(IntPtr*)((void*)value);
				SteamMatchTogetherDrive.JoinLobbyEvent result;
				if (zero == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SteamMatchTogetherDrive.JoinLobbyEvent(zero);
				}
				return result;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_onJoinLobbyEvent));
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Holds the LeaveLobbyEvent object. Reads wrap the current slot contents each time, so
		/// after a reassignment a caller should read again rather than reuse an earlier wrapper.
		/// </summary>
		public unsafe SteamMatchTogetherDrive.LeaveLobbyEvent onLeaveLobbyEvent
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_onLeaveLobbyEvent));
				IntPtr zero = *(IntPtr*)((void*)value);
				SteamMatchTogetherDrive.LeaveLobbyEvent result;
				if (zero == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SteamMatchTogetherDrive.LeaveLobbyEvent(zero);
				}
				return result;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_onLeaveLobbyEvent));
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Holds the QuitLobbyEvent object, kept as a separate field from onLeaveLobbyEvent.
		/// </summary>
		public unsafe SteamMatchTogetherDrive.QuitLobbyEvent onQuitLobbyEvent
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_onQuitLobbyEvent));
				IntPtr zero = *(IntPtr*)((void*)value);
				SteamMatchTogetherDrive.QuitLobbyEvent result;
				if (zero == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SteamMatchTogetherDrive.QuitLobbyEvent(zero);
				}
				return result;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_onQuitLobbyEvent));
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Holds the ChangeWarDataEvent object, read and written through the same offset-based slot
		/// access.
		/// </summary>
		public unsafe SteamMatchTogetherDrive.ChangeWarDataEvent onChangeWarDataEvent
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_onChangeWarDataEvent));
				IntPtr zero = *(IntPtr*)((void*)value);
				SteamMatchTogetherDrive.ChangeWarDataEvent result;
				if (zero == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SteamMatchTogetherDrive.ChangeWarDataEvent(zero);
				}
				return result;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_onChangeWarDataEvent));
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Holds the KickoutMemberEvent object, wrapped afresh on every non-null read.
		/// </summary>
		public unsafe SteamMatchTogetherDrive.KickoutMemberEvent onKickoutMemberEvent
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_onKickoutMemberEvent));
				IntPtr zero = *(IntPtr*)((void*)value);
				SteamMatchTogetherDrive.KickoutMemberEvent result;
				if (zero == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SteamMatchTogetherDrive.KickoutMemberEvent(zero);
				}
				return result;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_onKickoutMemberEvent));
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Holds the SetPrepareEvent object, with the same null-on-zero getter as the other events.
		/// </summary>
		public unsafe SteamMatchTogetherDrive.SetPrepareEvent onSetPrepareEvent
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_onSetPrepareEvent));
				IntPtr zero = *(IntPtr*)((void*)value);
				SteamMatchTogetherDrive.SetPrepareEvent result;
				if (zero == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SteamMatchTogetherDrive.SetPrepareEvent(zero);
				}
				return result;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_onSetPrepareEvent));
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Holds the CancelMatchEvent object. Like every event field here, writing stores only the
		/// pointer of the given wrapper.
		/// </summary>
		public unsafe SteamMatchTogetherDrive.CancelMatchEvent onCancelMatchEvent
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_onCancelMatchEvent));
				IntPtr zero = *(IntPtr*)((void*)value);
				SteamMatchTogetherDrive.CancelMatchEvent result;
				if (zero == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SteamMatchTogetherDrive.CancelMatchEvent(zero);
				}
				return result;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTogetherDrive.NativeFieldInfoPtr_onCancelMatchEvent));
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
