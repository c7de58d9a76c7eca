/*
 * Gives managed code a proxy for a Unity component object that lives in the IL2CPP runtime and
 * forwards every property and method to its native counterpart. The static constructor resolves
 * the native class, field handles and method handles once, by name and parameter type names. Field
 * accessors then read or write memory at an offset from the object's Pointer. Method wrappers pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception,
 * and turn the result into a proxy, with a zero pointer becoming null. The nested delegate proxy
 * does the same for the callback stored on the component.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using rail;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace IxvaRia.DalvoTro
{
	public class WeGameRailGameComponent : MonoBehaviour
	{
			/// <summary>
			/// Calls the native static getter with IntPtr.Zero as target because it is static, and
			/// with no argument array. Each read builds a new proxy around the returned pointer, so
			/// two reads give different managed objects even when they point at the same native
			/// component.
			/// </summary>
			public static unsafe WeGameRailGameComponent Instance
			{
				get
				{
					// Receives a native exception object if the call throws; it stays zero on
					// success and is checked right after the invoke.
					IntPtr intPtr = IntPtr.Zero;
					// A null argument array is enough because the getter takes no parameters.
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGameRailGameComponent.NativeMethodInfoPtr_get_Instance_Public_Static_get_WeGameRailGameComponent_0, IntPtr.Zero, (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					WeGameRailGameComponent result;
					// A zero native result is mapped to null rather than wrapped, so callers can
					// test the result for null.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new WeGameRailGameComponent(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Builds a runtime Type from the native class pointer that the static constructor
			/// stored. The attribute directs callers to Il2CppType.Of&lt;T&gt;() instead.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr));
				}
			}

		/// <summary>
		/// Reads and writes the native static field directly through its field handle, so, unlike
		/// Instance, no native method runs.
		/// </summary>
		public unsafe static WeGameRailGameComponent m_instance
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's pointer-sized contents into the local whose
				// address is passed here.
				IL2CPP.il2cpp_field_static_get_value(WeGameRailGameComponent.NativeFieldInfoPtr_m_instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				WeGameRailGameComponent result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WeGameRailGameComponent(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer behind value into the static field.
				IL2CPP.il2cpp_field_static_set_value(WeGameRailGameComponent.NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Locates the field by adding its native offset to this object's Pointer, then treats that
		/// address as a slot holding an object pointer.
		/// </summary>
		public unsafe IRailFactory m_Factory
		{
			get
			{
				// The offset is fetched from the runtime on every access, not cached, so each get
				// or set costs one extra native call.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeGameRailGameComponent.NativeFieldInfoPtr_m_Factory);
				// Dereferences the slot to get the stored object pointer, which is zero when the
				// field is empty.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				IRailFactory result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IRailFactory(intPtr2);
				}
				return result;
			}
			set
			{
				// The setter uses the same address calculation and overwrites the slot with the
				// native pointer of value.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeGameRailGameComponent.NativeFieldInfoPtr_m_Factory);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same offset-and-dereference pattern as m_Factory, applied to the m_RailGame field and
		/// wrapping the result as an IRailGame proxy.
		/// </summary>
		public unsafe IRailGame m_RailGame
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeGameRailGameComponent.NativeFieldInfoPtr_m_RailGame);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				IRailGame result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IRailGame(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeGameRailGameComponent.NativeFieldInfoPtr_m_RailGame);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern for the stored branch info object. A proxy from this getter refers to the
		/// same native object as the field, so changes made through it are seen natively.
		/// </summary>
		public unsafe RailBranchInfo m_RailBranchInfo
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeGameRailGameComponent.NativeFieldInfoPtr_m_RailBranchInfo);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				RailBranchInfo result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RailBranchInfo(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeGameRailGameComponent.NativeFieldInfoPtr_m_RailBranchInfo);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Holds the delegate proxy stored on the component. A managed
		/// Action&lt;QuerySubscribeWishPlayStateResult&gt; can be assigned here through the
		/// implicit conversion on the nested type.
		/// </summary>
		public unsafe WeGameRailGameComponent.OnQuerySubscribeWishPlayStateResultCallBack QuerySubscribeWishPlayStateResultCallBack
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeGameRailGameComponent.NativeFieldInfoPtr_QuerySubscribeWishPlayStateResultCallBack);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				WeGameRailGameComponent.OnQuerySubscribeWishPlayStateResultCallBack result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WeGameRailGameComponent.OnQuerySubscribeWishPlayStateResultCallBack(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeGameRailGameComponent.NativeFieldInfoPtr_QuerySubscribeWishPlayStateResultCallBack);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Every instance wrapper follows the same order: get the native pointer of this, set up
		/// the exception slot and arguments, invoke the cached method handle with this as target,
		/// then rethrow. The first pointer call's result is discarded, and the pointer is fetched
		/// again for the invoke.
		/// </summary>
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			// Init returns void, so the boxed result in intPtr2 is never read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGameRailGameComponent.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The handle was resolved for a method marked private in the runtime class, but this
		/// wrapper is public, so calling it runs the native enable logic outside Unity's own
		/// lifecycle calls.
		/// </summary>
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGameRailGameComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native OnDisable in the same way as OnEnable.
		/// </summary>
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGameRailGameComponent.NativeMethodInfoPtr_OnDisable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one object argument to the native handler by passing its pointer as the only
		/// entry of the argument array.
		/// </summary>
		public unsafe void OnQuerySubscribeWishPlayStateResult(QuerySubscribeWishPlayStateResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_runtime_invoke takes an array of pointers to arguments, so a one-slot stack
			// buffer is enough here. It is released when the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGameRailGameComponent.NativeMethodInfoPtr_OnQuerySubscribeWishPlayStateResult_Public_Void_QuerySubscribeWishPlayStateResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a new RailGameID proxy around the native result, or null when the native call
		/// returns zero.
		/// </summary>
		public unsafe RailGameID GetGameID()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGameRailGameComponent.NativeMethodInfoPtr_GetGameID_Public_RailGameID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			RailGameID result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RailGameID(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Passes the caller's native list by pointer, so whatever the native method does to that
		/// list is visible through the same proxy after the call.
		/// </summary>
		public unsafe bool GetGameSupportedLanguageCodes(Il2CppSystem.Collections.Generic.List<string> language_codes)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(language_codes);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGameRailGameComponent.NativeMethodInfoPtr_GetGameSupportedLanguageCodes_Public_Boolean_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed, so the box is unboxed and its first byte read as
			// the bool. For example, a native true comes back as a boxed Boolean, and reading it
			// through the unboxed address yields true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The list of playing states is passed by pointer in the same way as the language code
		/// list, and the bool result is unboxed.
		/// </summary>
		public unsafe bool RegisterGameDefineGamePlayingState(Il2CppSystem.Collections.Generic.List<RailGameDefineGamePlayingState> game_playing_states)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(game_playing_states);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGameRailGameComponent.NativeMethodInfoPtr_RegisterGameDefineGamePlayingState_Public_Boolean_List_1_RailGameDefineGamePlayingState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Hands the caller-supplied branch info object to the native method. Any values it writes
		/// land in that object, which the caller still holds.
		/// </summary>
		public unsafe bool GetCurrentBranchInfo(RailBranchInfo branch_info)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(branch_info);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGameRailGameComponent.NativeMethodInfoPtr_GetCurrentBranchInfo_Public_Boolean_RailBranchInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The managed key string is copied into a new runtime string before the call, so the
		/// native side never sees the managed string itself.
		/// </summary>
		public unsafe bool StartGameTimeCounting(string counting_key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(counting_key);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGameRailGameComponent.NativeMethodInfoPtr_StartGameTimeCounting_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Marshals its key the same way as StartGameTimeCounting. Each call creates a fresh
		/// runtime string, even for a key that was used before.
		/// </summary>
		public unsafe bool EndGameTimeCounting(string counting_key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(counting_key);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGameRailGameComponent.NativeMethodInfoPtr_EndGameTimeCounting_Public_Boolean_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns a new RailID proxy around the native result, or null when that pointer is zero.
		/// </summary>
		public unsafe RailID GetGamePurchasePlayerRailID()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGameRailGameComponent.NativeMethodInfoPtr_GetGamePurchasePlayerRailID_Public_RailID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			RailID result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RailID(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// The uint result arrives boxed and is read as a 32-bit unsigned value from the unboxed
		/// address.
		/// </summary>
		public unsafe uint GetGameEarliestPurchaseTime()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGameRailGameComponent.NativeMethodInfoPtr_GetGameEarliestPurchaseTime_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same invoke-and-unbox pattern as GetGameEarliestPurchaseTime, using its own method
		/// handle.
		/// </summary>
		public unsafe uint GetTimeCountSinceGameActivated()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGameRailGameComponent.NativeMethodInfoPtr_GetTimeCountSinceGameActivated_Public_UInt32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same invoke-and-unbox pattern, for the mouse-movement counter.
		/// </summary>
		public unsafe uint GetTimeCountSinceLastMouseMoved()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGameRailGameComponent.NativeMethodInfoPtr_GetTimeCountSinceLastMouseMoved_Public_UInt32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The bool only reports what the native method returned when starting the query. The
		/// user_data string is marshalled like the other string arguments, default value included.
		/// </summary>
		public unsafe bool AsyncQuerySubscribeWishPlayState(string user_data = "")
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(user_data);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGameRailGameComponent.NativeMethodInfoPtr_AsyncQuerySubscribeWishPlayState_Public_Boolean_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocates a blank native object of this class, binds this proxy to it through the
		/// pointer constructor, and only then runs the native parameterless .ctor. The allocation
		/// has to come first because the constructor call needs a target pointer.
		/// </summary>
		public unsafe WeGameRailGameComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGameRailGameComponent.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code. Every getter in this
		/// document uses it to turn a returned pointer into a proxy.
		/// </summary>
		public WeGameRailGameComponent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles resolved once by the static constructor. The property accessors use them
		/// to find static storage or per-instance offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_instance;

		private static readonly IntPtr NativeFieldInfoPtr_m_Factory;

		private static readonly IntPtr NativeFieldInfoPtr_m_RailGame;

		private static readonly IntPtr NativeFieldInfoPtr_m_RailBranchInfo;

		private static readonly IntPtr NativeFieldInfoPtr_QuerySubscribeWishPlayStateResultCallBack;

		/// <summary>
		/// Method handles resolved once by the static constructor. Each is the first argument of
		/// il2cpp_runtime_invoke in the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_WeGameRailGameComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnRailEvent_Public_Void_RAILEventID_EventBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnQuerySubscribeWishPlayStateResult_Public_Void_QuerySubscribeWishPlayStateResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGameID_Public_RailGameID_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReportGameContentDamaged_Public_Boolean_EnumRailGameContentDamageFlag_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGameInstallPath_Public_Boolean_byref_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerSelectedLanguageCode_Public_Boolean_byref_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetGameSupportedLanguageCodes_Public_Boolean_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetGameState_Public_Boolean_EnumRailGamePlayingState_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGameState_Public_Boolean_byref_EnumRailGamePlayingState_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterGameDefineGamePlayingState_Public_Boolean_List_1_RailGameDefineGamePlayingState_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetGameDefineGamePlayingState_Public_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGameDefineGamePlayingState_Public_Boolean_byref_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentBranchInfo_Public_Boolean_RailBranchInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartGameTimeCounting_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndGameTimeCounting_Public_Boolean_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetGamePurchasePlayerRailID_Public_RailID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGameEarliestPurchaseTime_Public_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTimeCountSinceGameActivated_Public_UInt32_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetTimeCountSinceLastMouseMoved_Public_UInt32_2;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncQuerySubscribeWishPlayState_Public_Boolean_String_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

		/// <summary>
		/// Proxy for the native delegate type nested in the component. Its calls go through the
		/// delegate object's own virtual method table.
		/// </summary>
		public sealed class OnQuerySubscribeWishPlayStateResultCallBack : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Resolves Invoke on the delegate object's actual runtime class with
			/// il2cpp_object_get_virtual_method before invoking it, so the concrete delegate
			/// implementation runs.
			/// </summary>
			public unsafe void Invoke(QuerySubscribeWishPlayStateResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameRailGameComponent.OnQuerySubscribeWishPlayStateResultCallBack.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QuerySubscribeWishPlayStateResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Packs three pointers in the order result, callback, state object. This order matches
			/// the parameter list used to resolve the BeginInvoke handle.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(QuerySubscribeWishPlayStateResult result, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[3];
				*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
				*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
				*(IntPtr*)((ulong)ptr + (ulong)2 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameRailGameComponent.OnQuerySubscribeWishPlayStateResultCallBack.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QuerySubscribeWishPlayStateResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.IAsyncResult result2;
				if (intPtr2 == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					// A non-zero result is wrapped as an IAsyncResult proxy. It is the value
					// EndInvoke expects as its argument.
					result2 = new Il2CppSystem.IAsyncResult(intPtr3);
				}
				return result2;
			}

			/// <summary>
			/// Completes an asynchronous invocation started by BeginInvoke and passes the async
			/// result back as its only argument.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameRailGameComponent.OnQuerySubscribeWishPlayStateResultCallBack.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Finds the native class as a type nested inside the component's native class, then
			/// resolves each method handle by name, return type and parameter type names.
			/// </summary>
			static OnQuerySubscribeWishPlayStateResultCallBack()
			{
				Il2CppClassPointerStore<WeGameRailGameComponent.OnQuerySubscribeWishPlayStateResultCallBack>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr, "OnQuerySubscribeWishPlayStateResultCallBack");
				
				// Delegate constructors take the target object and a method pointer, which is why
				// this .ctor is looked up with Object and IntPtr parameters.
				WeGameRailGameComponent.OnQuerySubscribeWishPlayStateResultCallBack.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRailGameComponent.OnQuerySubscribeWishPlayStateResultCallBack>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				WeGameRailGameComponent.OnQuerySubscribeWishPlayStateResultCallBack.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QuerySubscribeWishPlayStateResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRailGameComponent.OnQuerySubscribeWishPlayStateResultCallBack>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<QuerySubscribeWishPlayStateResult>(false)
				});
				WeGameRailGameComponent.OnQuerySubscribeWishPlayStateResultCallBack.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QuerySubscribeWishPlayStateResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRailGameComponent.OnQuerySubscribeWishPlayStateResultCallBack>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<QuerySubscribeWishPlayStateResult>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				WeGameRailGameComponent.OnQuerySubscribeWishPlayStateResultCallBack.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRailGameComponent.OnQuerySubscribeWishPlayStateResultCallBack>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native delegate object. The field getter on the component uses it
			/// to return the stored callback.
			/// </summary>
			public OnQuerySubscribeWishPlayStateResultCallBack(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeGameRailGameComponent.OnQuerySubscribeWishPlayStateResultCallBack>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Converts a managed Action into a native delegate of this type through
			/// DelegateSupport, so a lambda can be stored in the component's callback field.
			/// </summary>
			public unsafe static implicit operator WeGameRailGameComponent.OnQuerySubscribeWishPlayStateResultCallBack(System.Action<QuerySubscribeWishPlayStateResult> value)
			{
				return DelegateSupport.ConvertDelegate<WeGameRailGameComponent.OnQuerySubscribeWishPlayStateResultCallBack>(value);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QuerySubscribeWishPlayStateResult_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QuerySubscribeWishPlayStateResult_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

			/// <summary>
			/// Runs once before the proxy's static members are used. The class pointer is found
			/// first, then the native class initializer runs, then every field and method handle is
			/// resolved against that class. Each handle depends on its name and parameter type
			/// names matching the native signature exactly.
			/// </summary>
			static WeGameRailGameComponent()
			{
				// Locates the native class by assembly file name, namespace and class name. Every
				// later lookup in this constructor uses the pointer stored here.
				Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DalvoTro", "WeGameRailGameComponent");
				// Runs the native class's static initialization before any of its fields or
				// methods are used through the handles.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr);
				WeGameRailGameComponent.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr, "m_instance");
				WeGameRailGameComponent.NativeFieldInfoPtr_m_Factory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr, "m_Factory");
				WeGameRailGameComponent.NativeFieldInfoPtr_m_RailGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr, "m_RailGame");
				WeGameRailGameComponent.NativeFieldInfoPtr_m_RailBranchInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr, "m_RailBranchInfo");
				WeGameRailGameComponent.NativeFieldInfoPtr_QuerySubscribeWishPlayStateResultCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr, "QuerySubscribeWishPlayStateResultCallBack");
				// A static property getter is compiled to a method named get_Instance, so the
				// handle is resolved under that name with no parameters.
				WeGameRailGameComponent.NativeMethodInfoPtr_get_Instance_Public_Static_get_WeGameRailGameComponent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<WeGameRailGameComponent>(false), new string[0]);
				WeGameRailGameComponent.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
				WeGameRailGameComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
				WeGameRailGameComponent.NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
				WeGameRailGameComponent.NativeMethodInfoPtr_OnRailEvent_Public_Void_RAILEventID_EventBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr, false, "OnRailEvent", "System.Void", new string[] { IL2CPP.RenderTypeName<rail.RAILEventID>(false), IL2CPP.RenderTypeName<rail.EventBase>(false) });
				WeGameRailGameComponent.NativeMethodInfoPtr_OnQuerySubscribeWishPlayStateResult_Public_Void_QuerySubscribeWishPlayStateResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr, false, "OnQuerySubscribeWishPlayStateResult", "System.Void", new string[] { IL2CPP.RenderTypeName<QuerySubscribeWishPlayStateResult>(false) });
				WeGameRailGameComponent.NativeMethodInfoPtr_GetGameID_Public_RailGameID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr, false, "GetGameID", IL2CPP.RenderTypeName<RailGameID>(false), new string[0]);
				// The enum parameter is named by a literal type name string, not rendered from a
				// type argument.
				WeGameRailGameComponent.NativeMethodInfoPtr_ReportGameContentDamaged_Public_Boolean_EnumRailGameContentDamageFlag_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr, false, "ReportGameContentDamaged", IL2CPP.RenderTypeName<bool>(false), new string[] { "rail.EnumRailGameContentDamageFlag" });
				// Passing true to RenderTypeName gives the by-reference form of string, which
				// matches an out or ref parameter in the native signature.
				WeGameRailGameComponent.NativeMethodInfoPtr_GetGameInstallPath_Public_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr, false, "GetGameInstallPath", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(true) });
				WeGameRailGameComponent.NativeMethodInfoPtr_GetPlayerSelectedLanguageCode_Public_Boolean_byref_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr, false, "GetPlayerSelectedLanguageCode", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(true) });
				WeGameRailGameComponent.NativeMethodInfoPtr_GetGameSupportedLanguageCodes_Public_Boolean_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr, false, "GetGameSupportedLanguageCodes", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<string>>(false) });
				WeGameRailGameComponent.NativeMethodInfoPtr_SetGameState_Public_Boolean_EnumRailGamePlayingState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr, false, "SetGameState", IL2CPP.RenderTypeName<bool>(false), new string[] { "rail.EnumRailGamePlayingState" });
				// Here the by-reference enum parameter is written directly as a type name ending
				// in an ampersand.
				WeGameRailGameComponent.NativeMethodInfoPtr_GetGameState_Public_Boolean_byref_EnumRailGamePlayingState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr, false, "GetGameState", IL2CPP.RenderTypeName<bool>(false), new string[] { "rail.EnumRailGamePlayingState&" });
				WeGameRailGameComponent.NativeMethodInfoPtr_RegisterGameDefineGamePlayingState_Public_Boolean_List_1_RailGameDefineGamePlayingState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr, false, "RegisterGameDefineGamePlayingState", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<RailGameDefineGamePlayingState>>(false) });
				WeGameRailGameComponent.NativeMethodInfoPtr_SetGameDefineGamePlayingState_Public_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr, false, "SetGameDefineGamePlayingState", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<uint>(false) });
				// The by-reference uint parameter is rendered with the true flag, the same way as
				// the string out parameters above.
				WeGameRailGameComponent.NativeMethodInfoPtr_GetGameDefineGamePlayingState_Public_Boolean_byref_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr, false, "GetGameDefineGamePlayingState", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<uint>(true) });
				WeGameRailGameComponent.NativeMethodInfoPtr_GetCurrentBranchInfo_Public_Boolean_RailBranchInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr, false, "GetCurrentBranchInfo", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<RailBranchInfo>(false) });
				WeGameRailGameComponent.NativeMethodInfoPtr_StartGameTimeCounting_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr, false, "StartGameTimeCounting", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
				WeGameRailGameComponent.NativeMethodInfoPtr_EndGameTimeCounting_Public_Boolean_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr, false, "EndGameTimeCounting", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
				WeGameRailGameComponent.NativeMethodInfoPtr_GetGamePurchasePlayerRailID_Public_RailID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr, false, "GetGamePurchasePlayerRailID", IL2CPP.RenderTypeName<RailID>(false), new string[0]);
				WeGameRailGameComponent.NativeMethodInfoPtr_GetGameEarliestPurchaseTime_Public_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr, false, "GetGameEarliestPurchaseTime", IL2CPP.RenderTypeName<uint>(false), new string[0]);
				WeGameRailGameComponent.NativeMethodInfoPtr_GetTimeCountSinceGameActivated_Public_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr, false, "GetTimeCountSinceGameActivated", IL2CPP.RenderTypeName<uint>(false), new string[0]);
				WeGameRailGameComponent.NativeMethodInfoPtr_GetTimeCountSinceLastMouseMoved_Public_UInt32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr, false, "GetTimeCountSinceLastMouseMoved", IL2CPP.RenderTypeName<uint>(false), new string[0]);
				WeGameRailGameComponent.NativeMethodInfoPtr_AsyncQuerySubscribeWishPlayState_Public_Boolean_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr, false, "AsyncQuerySubscribeWishPlayState", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
				// The parameterless constructor handle is the one the public parameterless
				// constructor invokes after allocating the native object.
				WeGameRailGameComponent.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRailGameComponent>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			}
	}
}
