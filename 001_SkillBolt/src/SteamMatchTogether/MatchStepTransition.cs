/*
 * Wraps a native MatchStepTransition object that carries transition state between match steps: the
 * next and last step types, a lobby reference, timing and flag fields grouped by the prefixes
 * wait_ and war_, war data, and two offline data references. The static constructor resolves the
 * class, all ten field handles and the parameterless constructor, and it must run before any
 * accessor. Value fields are copied in and out of native memory at the object's address plus each
 * field's runtime offset. Reference fields hold native pointers and are wrapped anew on every
 * read. An instance either creates a new native object or wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Steamworks;
using MatchTogether;

namespace SteamMatchTogether
{
	public class MatchStepTransition : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object first, then runs its parameterless native constructor on it.
		/// If that constructor throws, the error is rethrown as a managed exception after
		/// allocation.
		/// </summary>
		public unsafe MatchStepTransition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchStepTransition>.NativeClassPtr))
		{
			IntPtr* argsArray = null;
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MatchStepTransition.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, (void**)argsArray, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The enum is copied raw, so the managed enum's size must match the native field.
		/// </summary>
		public unsafe MatchStepType nextType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepTransition.NativeFieldInfoPtr_nextType)));
				return *(MatchStepType*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepTransition.NativeFieldInfoPtr_nextType)));
				*(MatchStepType*)intPtr = value;
			}
		}

		/// <summary>
		/// This is a separate slot from nextType, so writing one never changes the other.
		/// </summary>
		public unsafe MatchStepType lastType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepTransition.NativeFieldInfoPtr_lastType)));
				return *(MatchStepType*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepTransition.NativeFieldInfoPtr_lastType)));
				*(MatchStepType*)intPtr = value;
			}
		}

		/// <summary>
		/// A zero slot yields null. Otherwise a new SteamMatchLobby wrapper is made on every read,
		/// so compare results by Pointer rather than by reference.
		/// </summary>
		public unsafe SteamMatchLobby matchLobby
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepTransition.NativeFieldInfoPtr_matchLobby)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				SteamMatchLobby result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SteamMatchLobby(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the wrapper's native pointer, so the native field ends up pointing at the
				// object that was wrapped.
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepTransition.NativeFieldInfoPtr_matchLobby)));
				*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// This is a raw four-byte float copy. The wrapper neither sets nor checks this time, so
		/// its unit and meaning depend on the code that writes it.
		/// </summary>
		public unsafe float wait_matchStartTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepTransition.NativeFieldInfoPtr_wait_matchStartTime)));
				return *(float*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepTransition.NativeFieldInfoPtr_wait_matchStartTime)));
				*(float*)intPtr = value;
			}
		}

		/// <summary>
		/// The value is read and written as one byte at the field offset. A write lands directly in
		/// the native object, and the object is not notified in any way.
		/// </summary>
		public unsafe bool wait_isMatchedIn
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepTransition.NativeFieldInfoPtr_wait_isMatchedIn)));
				return *(bool*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepTransition.NativeFieldInfoPtr_wait_isMatchedIn)));
				*(bool*)intPtr = value;
			}
		}

		/// <summary>
		/// This field has its own offset, separate from wait_matchStartTime, so writing one leaves
		/// the other unchanged.
		/// </summary>
		public unsafe float war_matchStartTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepTransition.NativeFieldInfoPtr_war_matchStartTime)));
				return *(float*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepTransition.NativeFieldInfoPtr_war_matchStartTime)));
				*(float*)intPtr = value;
			}
		}

		/// <summary>
		/// This is a plain flag read in place. Nothing in this class keeps it consistent with
		/// war_warData or war_offData.
		/// </summary>
		public unsafe bool war_isMatchSucc
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepTransition.NativeFieldInfoPtr_war_isMatchSucc)));
				return *(bool*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepTransition.NativeFieldInfoPtr_war_isMatchSucc)));
				*(bool*)intPtr = value;
			}
		}

		/// <summary>
		/// Handled like matchLobby: null on a zero slot, otherwise a fresh MatchWarData wrapper on
		/// each read.
		/// </summary>
		public unsafe MatchWarData war_warData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepTransition.NativeFieldInfoPtr_war_warData)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MatchWarData result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MatchWarData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepTransition.NativeFieldInfoPtr_war_warData)));
				*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// This has the same type as offline_offData but is a distinct field. The two slots may
		/// hold the same native pointer or different ones, and only their Pointer values tell
		/// which.
		/// </summary>
		public unsafe SteamMatchOfflineData war_offData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepTransition.NativeFieldInfoPtr_war_offData)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				SteamMatchOfflineData result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SteamMatchOfflineData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepTransition.NativeFieldInfoPtr_war_offData)));
				*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Read and written like war_offData, with the null-on-zero rule and a new wrapper on each
		/// read.
		/// </summary>
		public unsafe SteamMatchOfflineData offline_offData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepTransition.NativeFieldInfoPtr_offline_offData)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				SteamMatchOfflineData result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SteamMatchOfflineData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepTransition.NativeFieldInfoPtr_offline_offData)));
				*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Each string must match a native field name exactly, because every handle is resolved by
		/// that name. Accessors for a field only work once its lookup here has completed.
		/// </summary>
		static MatchStepTransition()
		{
			Il2CppClassPointerStore<MatchStepTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SteamMatchTogether", "MatchStepTransition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchStepTransition>.NativeClassPtr);
			MatchStepTransition.NativeFieldInfoPtr_nextType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStepTransition>.NativeClassPtr, "nextType");
			MatchStepTransition.NativeFieldInfoPtr_lastType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStepTransition>.NativeClassPtr, "lastType");
			MatchStepTransition.NativeFieldInfoPtr_matchLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStepTransition>.NativeClassPtr, "matchLobby");
			MatchStepTransition.NativeFieldInfoPtr_wait_matchStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStepTransition>.NativeClassPtr, "wait_matchStartTime");
			MatchStepTransition.NativeFieldInfoPtr_wait_isMatchedIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStepTransition>.NativeClassPtr, "wait_isMatchedIn");
			MatchStepTransition.NativeFieldInfoPtr_war_matchStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStepTransition>.NativeClassPtr, "war_matchStartTime");
			MatchStepTransition.NativeFieldInfoPtr_war_isMatchSucc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStepTransition>.NativeClassPtr, "war_isMatchSucc");
			MatchStepTransition.NativeFieldInfoPtr_war_warData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStepTransition>.NativeClassPtr, "war_warData");
			MatchStepTransition.NativeFieldInfoPtr_war_offData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStepTransition>.NativeClassPtr, "war_offData");
			MatchStepTransition.NativeFieldInfoPtr_offline_offData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStepTransition>.NativeClassPtr, "offline_offData");
			MatchStepTransition.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepTransition>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Only wraps an existing native object; no native constructor runs here.
		/// </summary>
		public MatchStepTransition(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Returns the runtime type for the class pointer cached by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchStepTransition>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set once in the static constructor and then passed to il2cpp_field_get_offset on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_nextType;

		private static readonly IntPtr NativeFieldInfoPtr_lastType;

		private static readonly IntPtr NativeFieldInfoPtr_matchLobby;

		private static readonly IntPtr NativeFieldInfoPtr_wait_matchStartTime;

		private static readonly IntPtr NativeFieldInfoPtr_wait_isMatchedIn;

		private static readonly IntPtr NativeFieldInfoPtr_war_matchStartTime;

		private static readonly IntPtr NativeFieldInfoPtr_war_isMatchSucc;

		private static readonly IntPtr NativeFieldInfoPtr_war_warData;

		private static readonly IntPtr NativeFieldInfoPtr_war_offData;

		private static readonly IntPtr NativeFieldInfoPtr_offline_offData;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
