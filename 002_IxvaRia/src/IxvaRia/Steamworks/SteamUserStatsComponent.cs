/*
 * Wraps a native runtime class, SteamUserStatsComponent, whose methods read and write Steamworks
 * stats and achievements, so that managed code can call it. The static constructor looks up the
 * class, its fields and its methods by name and signature once. Each method wrapper then hands
 * those cached handles, the object's native pointer and a stack-built argument array to
 * il2cpp_runtime_invoke, and rethrows any exception the native side reports. Properties read or
 * write the native object's memory at the field offsets the runtime gives. Four nested wrappers
 * model the delegate types stored in the callback fields and can be built from managed Action
 * delegates.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace IxvaRia.Steamworks
{
	/// <summary>
	/// Managed proxy for one native component object. It holds no state of its own beyond the
	/// native pointer given to the base class, so two proxies built from the same pointer see the
	/// same fields and share all changes.
	/// </summary>
	public class SteamUserStatsComponent : MonoBehaviour
	{
		/// <summary>
		/// Field handle for the static m_instance field, filled by the static constructor. Static
		/// fields are read and written through the runtime's static-field calls, not through an
		/// object offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_instance;

		/// <summary>
		/// Field handle for the inline m_GameID value; its offset is looked up on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_GameID;

		private static readonly IntPtr NativeFieldInfoPtr_m_RequestedStats;

		private static readonly IntPtr NativeFieldInfoPtr_m_StatsValid;

		/// <summary>
		/// Field handles for the four delegate-typed fields. Each field holds a native object
		/// pointer, which the matching property wraps in the nested delegate proxy type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnUserStatsReceivedCallBack;

		private static readonly IntPtr NativeFieldInfoPtr_OnUserAchievementStoredCallBack;

		private static readonly IntPtr NativeFieldInfoPtr_OnOtherUserStatsUnloadedCallBack;

		private static readonly IntPtr NativeFieldInfoPtr_OnOtherUserStatsReceivedCallBack;

		/// <summary>
		/// Field handle for the native list of other users' IDs, wrapped on read by the
		/// m_OtherUserSteamIDList property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_OtherUserSteamIDList;

		/// <summary>
		/// Method handles resolved in the static constructor from a name, a return type name and
		/// parameter type names. Some of them, such as GetStat or SetStat, have no managed wrapper
		/// in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_SteamUserStatsComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetStat_Public_Boolean_String_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAchievement_Public_Boolean_String_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAchievementDisplayAttribute_Public_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAchievementIcon_Public_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAchievementAndUnlockTime_Public_Boolean_String_byref_Boolean_byref_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnlockAchievement_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateAvgRateStat_Public_Boolean_String_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_IndicateAchievementProgress_Public_Boolean_String_UInt32_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStat_Public_Boolean_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStat_Public_Void_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_StoreStats_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_RequestUserStats_Public_Void_CSteamID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUserStat_Public_Boolean_CSteamID_String_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUserAchievement_Public_Boolean_CSteamID_String_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUserAchievementAndUnlockTime_Public_Boolean_CSteamID_String_byref_Boolean_byref_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUserStatsReceived_Private_Void_UserStatsReceived_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUserStatsStored_Private_Void_UserStatsStored_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAchievementStored_Private_Void_UserAchievementStored_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnOtherUserStatsReceived_Private_Void_UserStatsReceived_t_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnOtherUserStatsUnloaded_Private_Void_UserStatsUnloaded_t_0;

		/// <summary>
		/// Handle for the native parameterless .ctor, run by the managed parameterless constructor
		/// after it allocates the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

		/// <summary>
		/// Static accessor that calls the native get_Instance getter. It may return a different
		/// proxy object on each call, even when the native instance is the same.
		/// </summary>
		public static unsafe SteamUserStatsComponent Instance
		{
			get
			{
				// The runtime stores a native exception object here when the call throws; zero
				// means the call succeeded.
				IntPtr exception = IntPtr.Zero;
				// A static method takes IntPtr.Zero as its target, and a parameterless one takes
				// null as its argument array.
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(SteamUserStatsComponent.NativeMethodInfoPtr_get_Instance_Public_Static_get_SteamUserStatsComponent_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result becomes a managed null instead of a proxy around a null pointer,
				// which would fail on first use.
				return (pointer != IntPtr.Zero) ? new SteamUserStatsComponent(pointer) : null;
			}
		}

		/// <summary>
		/// Runs the native Init on this object. Any effect on m_GameID, m_RequestedStats or
		/// m_StatsValid happens on the native side and can be seen through the properties below.
		/// </summary>
		public unsafe void Init()
		{
			// Throws when this proxy is null. Otherwise it yields the native object that every
			// following call acts on.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamUserStatsComponent.NativeMethodInfoPtr_Init_Public_Void_0, thisPtr, null, ref exception);
			// Turns a non-zero exception pointer into a managed exception, so native failures
			// surface as throws and are not silently lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps the native OnEnable, which is private on the native side. Calling it here runs it
		/// outside Unity's normal enable cycle.
		/// </summary>
		public unsafe void OnEnable()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamUserStatsComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps the native OnDisable; like OnEnable, it passes no arguments and returns nothing.
		/// </summary>
		public unsafe void OnDisable()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamUserStatsComponent.NativeMethodInfoPtr_OnDisable_Private_Void_1, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes two strings and returns the native string result converted to a managed string.
		/// The argument order must match the resolved signature: achievement first, then key.
		/// </summary>
		public unsafe string GetAchievementDisplayAttribute(string achievement, string key)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Each slot of the argument array holds one native argument. For reference types such
			// as strings, that is the native object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(achievement);
			// Both strings are copied into new native strings before the call; the managed strings
			// are left as they were.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SteamUserStatsComponent.NativeMethodInfoPtr_GetAchievementDisplayAttribute_Public_String_String_String_0, thisPtr, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the native string reference the call returned back into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Returns the native Int32 result. The runtime hands back value-type results boxed, so the
		/// wrapper reads the integer from the unboxed data.
		/// </summary>
		public unsafe int GetAchievementIcon(string achievement)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(achievement);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SteamUserStatsComponent.NativeMethodInfoPtr_GetAchievementIcon_Public_Int32_String_0, thisPtr, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the raw four-byte value inside the boxed object, which
			// is then dereferenced as int.
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Passes the achievement name and returns the native Boolean result, which is unboxed the
		/// same way as GetAchievementIcon's integer.
		/// </summary>
		public unsafe bool UnlockAchievement(string achievement)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(achievement);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SteamUserStatsComponent.NativeMethodInfoPtr_UnlockAchievement_Public_Boolean_String_0, thisPtr, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed Boolean is read as a one-byte bool through the unboxed data pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Calls the native StoreStats with no arguments. Any result reaches managed code only
		/// through the stored-callback paths on the native side, not through a return value.
		/// </summary>
		public unsafe void StoreStats()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamUserStatsComponent.NativeMethodInfoPtr_StoreStats_Public_Void_1, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a callback struct to the native handler. The struct travels as a managed
		/// wrapper around a boxed native value, and the native method expects the raw value.
		/// </summary>
		public unsafe void OnAchievementStored(global::Steamworks.UserAchievementStored_t pCallback)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A value-type argument slot must point at the struct's data, not at its box, so the
			// wrapper's object pointer is unboxed first. A null wrapper throws before any call is
			// made.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pCallback));
			// The call's return value is unused because the native method returns void.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamUserStatsComponent.NativeMethodInfoPtr_OnAchievementStored_Private_Void_UserAchievementStored_t_0, thisPtr, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// and only then runs the native .ctor on it. Field initialisation therefore happens after
		/// allocation, in that order.
		/// </summary>
		public unsafe SteamUserStatsComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr))
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Runs the native .ctor handle resolved in the static constructor; without it, the
			// native fields keep the zeroed values from allocation.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamUserStatsComponent.NativeMethodInfoPtr_Method_Public_Void_2, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before first use of the class. It must finish before any wrapper runs, because
		/// every wrapper depends on the handles it fills.
		/// </summary>
		static SteamUserStatsComponent()
		{
			// Finds the native class by assembly file name, namespace and class name, and stores
			// it in the per-type pointer store that the nested types and the constructors read.
			Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Steamworks", "SteamUserStatsComponent");
			// Runs the native class's own static initialisation so that native static fields, such
			// as m_instance, hold their initial values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr);
			// Each field lookup is by exact native field name. A name that does not exist yields
			// no usable handle, and the failure shows up only when that property is accessed.
			NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, "m_instance");
			NativeFieldInfoPtr_m_GameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, "m_GameID");
			NativeFieldInfoPtr_m_RequestedStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, "m_RequestedStats");
			NativeFieldInfoPtr_m_StatsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, "m_StatsValid");
			NativeFieldInfoPtr_OnUserStatsReceivedCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, "OnUserStatsReceivedCallBack");
			NativeFieldInfoPtr_OnUserAchievementStoredCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, "OnUserAchievementStoredCallBack");
			NativeFieldInfoPtr_OnOtherUserStatsUnloadedCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, "OnOtherUserStatsUnloadedCallBack");
			NativeFieldInfoPtr_OnOtherUserStatsReceivedCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, "OnOtherUserStatsReceivedCallBack");
			NativeFieldInfoPtr_m_OtherUserSteamIDList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, "m_OtherUserSteamIDList");
			// Method lookups name the return type and each parameter type as strings. By-reference
			// parameters carry a trailing ampersand, which is how the two-argument and
			// three-argument overloads are told apart.
			NativeMethodInfoPtr_get_Instance_Public_Static_get_SteamUserStatsComponent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, false, "get_Instance", "IxvaRia.Steamworks.SteamUserStatsComponent");
			NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, false, "Init", "System.Void");
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, false, "OnEnable", "System.Void");
			NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, false, "OnDisable", "System.Void");
			NativeMethodInfoPtr_GetStat_Public_Boolean_String_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, false, "GetStat", "System.Boolean", "System.String", "System.Int32&");
			NativeMethodInfoPtr_GetAchievement_Public_Boolean_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, false, "GetAchievement", "System.Boolean", "System.String", "System.Boolean&");
			NativeMethodInfoPtr_GetAchievementDisplayAttribute_Public_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, false, "GetAchievementDisplayAttribute", "System.String", "System.String", "System.String");
			NativeMethodInfoPtr_GetAchievementIcon_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, false, "GetAchievementIcon", "System.Int32", "System.String");
			NativeMethodInfoPtr_GetAchievementAndUnlockTime_Public_Boolean_String_byref_Boolean_byref_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, false, "GetAchievementAndUnlockTime", "System.Boolean", "System.String", "System.Boolean&", "System.UInt32&");
			NativeMethodInfoPtr_UnlockAchievement_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, false, "UnlockAchievement", "System.Boolean", "System.String");
			NativeMethodInfoPtr_UpdateAvgRateStat_Public_Boolean_String_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, false, "UpdateAvgRateStat", "System.Boolean", "System.String", "System.Single", "System.Single");
			NativeMethodInfoPtr_IndicateAchievementProgress_Public_Boolean_String_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, false, "IndicateAchievementProgress", "System.Boolean", "System.String", "System.UInt32", "System.UInt32");
			// Two SetStat overloads exist; they differ in the parameter type (Int32 or Single) and
			// the return type, and each gets its own handle.
			NativeMethodInfoPtr_SetStat_Public_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, false, "SetStat", "System.Boolean", "System.String", "System.Int32");
			NativeMethodInfoPtr_SetStat_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, false, "SetStat", "System.Void", "System.String", "System.Single");
			NativeMethodInfoPtr_StoreStats_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, false, "StoreStats", "System.Void");
			NativeMethodInfoPtr_RequestUserStats_Public_Void_CSteamID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, false, "RequestUserStats", "System.Void", "Steamworks.CSteamID");
			NativeMethodInfoPtr_GetUserStat_Public_Boolean_CSteamID_String_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, false, "GetUserStat", "System.Boolean", "Steamworks.CSteamID", "System.String", "System.Int32&");
			NativeMethodInfoPtr_GetUserAchievement_Public_Boolean_CSteamID_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, false, "GetUserAchievement", "System.Boolean", "Steamworks.CSteamID", "System.String", "System.Boolean&");
			NativeMethodInfoPtr_GetUserAchievementAndUnlockTime_Public_Boolean_CSteamID_String_byref_Boolean_byref_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, false, "GetUserAchievementAndUnlockTime", "System.Boolean", "Steamworks.CSteamID", "System.String", "System.Boolean&", "System.UInt32&");
			NativeMethodInfoPtr_OnUserStatsReceived_Private_Void_UserStatsReceived_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, false, "OnUserStatsReceived", "System.Void", "Steamworks.UserStatsReceived_t");
			NativeMethodInfoPtr_OnUserStatsStored_Private_Void_UserStatsStored_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, false, "OnUserStatsStored", "System.Void", "Steamworks.UserStatsStored_t");
			NativeMethodInfoPtr_OnAchievementStored_Private_Void_UserAchievementStored_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, false, "OnAchievementStored", "System.Void", "Steamworks.UserAchievementStored_t");
			NativeMethodInfoPtr_OnOtherUserStatsReceived_Private_Void_UserStatsReceived_t_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, false, "OnOtherUserStatsReceived", "System.Void", "Steamworks.UserStatsReceived_t", "System.Boolean");
			NativeMethodInfoPtr_OnOtherUserStatsUnloaded_Private_Void_UserStatsUnloaded_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, false, "OnOtherUserStatsUnloaded", "System.Void", "Steamworks.UserStatsUnloaded_t");
			// The native constructor is looked up under the special name .ctor with a void return.
			NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// Every getter that returns this type goes through here.
		/// </summary>
		public SteamUserStatsComponent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native static m_instance field directly. This bypasses the native
		/// get_Instance getter used by Instance.
		/// </summary>
		public unsafe static SteamUserStatsComponent m_instance
		{
			get
			{
				IntPtr pointer;
				// The runtime copies the static field's pointer-sized value into the local
				// variable, which is then wrapped, or mapped to null when it is zero.
				IL2CPP.il2cpp_field_static_get_value(SteamUserStatsComponent.NativeFieldInfoPtr_m_instance, (void*)(&pointer));
				return (pointer != IntPtr.Zero) ? new SteamUserStatsComponent(pointer) : null;
			}
			set
			{
				// Uses the plain pointer conversion, so assigning null stores zero in the native
				// field.
				IL2CPP.il2cpp_field_static_set_value(SteamUserStatsComponent.NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or writes the CGameID struct stored inline in the native object. The value is
		/// copied in or out, so changing the returned copy does not change the native field.
		/// </summary>
		public unsafe global::Steamworks.CGameID m_GameID
		{
			get
			{
				// The field's address is the object's native base address plus the byte offset the
				// runtime reports for m_GameID. For example, a base of 0x1000 with an offset of
				// 0x20 gives 0x1020.
				return *(global::Steamworks.CGameID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamUserStatsComponent.NativeFieldInfoPtr_m_GameID));
			}
			set
			{
				*(global::Steamworks.CGameID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamUserStatsComponent.NativeFieldInfoPtr_m_GameID)) = value;
			}
		}

		/// <summary>
		/// Native Boolean field read and written as a single byte at its runtime offset.
		/// </summary>
		public unsafe bool m_RequestedStats
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamUserStatsComponent.NativeFieldInfoPtr_m_RequestedStats));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamUserStatsComponent.NativeFieldInfoPtr_m_RequestedStats)) = value;
			}
		}

		/// <summary>
		/// Native Boolean field accessed the same way as m_RequestedStats, at its own offset.
		/// </summary>
		public unsafe bool m_StatsValid
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamUserStatsComponent.NativeFieldInfoPtr_m_StatsValid));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamUserStatsComponent.NativeFieldInfoPtr_m_StatsValid)) = value;
			}
		}

		/// <summary>
		/// Delegate-typed native field. The getter returns a new proxy around the stored pointer,
		/// or null when the field is empty.
		/// </summary>
		public unsafe SteamUserStatsComponent.UserStatsReceivedCallBack OnUserStatsReceivedCallBack
		{
			get
			{
				// Reference fields hold a pointer, so the value read at the offset is an object
				// address and not inline data.
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamUserStatsComponent.NativeFieldInfoPtr_OnUserStatsReceivedCallBack));
				return (pointer != IntPtr.Zero) ? new SteamUserStatsComponent.UserStatsReceivedCallBack(pointer) : null;
			}
			// Stores the native pointer of the given delegate proxy; null clears the field to
			// zero.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamUserStatsComponent.NativeFieldInfoPtr_OnUserStatsReceivedCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-field pattern, for the achievement-stored delegate.
		/// </summary>
		public unsafe SteamUserStatsComponent.UserAchievementStoredCallBack OnUserAchievementStoredCallBack
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamUserStatsComponent.NativeFieldInfoPtr_OnUserAchievementStoredCallBack));
				return (pointer != IntPtr.Zero) ? new SteamUserStatsComponent.UserAchievementStoredCallBack(pointer) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamUserStatsComponent.NativeFieldInfoPtr_OnUserAchievementStoredCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-field pattern, for the unloaded-stats delegate of other users.
		/// </summary>
		public unsafe SteamUserStatsComponent.OtherUserStatsUnloadedCallBack OnOtherUserStatsUnloadedCallBack
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamUserStatsComponent.NativeFieldInfoPtr_OnOtherUserStatsUnloadedCallBack));
				return (pointer != IntPtr.Zero) ? new SteamUserStatsComponent.OtherUserStatsUnloadedCallBack(pointer) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamUserStatsComponent.NativeFieldInfoPtr_OnOtherUserStatsUnloadedCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-field pattern, for the received-stats delegate of other users, which takes
		/// an extra Boolean.
		/// </summary>
		public unsafe SteamUserStatsComponent.OtherUserStatsReceivedCallBack OnOtherUserStatsReceivedCallBack
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamUserStatsComponent.NativeFieldInfoPtr_OnOtherUserStatsReceivedCallBack));
				return (pointer != IntPtr.Zero) ? new SteamUserStatsComponent.OtherUserStatsReceivedCallBack(pointer) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamUserStatsComponent.NativeFieldInfoPtr_OnOtherUserStatsReceivedCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native generic list of user IDs. The getter wraps the stored list pointer, so changes
		/// made through the wrapper act on the native list itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::Steamworks.CSteamID> m_OtherUserSteamIDList
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamUserStatsComponent.NativeFieldInfoPtr_m_OtherUserSteamIDList));
				return (pointer != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<global::Steamworks.CSteamID>(pointer) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamUserStatsComponent.NativeFieldInfoPtr_m_OtherUserSteamIDList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Proxy for the native delegate type that takes one UserStatsReceived_t. Only EndInvoke
		/// has a wrapper here, although the static constructor also resolves the constructor,
		/// Invoke and BeginInvoke.
		/// </summary>
		public sealed class UserStatsReceivedCallBack : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Finishes an asynchronous call that was started on the native side, passing the
			/// result object; a null result is passed as zero.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				// The method is resolved against this object's actual native class through its
				// virtual-method lookup, so an override on a derived delegate class is called
				// instead of the base slot.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamUserStatsComponent.UserStatsReceivedCallBack.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), thisPtr, (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves the nested native type through the outer class pointer. The outer class
			/// pointer must already be set, or the nested lookup has nothing to search.
			/// </summary>
			static UserStatsReceivedCallBack()
			{
				Il2CppClassPointerStore<SteamUserStatsComponent.UserStatsReceivedCallBack>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, "UserStatsReceivedCallBack");
				// The delegate's native constructor takes a target object and a native function
				// pointer. Parameter type names here come from RenderTypeName, not from fixed
				// strings.
				SteamUserStatsComponent.UserStatsReceivedCallBack.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent.UserStatsReceivedCallBack>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// Invoke takes the single callback struct and returns void.
				SteamUserStatsComponent.UserStatsReceivedCallBack.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UserStatsReceived_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent.UserStatsReceivedCallBack>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<global::Steamworks.UserStatsReceived_t>(false)
				});
				// BeginInvoke adds the usual async callback and state object after the struct, and
				// returns an IAsyncResult.
				SteamUserStatsComponent.UserStatsReceivedCallBack.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UserStatsReceived_t_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent.UserStatsReceivedCallBack>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<global::Steamworks.UserStatsReceived_t>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				SteamUserStatsComponent.UserStatsReceivedCallBack.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent.UserStatsReceivedCallBack>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native delegate object without creating one.
			/// </summary>
			public UserStatsReceivedCallBack(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Runtime Type object for the nested delegate class; the keyword new hides the
			/// inherited property of the same name.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamUserStatsComponent.UserStatsReceivedCallBack>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Lets a managed Action taking the same struct be assigned where this delegate type is
			/// expected. DelegateSupport builds a native delegate that calls back into the Action.
			/// </summary>
			public static implicit operator SteamUserStatsComponent.UserStatsReceivedCallBack(Action<global::Steamworks.UserStatsReceived_t> action)
			{
				return DelegateSupport.ConvertDelegate<SteamUserStatsComponent.UserStatsReceivedCallBack>(action);
			}

			/// <summary>
			/// Method handles of the nested delegate, filled by its own static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UserStatsReceived_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UserStatsReceived_t_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Proxy for the native delegate type that takes one UserAchievementStored_t. It is the
		/// only nested delegate with wrappers for Invoke and BeginInvoke.
		/// </summary>
		public sealed class UserAchievementStoredCallBack : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Calls the delegate synchronously with one struct argument. The struct is passed by
			/// its unboxed data pointer, as value-type arguments require.
			/// </summary>
			public unsafe void Invoke(global::Steamworks.UserAchievementStored_t data)
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// A null data wrapper throws here, before the native call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
				// Uses virtual lookup on this object so the delegate's actual class supplies the
				// Invoke that runs.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamUserStatsComponent.UserAchievementStoredCallBack.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UserAchievementStored_t_0), thisPtr, (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Starts an asynchronous call and returns the native IAsyncResult wrapped in a proxy,
			/// or null when the runtime returns zero.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(global::Steamworks.UserAchievementStored_t data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Three slots, in the declared order: the struct data, then the callback, then the
				// state object.
				IntPtr* ptr = stackalloc IntPtr[3];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
				// The callback and the state object are reference types and may be null; they go
				// in as zero, unlike the struct slot, which must be non-null.
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamUserStatsComponent.UserAchievementStoredCallBack.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UserAchievementStored_t_AsyncCallback_Object_0), thisPtr, (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Wraps the returned native IAsyncResult so it can later be passed to EndInvoke.
				return (pointer != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(pointer) : null;
			}

			/// <summary>
			/// Completes a call started by BeginInvoke, passing the result object to the native
			/// EndInvoke.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamUserStatsComponent.UserAchievementStoredCallBack.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), thisPtr, (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves this nested delegate class and its four method handles, using the same
			/// order and signatures as the other nested delegates.
			/// </summary>
			static UserAchievementStoredCallBack()
			{
				// Nested lookup by simple name under the outer class pointer.
				Il2CppClassPointerStore<SteamUserStatsComponent.UserAchievementStoredCallBack>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, "UserAchievementStoredCallBack");
				SteamUserStatsComponent.UserAchievementStoredCallBack.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent.UserAchievementStoredCallBack>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				SteamUserStatsComponent.UserAchievementStoredCallBack.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UserAchievementStored_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent.UserAchievementStoredCallBack>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<global::Steamworks.UserAchievementStored_t>(false)
				});
				SteamUserStatsComponent.UserAchievementStoredCallBack.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UserAchievementStored_t_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent.UserAchievementStoredCallBack>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<global::Steamworks.UserAchievementStored_t>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				SteamUserStatsComponent.UserAchievementStoredCallBack.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent.UserAchievementStoredCallBack>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native delegate object.
			/// </summary>
			public UserAchievementStoredCallBack(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamUserStatsComponent.UserAchievementStoredCallBack>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Converts a managed Action that takes the achievement struct into this native
			/// delegate type.
			/// </summary>
			public static implicit operator SteamUserStatsComponent.UserAchievementStoredCallBack(Action<global::Steamworks.UserAchievementStored_t> action)
			{
				return DelegateSupport.ConvertDelegate<SteamUserStatsComponent.UserAchievementStoredCallBack>(action);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UserAchievementStored_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UserAchievementStored_t_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Proxy for the native delegate type that takes one UserStatsUnloaded_t; like
		/// UserStatsReceivedCallBack, only EndInvoke is wrapped.
		/// </summary>
		public sealed class OtherUserStatsUnloadedCallBack : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Completes an asynchronous call, resolving EndInvoke virtually on this object's
			/// native class.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamUserStatsComponent.OtherUserStatsUnloadedCallBack.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), thisPtr, (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Fills the class pointer and method handles for the unloaded-stats delegate.
			/// </summary>
			static OtherUserStatsUnloadedCallBack()
			{
				Il2CppClassPointerStore<SteamUserStatsComponent.OtherUserStatsUnloadedCallBack>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, "OtherUserStatsUnloadedCallBack");
				SteamUserStatsComponent.OtherUserStatsUnloadedCallBack.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent.OtherUserStatsUnloadedCallBack>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// The Invoke signature is keyed on UserStatsUnloaded_t, which is what separates it
				// from the received-stats delegates.
				SteamUserStatsComponent.OtherUserStatsUnloadedCallBack.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UserStatsUnloaded_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent.OtherUserStatsUnloadedCallBack>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<global::Steamworks.UserStatsUnloaded_t>(false)
				});
				SteamUserStatsComponent.OtherUserStatsUnloadedCallBack.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UserStatsUnloaded_t_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent.OtherUserStatsUnloadedCallBack>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<global::Steamworks.UserStatsUnloaded_t>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				SteamUserStatsComponent.OtherUserStatsUnloadedCallBack.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent.OtherUserStatsUnloadedCallBack>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native delegate object.
			/// </summary>
			public OtherUserStatsUnloadedCallBack(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamUserStatsComponent.OtherUserStatsUnloadedCallBack>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Converts a managed Action that takes the unloaded-stats struct into this delegate
			/// type.
			/// </summary>
			public static implicit operator SteamUserStatsComponent.OtherUserStatsUnloadedCallBack(Action<global::Steamworks.UserStatsUnloaded_t> action)
			{
				return DelegateSupport.ConvertDelegate<SteamUserStatsComponent.OtherUserStatsUnloadedCallBack>(action);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UserStatsUnloaded_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UserStatsUnloaded_t_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Proxy for the native delegate type that takes a UserStatsReceived_t and a Boolean; only
		/// EndInvoke is wrapped.
		/// </summary>
		public sealed class OtherUserStatsReceivedCallBack : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Completes an asynchronous call through the virtually resolved EndInvoke.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamUserStatsComponent.OtherUserStatsReceivedCallBack.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), thisPtr, (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Fills the class pointer and method handles for the two-parameter received-stats
			/// delegate.
			/// </summary>
			static OtherUserStatsReceivedCallBack()
			{
				Il2CppClassPointerStore<SteamUserStatsComponent.OtherUserStatsReceivedCallBack>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamUserStatsComponent>.NativeClassPtr, "OtherUserStatsReceivedCallBack");
				SteamUserStatsComponent.OtherUserStatsReceivedCallBack.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent.OtherUserStatsReceivedCallBack>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// The Boolean parameter follows the struct; that order must match the native
				// Invoke signature, or the lookup fails.
				SteamUserStatsComponent.OtherUserStatsReceivedCallBack.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UserStatsReceived_t_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent.OtherUserStatsReceivedCallBack>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<global::Steamworks.UserStatsReceived_t>(false),
					IL2CPP.RenderTypeName<bool>(false)
				});
				// BeginInvoke carries both delegate parameters before the async callback and the
				// state object, four parameters in all.
				SteamUserStatsComponent.OtherUserStatsReceivedCallBack.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UserStatsReceived_t_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent.OtherUserStatsReceivedCallBack>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<global::Steamworks.UserStatsReceived_t>(false),
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				SteamUserStatsComponent.OtherUserStatsReceivedCallBack.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUserStatsComponent.OtherUserStatsReceivedCallBack>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native delegate object.
			/// </summary>
			public OtherUserStatsReceivedCallBack(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamUserStatsComponent.OtherUserStatsReceivedCallBack>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Converts a managed two-parameter Action (a struct, then a bool) into this delegate
			/// type; the parameter order must match Invoke.
			/// </summary>
			public static implicit operator SteamUserStatsComponent.OtherUserStatsReceivedCallBack(Action<global::Steamworks.UserStatsReceived_t, bool> action)
			{
				return DelegateSupport.ConvertDelegate<SteamUserStatsComponent.OtherUserStatsReceivedCallBack>(action);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// The Invoke handle is stored under a name that records both parameter types.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UserStatsReceived_t_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UserStatsReceived_t_Boolean_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}
	}
}
