/*
 * Exposes a managed proxy for a native IL2CPP object of class UIScript.ZMTeamMain_logic from
 * Assembly-CSharp.dll, and forwards each method call and field access into the IL2CPP runtime. The
 * static constructor resolves the class pointer, three field handles and the method handles once,
 * by name and parameter types. Each wrapper method then passes this object's native pointer and an
 * argument array to il2cpp_runtime_invoke, and raises any native exception as a managed one.
 * Handles whose names contain Virtual are first resolved against the object's runtime class, so
 * native overrides run; the others are invoked as stored. Properties read and write native memory
 * at the field offsets that those handles report.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace UIScript
{
	/// <summary>
	/// Managed wrapper whose state lives entirely in the native object; the instance holds only the
	/// native pointer given to the base constructor.
	/// </summary>
	public class ZMTeamMain_logic : BaseTeamMain_logic
	{
		/// <summary>
		/// Dispatched virtually: the stored handle is mapped to the implementation on this object's
		/// actual native class before it is invoked.
		/// </summary>
		public unsafe void InitTransform()
		{
			// Evaluated for its not-null conversion before any setup; the result is discarded, and
			// the pointer is fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any. It starts at zero so that
			// RaiseExceptionIfNecessary can tell whether one was set.
			IntPtr exception = default(IntPtr);
			// No parameters, so no argument array is built and a null pointer is passed in its
			// place.
			IntPtr* arguments = null;
			// The returned pointer is unused because the native method returns void.
			// il2cpp_object_get_virtual_method picks the override from the runtime class of this
			// object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZMTeamMain_logic.NativeMethodInfoPtr_InitTransform_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Turns a non-zero exception pointer into a thrown managed exception. Without this
			// call, native failures would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same virtual-dispatch path as InitTransform, with its own handle resolved in
		/// the static constructor.
		/// </summary>
		public unsafe void InitEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZMTeamMain_logic.NativeMethodInfoPtr_InitEvent_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void InitView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZMTeamMain_logic.NativeMethodInfoPtr_InitView_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same virtual-dispatch path, with no arguments.
		/// </summary>
		public unsafe void InitLobbyData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZMTeamMain_logic.NativeMethodInfoPtr_InitLobbyData_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invoked through the virtual lookup like the other Virtual handles, so a native override
		/// of this method is the one that runs.
		/// </summary>
		public unsafe void RemoveEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZMTeamMain_logic.NativeMethodInfoPtr_RemoveEvent_Public_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnShowTeamerOp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZMTeamMain_logic.NativeMethodInfoPtr_OnShowTeamerOp_Public_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnHardPattern()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZMTeamMain_logic.NativeMethodInfoPtr_OnHardPattern_Public_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-virtual: the exact handle found by name in the static constructor is invoked
		/// directly, without looking up the runtime class.
		/// </summary>
		public unsafe void SetLeaveBtnText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			// Passes the stored handle straight to il2cpp_runtime_invoke, so whatever method was
			// resolved for this class and name runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ZMTeamMain_logic.NativeMethodInfoPtr_SetLeaveBtnText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-virtual and without parameters, like SetLeaveBtnText.
		/// </summary>
		public unsafe void OnAddfriend()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ZMTeamMain_logic.NativeMethodInfoPtr_OnAddfriend_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes one reference parameter and forwards it to the native method as a raw object
		/// pointer.
		/// </summary>
		public unsafe void OnExitBtn(Transform t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One stack slot holds the native pointer of t. il2cpp_runtime_invoke reads the
			// arguments as an array of pointers, one per parameter in declaration order.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(t);
			// Invoked directly with the handle resolved for the overload whose single parameter
			// type is Transform.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ZMTeamMain_logic.NativeMethodInfoPtr_OnExitBtn_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same one-argument pattern as OnExitBtn, with a separately resolved handle.
		/// </summary>
		public unsafe void OnEnterAddFriendBtn(Transform t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ZMTeamMain_logic.NativeMethodInfoPtr_OnEnterAddFriendBtn_Private_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The whole array is passed as a single native reference in one argument slot. The handle
		/// was matched on an object-array parameter type.
		/// </summary>
		public unsafe void OnChangeTeamInfo(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
			// Non-virtual call. The native method receives the same array reference that args
			// wraps.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ZMTeamMain_logic.NativeMethodInfoPtr_OnChangeTeamInfo_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same single-array-argument pattern as OnChangeTeamInfo, using the handle resolved for
		/// OnNotifyEvent.
		/// </summary>
		public unsafe void OnNotifyEvent(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ZMTeamMain_logic.NativeMethodInfoPtr_OnNotifyEvent_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual dispatch with no arguments; its handle sits beside the ones for
		/// OnGiveCaptainTeamer and OnLeaveTeam.
		/// </summary>
		public unsafe void OnKillTeamer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZMTeamMain_logic.NativeMethodInfoPtr_OnKillTeamer_Public_Virtual_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnGiveCaptainTeamer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZMTeamMain_logic.NativeMethodInfoPtr_OnGiveCaptainTeamer_Public_Virtual_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual dispatch, so any override on the native class handles the call.
		/// </summary>
		public unsafe void OnBtnClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZMTeamMain_logic.NativeMethodInfoPtr_OnBtnClick_Public_Virtual_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct, non-virtual invoke of the handle resolved for OnStartWar.
		/// </summary>
		public unsafe void OnStartWar()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ZMTeamMain_logic.NativeMethodInfoPtr_OnStartWar_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual dispatch, with no arguments.
		/// </summary>
		public unsafe void OnGuideWar()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZMTeamMain_logic.NativeMethodInfoPtr_OnGuideWar_Public_Virtual_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnLeaveTeam()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZMTeamMain_logic.NativeMethodInfoPtr_OnLeaveTeam_Public_Virtual_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual dispatch of the native UpdateTeamInfo.
		/// </summary>
		public unsafe void UpdateTeamInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZMTeamMain_logic.NativeMethodInfoPtr_UpdateTeamInfo_Public_Virtual_Void_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke, like the other handles resolved without Virtual in their name.
		/// </summary>
		public unsafe void UpdateReadyBtn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ZMTeamMain_logic.NativeMethodInfoPtr_UpdateReadyBtn_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke of the handle resolved for UpdateMatchToggle.
		/// </summary>
		public unsafe void UpdateMatchToggle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ZMTeamMain_logic.NativeMethodInfoPtr_UpdateMatchToggle_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual dispatch, so a native override decides how the match state is applied.
		/// </summary>
		public unsafe void OnMatchStateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZMTeamMain_logic.NativeMethodInfoPtr_OnMatchStateUpdate_Public_Virtual_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Two steps, in order: il2cpp_object_new allocates an uninitialised native instance of
		/// this class, and the pointer constructor wraps it. Then the native .ctor runs on that
		/// instance, so the object is only usable once both steps have finished.
		/// </summary>
		public unsafe ZMTeamMain_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			// Runs the native parameterless constructor, whose handle was resolved under the name
			// ".ctor" in the static constructor.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ZMTeamMain_logic.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before any member is used. Every field and method handle depends on the class
		/// pointer stored first, so the order of these lines matters.
		/// </summary>
		static ZMTeamMain_logic()
		{
			// Finds the native class by assembly file name, namespace and class name, and stores
			// it where the generic pointer store can be read by the rest of the class.
			Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "ZMTeamMain_logic");
			// Runs the native class's static initialisation, so static fields such as
			// CLICK_INTERVAL hold their values before the getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr);
			// Field handles are looked up by their native names. Their offsets are read later, on
			// each property access.
			ZMTeamMain_logic.NativeFieldInfoPtr_operation_addFriend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr, "operation_addFriend");
			ZMTeamMain_logic.NativeFieldInfoPtr_CLICK_INTERVAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr, "CLICK_INTERVAL");
			ZMTeamMain_logic.NativeFieldInfoPtr_m_lastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr, "m_lastTime");
			// Each method handle is matched by class, name, return type name and the list of
			// parameter type names; an empty array selects the overload with no parameters.
			ZMTeamMain_logic.NativeMethodInfoPtr_InitTransform_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr, false, "InitTransform", "System.Void", new string[0]);
			ZMTeamMain_logic.NativeMethodInfoPtr_InitEvent_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr, false, "InitEvent", "System.Void", new string[0]);
			ZMTeamMain_logic.NativeMethodInfoPtr_InitView_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr, false, "InitView", "System.Void", new string[0]);
			ZMTeamMain_logic.NativeMethodInfoPtr_InitLobbyData_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr, false, "InitLobbyData", "System.Void", new string[0]);
			ZMTeamMain_logic.NativeMethodInfoPtr_RemoveEvent_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr, false, "RemoveEvent", "System.Void", new string[0]);
			ZMTeamMain_logic.NativeMethodInfoPtr_OnShowTeamerOp_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr, false, "OnShowTeamerOp", "System.Void", new string[0]);
			ZMTeamMain_logic.NativeMethodInfoPtr_OnHardPattern_Public_Virtual_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr, false, "OnHardPattern", "System.Void", new string[0]);
			ZMTeamMain_logic.NativeMethodInfoPtr_SetLeaveBtnText_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr, false, "SetLeaveBtnText", "System.Void", new string[0]);
			ZMTeamMain_logic.NativeMethodInfoPtr_OnAddfriend_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr, false, "OnAddfriend", "System.Void", new string[0]);
			// The rendered Transform type name makes the lookup match the overload that takes a
			// single Transform.
			ZMTeamMain_logic.NativeMethodInfoPtr_OnExitBtn_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr, false, "OnExitBtn", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false)
			});
			ZMTeamMain_logic.NativeMethodInfoPtr_OnEnterAddFriendBtn_Private_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr, false, "OnEnterAddFriendBtn", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false)
			});
			// The parameter type is rendered for an array of object references, matching the
			// native signature of OnChangeTeamInfo.
			ZMTeamMain_logic.NativeMethodInfoPtr_OnChangeTeamInfo_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr, false, "OnChangeTeamInfo", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			ZMTeamMain_logic.NativeMethodInfoPtr_OnNotifyEvent_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr, false, "OnNotifyEvent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			ZMTeamMain_logic.NativeMethodInfoPtr_OnKillTeamer_Public_Virtual_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr, false, "OnKillTeamer", "System.Void", new string[0]);
			ZMTeamMain_logic.NativeMethodInfoPtr_OnChangeMatchTeam_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr, false, "OnChangeMatchTeam", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			ZMTeamMain_logic.NativeMethodInfoPtr_OnGiveCaptainTeamer_Public_Virtual_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr, false, "OnGiveCaptainTeamer", "System.Void", new string[0]);
			ZMTeamMain_logic.NativeMethodInfoPtr_OnBtnClick_Public_Virtual_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr, false, "OnBtnClick", "System.Void", new string[0]);
			ZMTeamMain_logic.NativeMethodInfoPtr_OnStartWar_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr, false, "OnStartWar", "System.Void", new string[0]);
			ZMTeamMain_logic.NativeMethodInfoPtr_OnGuideWar_Public_Virtual_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr, false, "OnGuideWar", "System.Void", new string[0]);
			ZMTeamMain_logic.NativeMethodInfoPtr_OnLeaveTeam_Public_Virtual_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr, false, "OnLeaveTeam", "System.Void", new string[0]);
			ZMTeamMain_logic.NativeMethodInfoPtr_UpdateTeamInfo_Public_Virtual_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr, false, "UpdateTeamInfo", "System.Void", new string[0]);
			ZMTeamMain_logic.NativeMethodInfoPtr_UpdateReadyBtn_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr, false, "UpdateReadyBtn", "System.Void", new string[0]);
			ZMTeamMain_logic.NativeMethodInfoPtr_UpdateMatchToggle_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr, false, "UpdateMatchToggle", "System.Void", new string[0]);
			ZMTeamMain_logic.NativeMethodInfoPtr_OnMatchStateUpdate_Public_Virtual_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr, false, "OnMatchStateUpdate", "System.Void", new string[0]);
			// The constructor handle uses the runtime name ".ctor" and is invoked only by the
			// parameterless constructor.
			ZMTeamMain_logic.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or initialising anything. It is used
		/// by the parameterless constructor and whenever a native pointer is turned back into this
		/// type.
		/// </summary>
		public ZMTeamMain_logic(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the stored class pointer, through
		/// il2cpp_class_get_type and internal_from_handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMTeamMain_logic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes a reference field directly in native memory, at the object's address
		/// plus the offset reported for the field handle.
		/// </summary>
		public unsafe M1Button operation_addFriend
		{
			get
			{
				// The offset is fetched on every access rather than cached. Adding it to the
				// object's base pointer gives the address of the slot that holds the button's
				// native pointer.
				IntPtr fieldAddress = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMTeamMain_logic.NativeFieldInfoPtr_operation_addFriend));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				M1Button result;
				// A zero pointer in the field is reported as null instead of being wrapped.
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read creates a new wrapper around the same native pointer, so two reads
					// give different managed objects that refer to one native button.
					result = new M1Button(pointer);
				}
				return result;
			}
			// Stores the native pointer of value into the field slot. Il2CppObjectBaseToPtr turns
			// the managed wrapper back into that pointer.
			set
			{
				*(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMTeamMain_logic.NativeFieldInfoPtr_operation_addFriend)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Read-only static float. The runtime copies the value into a local through its address,
		/// and no setter is provided.
		/// </summary>
		public static unsafe float CLICK_INTERVAL
		{
			get
			{
				float result;
				// il2cpp_field_static_get_value writes the field's bytes into result; it relies on
				// the class initialisation done in the static constructor.
				IL2CPP.il2cpp_field_static_get_value(ZMTeamMain_logic.NativeFieldInfoPtr_CLICK_INTERVAL, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Instance float stored in native memory at the reported field offset. The getter and
		/// setter work on the same address, so a value written is the value read back.
		/// </summary>
		public unsafe float m_lastTime
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMTeamMain_logic.NativeFieldInfoPtr_m_lastTime));
				// The cast through long* only reinterprets the address; the read itself is a
				// 4-byte float at that location.
				return *(float*)((long*)fieldAddress);
			}
			set
			{
				// The address is recomputed the same way as in the getter, and the float is
				// written in place, with no range check.
				IntPtr fieldAddress = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMTeamMain_logic.NativeFieldInfoPtr_m_lastTime));
				*(float*)((long*)fieldAddress) = value;
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and read by the property accessors
		/// to find offsets or static values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_operation_addFriend;

		private static readonly IntPtr NativeFieldInfoPtr_CLICK_INTERVAL;

		private static readonly IntPtr NativeFieldInfoPtr_m_lastTime;

		/// <summary>
		/// Method handles are filled in by the static constructor. The suffix tells which wrappers
		/// take the virtual lookup and which invoke the handle directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitTransform_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_InitView_Public_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_InitLobbyData_Public_Virtual_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Public_Virtual_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_OnShowTeamerOp_Public_Virtual_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_OnHardPattern_Public_Virtual_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_SetLeaveBtnText_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAddfriend_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnExitBtn_Private_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnterAddFriendBtn_Private_Void_Transform_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnChangeTeamInfo_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNotifyEvent_Private_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnKillTeamer_Public_Virtual_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_OnChangeMatchTeam_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGiveCaptainTeamer_Public_Virtual_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnClick_Public_Virtual_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_OnStartWar_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnGuideWar_Public_Virtual_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_OnLeaveTeam_Public_Virtual_Void_11;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTeamInfo_Public_Virtual_Void_12;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateReadyBtn_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMatchToggle_Private_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_OnMatchStateUpdate_Public_Virtual_Void_13;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked right after allocation in the
		/// public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
