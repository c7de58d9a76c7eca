/*
 * Gives managed code access to a native IL2CPP component class through UnhollowerBaseLib: every
 * member forwards to a native method or a native field found by name. The static constructor fills
 * readonly handles for the class, its fields and its methods, and every other member depends on
 * them. Method wrappers pack their arguments into a stack array of native pointers and run the
 * native body with il2cpp_runtime_invoke. They then turn any native exception into a managed one
 * and, for bool results, unbox the returned object. Field properties read and write at byte
 * offsets from the object's native address. The nested delegate classes wrap the native callback
 * types stored in the callback fields and can be built from managed Action delegates.
 */
using System;
using UnhollowerBaseLib;
namespace IxvaRia.DalvoTro;

/// <summary>
/// Instance state lives on the native object, not in this wrapper: every field property below reads
/// or writes through the native pointer, so several wrappers over one pointer always see the same
/// values.
/// </summary>
public class WeGameUserComponent : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle of the native static field behind m_instance; like every handle below it is zero
    /// until the static constructor assigns it, and cannot change afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_instance;
    /// <summary>
    /// Instance field handles; the property accessors turn each one into a byte offset from the
    /// object's start by calling il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Factory;
    private static readonly nint NativeFieldInfoPtr_m_RailUser;
    /// <summary>
    /// Handles for the seven callback fields, one per nested delegate type; the property with the
    /// matching name reads or writes each field through its handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GetRailUsersInfoDataCallBack;
    private static readonly nint NativeFieldInfoPtr_RailUsersInviteUsersCallBack;
    private static readonly nint NativeFieldInfoPtr_GetInviteDetailCallBack;
    private static readonly nint NativeFieldInfoPtr_CancelRailUsersInviteCallBack;
    private static readonly nint NativeFieldInfoPtr_ShowRailChatWindowWithFriendCallBack;
    private static readonly nint NativeFieldInfoPtr_ShowRailUserHomepageWindowCallBack;
    private static readonly nint NativeFieldInfoPtr_RailUsersGetUserLimitsCallBack;
    /// <summary>
    /// Method handles for the call wrappers; each one is found by name plus rendered return and
    /// parameter type names, so methods that share a name still get distinct handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_WeGameUserComponent_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_1;
    /// <summary>
    /// Handle resolved with a RAILEventID parameter and an EventBase parameter, as set in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnRailEvent_Public_Void_RAILEventID_EventBase_0;
    private static readonly nint NativeMethodInfoPtr_OnGetRailUsersInfoData_Public_Void_RailUsersInfoData_0;
    private static readonly nint NativeMethodInfoPtr_OnRailUsersInviteUsersResult_Public_Void_RailUsersInviteUsersResult_0;
    private static readonly nint NativeMethodInfoPtr_OnRailUsersGetInviteDetailResult_Public_Void_RailUsersGetInviteDetailResult_0;
    private static readonly nint NativeMethodInfoPtr_OnRailUsersCancelInviteResult_Public_Void_RailUsersCancelInviteResult_0;
    private static readonly nint NativeMethodInfoPtr_OnRailUsersGetUserLimitsResult_Public_Void_RailUsersGetUserLimitsResult_0;
    private static readonly nint NativeMethodInfoPtr_OnRailShowChatWindowWithFriendResult_Public_Void_RailShowChatWindowWithFriendResult_0;
    private static readonly nint NativeMethodInfoPtr_OnRailShowUserHomepageWindowResult_Public_Void_RailShowUserHomepageWindowResult_0;
    /// <summary>
    /// Handles for the Async request methods; every one of them is resolved with a Boolean return
    /// type, which the wrappers unbox.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AsyncGetUsersInfo_Public_Boolean_List_1_RailID_String_0;
    private static readonly nint NativeMethodInfoPtr_AsyncInviteUsers_Public_Boolean_String_List_1_RailID_RailInviteOptions_String_0;
    private static readonly nint NativeMethodInfoPtr_AsyncGetInviteDetail_Public_Boolean_RailID_EnumRailUsersInviteType_String_0;
    private static readonly nint NativeMethodInfoPtr_AsyncCancelInvite_Public_Boolean_EnumRailUsersInviteType_String_0;
    private static readonly nint NativeMethodInfoPtr_AsyncCancelAllInvites_Public_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_AsyncShowChatWindowWithFriend_Public_Boolean_RailID_String_0;
    private static readonly nint NativeMethodInfoPtr_AsyncShowUserHomepageWindow_Public_Boolean_RailID_String_1;
    private static readonly nint NativeMethodInfoPtr_AsyncGetUserLimits_Public_Boolean_RailID_String_2;
    /// <summary>
    /// Handle of the native parameterless constructor, run by the public parameterless constructor
    /// after the object is allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_1;

    /// <summary>
    /// Has no managed backing field: each read calls the native static get_Instance method anew.
    /// </summary>
    public unsafe static WeGameUserComponent Instance
    {
        get
        {
            // Receives a native exception object if the getter throws; it stays zero when the call
            // succeeds.
            IntPtr num = default(IntPtr);
            // A static method, so the instance argument is IntPtr.Zero, and the argument array is
            // null because the getter takes no parameters.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_WeGameUserComponent_0, IntPtr.Zero, null, ref num);
            // Turns a non-zero exception pointer into a managed throw before the result is
            // touched, so a failing getter never returns a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = num2;
            // A zero pointer maps to null; any other value gets a new wrapper on each read, so two
            // reads give two managed objects over the same native one and reference equality
            // between them does not hold.
            return (intPtr == (IntPtr)0) ? null : new WeGameUserComponent(intPtr);
        }
    }

    /// <summary>
    /// Runs the native Init body on this object; it takes no arguments and returns nothing, so a
    /// rethrown native exception is the only outcome seen here.
    /// </summary>
    public unsafe void Init()
    {
        // Checks this wrapper before the call is set up; the instance pointer is converted again
        // below for the call itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The argument array is null because the native Init was resolved with no parameter types.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Any exception raised inside the native Init surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnEnable. Calling it from managed code runs that body one more time,
    /// on top of the calls the engine makes itself when the component is enabled.
    /// </summary>
    public unsafe void OnEnable()
    {
        // Same up-front check of this wrapper as in Init.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // No parameters, so a null argument array; the handle was matched by name and System.Void
        // alone.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OnDisable on this object. As with OnEnable, a manual call runs the native
    /// body outside the engine's own enable and disable cycle.
    /// </summary>
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Its handle name has a _1 suffix, but the lookup used only the name OnDisable and
        // System.Void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands one result object to the native handler. The parameter type is the one
    /// GetRailUsersInfoData.Invoke takes and the one carried by the delegate type of
    /// GetRailUsersInfoDataCallBack.
    /// </summary>
    public unsafe void OnGetRailUsersInfoData(rail.RailUsersInfoData result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One pointer-sized slot per native parameter; the memory is on the stack, so it lasts
        // only for this call and needs no freeing.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
        // The slot array is passed as void**; the runtime reads as many slots as the native
        // signature fixed at lookup, one here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetRailUsersInfoData_Public_Void_RailUsersInfoData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // A native exception thrown by the handler is rethrown here, after the call has returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same single-argument pattern. The result is converted with the plain conversion, not the
    /// NotNull one used for this, so a null result is not stopped here; what happens next depends
    /// on the native handler.
    /// </summary>
    public unsafe void OnRailUsersInviteUsersResult(rail.RailUsersInviteUsersResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A single slot, because the native handler was resolved with exactly one
        // RailUsersInviteUsersResult parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRailUsersInviteUsersResult_Public_Void_RailUsersInviteUsersResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards an invite-detail result to the native handler; its parameter type matches the
    /// GetInviteDetail delegate's Invoke.
    /// </summary>
    public unsafe void OnRailUsersGetInviteDetailResult(rail.RailUsersGetInviteDetailResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
        // The instance argument is this object's native pointer, so the handler runs against this
        // component's native fields.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRailUsersGetInviteDetailResult_Public_Void_RailUsersGetInviteDetailResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a cancel-invite result; its parameter type matches the CancelRailUsersInvite
    /// delegate's Invoke.
    /// </summary>
    public unsafe void OnRailUsersCancelInviteResult(rail.RailUsersCancelInviteResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
        // Runs the native handler with the single slot prepared above.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRailUsersCancelInviteResult_Public_Void_RailUsersCancelInviteResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a user-limits result; its parameter type matches the RailUsersGetUserLimits
    /// delegate's Invoke.
    /// </summary>
    public unsafe void OnRailUsersGetUserLimitsResult(rail.RailUsersGetUserLimitsResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
        // Same call shape as the other result handlers: instance pointer, one-slot array,
        // exception out-parameter.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRailUsersGetUserLimitsResult_Public_Void_RailUsersGetUserLimitsResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a chat-window result; its parameter type matches the ShowRailChatWindowWithFriend
    /// delegate's Invoke.
    /// </summary>
    public unsafe void OnRailShowChatWindowWithFriendResult(rail.RailShowChatWindowWithFriendResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
        // The handle resolved with RailShowChatWindowWithFriendResult picks this overload on the
        // native side.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRailShowChatWindowWithFriendResult_Public_Void_RailShowChatWindowWithFriendResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a homepage-window result; its parameter type matches the ShowRailUserHomepageWindow
    /// delegate's Invoke.
    /// </summary>
    public unsafe void OnRailShowUserHomepageWindowResult(rail.RailShowUserHomepageWindowResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
        // Last of the seven result forwarders; like the rest, it gives back nothing but a possible
        // rethrown exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRailShowUserHomepageWindowResult_Public_Void_RailShowUserHomepageWindowResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends a native list of RailID values and a caller string to the native method and returns
    /// its Boolean. Anything the native side produces later does not come back through this return
    /// value.
    /// </summary>
    public unsafe bool AsyncGetUsersInfo(Il2CppSystem.Collections.Generic.List<rail.RailID> rail_ids, string user_data = "")
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two slots: index 0 holds the list and index 1 holds user_data. The order must match the
        // rendered parameter types used when the handle was resolved.
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(rail_ids);
        *(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(user_data);
        // A non-null this is required, but the list pointer is passed as converted, even when it
        // is zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsyncGetUsersInfo_Public_Boolean_List_1_RailID_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime boxes a value-type return, so the result pointer refers to a boxed Boolean;
        // il2cpp_object_unbox yields the address of its payload, which is read here as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Passes a command-line string, a list of users, an options object and a caller string to the
    /// native method, and returns its Boolean.
    /// </summary>
    public unsafe bool AsyncInviteUsers(string command_line, Il2CppSystem.Collections.Generic.List<rail.RailID> users, rail.RailInviteOptions options, string user_data = "")
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Four slots at byte offsets 0, 8, 16 and 24 in a 64-bit process where sizeof(IntPtr) is
        // 8. Slots 1 to 3 are addressed through a byte pointer, so each offset is index times
        // pointer size.
        IntPtr* ptr = stackalloc IntPtr[4];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(command_line);
        *(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(users);
        *(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(options);
        *(IntPtr*)((byte*)ptr + (nint)3 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(user_data);
        // The argument order command_line, users, options, user_data must follow the type list
        // this handle was resolved with in the static constructor.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsyncInviteUsers_Public_Boolean_String_List_1_RailID_RailInviteOptions_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The Boolean is read only after the exception check, so a native throw never reaches the
        // unbox.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// One string argument only, so a single slot; the Boolean comes back the same way as in the
    /// other Async wrappers.
    /// </summary>
    public unsafe bool AsyncCancelAllInvites(string user_data = "")
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(user_data);
        // The native method runs on this object with user_data as its sole argument.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsyncCancelAllInvites_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the native Boolean result from the returned object.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Passes one RailID and a caller string; resolved with RailID and String parameters and a
    /// Boolean return.
    /// </summary>
    public unsafe bool AsyncShowChatWindowWithFriend(rail.RailID user_id, string user_data = "")
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Slot 0 holds the user id, slot 1 holds the caller string.
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(user_id);
        *(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(user_data);
        // Invoked on this object's native pointer; a native exception is rethrown on the next
        // line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsyncShowChatWindowWithFriend_Public_Boolean_RailID_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the native Boolean from the boxed result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same RailID-plus-string shape as AsyncShowChatWindowWithFriend; the _1 handle suffix keeps
    /// the two handles apart even though the parameter types are the same.
    /// </summary>
    public unsafe bool AsyncShowUserHomepageWindow(rail.RailID user_id, string user_data = "")
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(user_id);
        *(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(user_data);
        // Handle resolved with the name AsyncShowUserHomepageWindow, so the same argument shape
        // reaches a different native method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsyncShowUserHomepageWindow_Public_Boolean_RailID_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the native Boolean from the boxed result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Third method with the RailID-plus-string shape, told apart only by its name
    /// AsyncGetUserLimits at lookup.
    /// </summary>
    public unsafe bool AsyncGetUserLimits(rail.RailID user_id, string user_data = "")
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(user_id);
        *(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(user_data);
        // Runs the native method with the two slots filled above.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsyncGetUserLimits_Public_Boolean_RailID_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the native Boolean from the boxed result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native object rather than wrapping an existing one: it allocates from
    /// the class pointer, passes that pointer down the IntPtr constructor chain, then runs the
    /// native constructor body.
    /// </summary>
    public unsafe WeGameUserComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs only after the this(...) chain has stored the new pointer; the NotNull conversion
        // of this depends on that order.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any static member is used or any instance is made, so every handle is in
    /// place before any wrapper method can use it.
    /// </summary>
    static WeGameUserComponent()
    {
        // Finds the native class by assembly file, namespace and class name; the constructors, the
        // Il2CppType property and the nested delegate types all read the class pointer stored
        // here.
        Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DalvoTro", "WeGameUserComponent");
        // Runs the native class initializer before any handle is fetched, so native static state
        // such as the m_instance field is initialised before managed code reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr);
        // Field handles are looked up by native field name, so each string must match the native
        // field name exactly.
        NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, "m_instance");
        NativeFieldInfoPtr_m_Factory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, "m_Factory");
        NativeFieldInfoPtr_m_RailUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, "m_RailUser");
        NativeFieldInfoPtr_GetRailUsersInfoDataCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, "GetRailUsersInfoDataCallBack");
        NativeFieldInfoPtr_RailUsersInviteUsersCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, "RailUsersInviteUsersCallBack");
        NativeFieldInfoPtr_GetInviteDetailCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, "GetInviteDetailCallBack");
        NativeFieldInfoPtr_CancelRailUsersInviteCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, "CancelRailUsersInviteCallBack");
        NativeFieldInfoPtr_ShowRailChatWindowWithFriendCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, "ShowRailChatWindowWithFriendCallBack");
        NativeFieldInfoPtr_ShowRailUserHomepageWindowCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, "ShowRailUserHomepageWindowCallBack");
        NativeFieldInfoPtr_RailUsersGetUserLimitsCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, "RailUsersGetUserLimitsCallBack");
        // get_Instance has no parameters, so it is matched by name and its rendered return type
        // only.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_WeGameUserComponent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, isGeneric: false, "get_Instance", IL2CPP.RenderTypeName<WeGameUserComponent>());
        // Parameterless void methods are matched by name and the literal System.Void.
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, isGeneric: false, "Init", "System.Void");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, isGeneric: false, "OnEnable", "System.Void");
        NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, isGeneric: false, "OnDisable", "System.Void");
        // OnRailEvent is resolved with two parameter types, RAILEventID and EventBase.
        NativeMethodInfoPtr_OnRailEvent_Public_Void_RAILEventID_EventBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, isGeneric: false, "OnRailEvent", "System.Void", IL2CPP.RenderTypeName<rail.RAILEventID>(), IL2CPP.RenderTypeName<rail.EventBase>());
        // Each result handler is resolved with its own result type, which keeps the seven lookups
        // apart.
        NativeMethodInfoPtr_OnGetRailUsersInfoData_Public_Void_RailUsersInfoData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, isGeneric: false, "OnGetRailUsersInfoData", "System.Void", IL2CPP.RenderTypeName<rail.RailUsersInfoData>());
        NativeMethodInfoPtr_OnRailUsersInviteUsersResult_Public_Void_RailUsersInviteUsersResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, isGeneric: false, "OnRailUsersInviteUsersResult", "System.Void", IL2CPP.RenderTypeName<rail.RailUsersInviteUsersResult>());
        NativeMethodInfoPtr_OnRailUsersGetInviteDetailResult_Public_Void_RailUsersGetInviteDetailResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, isGeneric: false, "OnRailUsersGetInviteDetailResult", "System.Void", IL2CPP.RenderTypeName<rail.RailUsersGetInviteDetailResult>());
        NativeMethodInfoPtr_OnRailUsersCancelInviteResult_Public_Void_RailUsersCancelInviteResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, isGeneric: false, "OnRailUsersCancelInviteResult", "System.Void", IL2CPP.RenderTypeName<rail.RailUsersCancelInviteResult>());
        NativeMethodInfoPtr_OnRailUsersGetUserLimitsResult_Public_Void_RailUsersGetUserLimitsResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, isGeneric: false, "OnRailUsersGetUserLimitsResult", "System.Void", IL2CPP.RenderTypeName<rail.RailUsersGetUserLimitsResult>());
        NativeMethodInfoPtr_OnRailShowChatWindowWithFriendResult_Public_Void_RailShowChatWindowWithFriendResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, isGeneric: false, "OnRailShowChatWindowWithFriendResult", "System.Void", IL2CPP.RenderTypeName<rail.RailShowChatWindowWithFriendResult>());
        NativeMethodInfoPtr_OnRailShowUserHomepageWindowResult_Public_Void_RailShowUserHomepageWindowResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, isGeneric: false, "OnRailShowUserHomepageWindowResult", "System.Void", IL2CPP.RenderTypeName<rail.RailShowUserHomepageWindowResult>());
        // Parameter type names are rendered from the managed wrapper types, including the generic
        // list of RailID, so the managed signatures here must keep the same types in the same
        // order.
        NativeMethodInfoPtr_AsyncGetUsersInfo_Public_Boolean_List_1_RailID_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, isGeneric: false, "AsyncGetUsersInfo", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<rail.RailID>>(), IL2CPP.RenderTypeName<string>());
        NativeMethodInfoPtr_AsyncInviteUsers_Public_Boolean_String_List_1_RailID_RailInviteOptions_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, isGeneric: false, "AsyncInviteUsers", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<rail.RailID>>(), IL2CPP.RenderTypeName<rail.RailInviteOptions>(), IL2CPP.RenderTypeName<string>());
        // AsyncGetInviteDetail is resolved with a RailID, an EnumRailUsersInviteType and a String,
        // and AsyncCancelInvite on the next line with the invite type and a String.
        NativeMethodInfoPtr_AsyncGetInviteDetail_Public_Boolean_RailID_EnumRailUsersInviteType_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, isGeneric: false, "AsyncGetInviteDetail", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<rail.RailID>(), IL2CPP.RenderTypeName<rail.EnumRailUsersInviteType>(), IL2CPP.RenderTypeName<string>());
        NativeMethodInfoPtr_AsyncCancelInvite_Public_Boolean_EnumRailUsersInviteType_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, isGeneric: false, "AsyncCancelInvite", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<rail.EnumRailUsersInviteType>(), IL2CPP.RenderTypeName<string>());
        NativeMethodInfoPtr_AsyncCancelAllInvites_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, isGeneric: false, "AsyncCancelAllInvites", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<string>());
        NativeMethodInfoPtr_AsyncShowChatWindowWithFriend_Public_Boolean_RailID_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, isGeneric: false, "AsyncShowChatWindowWithFriend", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<rail.RailID>(), IL2CPP.RenderTypeName<string>());
        NativeMethodInfoPtr_AsyncShowUserHomepageWindow_Public_Boolean_RailID_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, isGeneric: false, "AsyncShowUserHomepageWindow", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<rail.RailID>(), IL2CPP.RenderTypeName<string>());
        NativeMethodInfoPtr_AsyncGetUserLimits_Public_Boolean_RailID_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, isGeneric: false, "AsyncGetUserLimits", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<rail.RailID>(), IL2CPP.RenderTypeName<string>());
        // The native constructor is found under the reserved name .ctor with a void return and no
        // parameters.
        NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native code; every getter that turns a
    /// returned or stored pointer into a component uses it.
    /// </summary>
    public WeGameUserComponent(IntPtr a)
        : base(a)
    {
    }

    /// <summary>
    /// Builds a type object from the class pointer; the attribute names the replacement API.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native static field directly, so it does not go through the native
    /// get_Instance method or any logic that method has.
    /// </summary>
    public static unsafe WeGameUserComponent m_instance
    {
        get
        {
            IntPtr value;
            // Copies the pointer-sized field value into the local; zero means the field holds
            // null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &value);
            // Like Instance, each non-null read creates a new wrapper.
            return (value == (IntPtr)0) ? null : new WeGameUserComponent(value);
        }
        set
        {
            // Writes the object's native pointer into the static field; no native setter method is
            // involved.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance field access with no native call: the field's byte offset is added to this object's
    /// native address, and the pointer stored there is read or written directly.
    /// </summary>
    public unsafe rail.IRailFactory m_Factory
    {
        get
        {
            // Example: with the object at address A and a field offset of 16, the pointer is read
            // from A+16. The offset is fetched from the runtime on every access, not cached.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Factory));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // Zero means the field is null; any other value gets a new IRailFactory wrapper on
            // each read.
            return (value == (IntPtr)0) ? null : new rail.IRailFactory(value);
        }
        // Puts the value's native pointer straight into the slot, with no native setter and no
        // checks.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Factory)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same offset-based access for the users-helper field. A freshly allocated native object has
    /// zeroed fields, so this reads as null until something assigns it.
    /// </summary>
    public unsafe rail.IRailUsersHelper m_RailUser
    {
        get
        {
            // Address of the field inside the native object: its base address plus the field
            // offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RailUser));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // Wraps the stored pointer as an IRailUsersHelper, or returns null when it is zero.
            return (value == (IntPtr)0) ? null : new rail.IRailUsersHelper(value);
        }
        // Overwrites the native field in place; the wrapper passed in is not kept by this object.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RailUser)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Holds a native delegate object. The getter wraps it in the nested GetRailUsersInfoData
    /// class, and the setter takes any instance of that class, including one made from
    /// Action&lt;rail.RailUsersInfoData&gt; by the implicit operator below.
    /// </summary>
    public unsafe GetRailUsersInfoData GetRailUsersInfoDataCallBack
    {
        get
        {
            // Offset lookup through the callback field's own handle, resolved by the name
            // GetRailUsersInfoDataCallBack.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetRailUsersInfoDataCallBack));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // A zero slot means no callback is stored, and the getter returns null.
            return (value == (IntPtr)0) ? null : new GetRailUsersInfoData(value);
        }
        // Overwrites the slot, so a delegate stored earlier is replaced, not combined with the new
        // one.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetRailUsersInfoDataCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Stores the native delegate of type RailUsersInviteUsers, whose Invoke takes a
    /// RailUsersInviteUsersResult.
    /// </summary>
    public unsafe RailUsersInviteUsers RailUsersInviteUsersCallBack
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RailUsersInviteUsersCallBack));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // Wraps the stored delegate pointer, or returns null for an empty slot.
            return (value == (IntPtr)0) ? null : new RailUsersInviteUsers(value);
        }
        // Stores the delegate's native pointer; assigning null empties the slot through the plain
        // conversion.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RailUsersInviteUsersCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Stores the native delegate of type GetInviteDetail, whose Invoke takes a
    /// RailUsersGetInviteDetailResult.
    /// </summary>
    public unsafe GetInviteDetail GetInviteDetailCallBack
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetInviteDetailCallBack));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // Each read gives a new GetInviteDetail wrapper over the same native delegate.
            return (value == (IntPtr)0) ? null : new GetInviteDetail(value);
        }
        // Replaces any delegate already held in the slot.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetInviteDetailCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Stores the native delegate of type CancelRailUsersInvite, whose Invoke takes a
    /// RailUsersCancelInviteResult.
    /// </summary>
    public unsafe CancelRailUsersInvite CancelRailUsersInviteCallBack
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelRailUsersInviteCallBack));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // Wraps the stored pointer, or returns null for an empty slot.
            return (value == (IntPtr)0) ? null : new CancelRailUsersInvite(value);
        }
        // Writes straight to the field at its offset; no native code runs.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelRailUsersInviteCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Stores the native delegate of type ShowRailChatWindowWithFriend, whose Invoke takes a
    /// RailShowChatWindowWithFriendResult.
    /// </summary>
    public unsafe ShowRailChatWindowWithFriend ShowRailChatWindowWithFriendCallBack
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowRailChatWindowWithFriendCallBack));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // Returns a wrapper of the nested delegate type, or null.
            return (value == (IntPtr)0) ? null : new ShowRailChatWindowWithFriend(value);
        }
        // Replaces the stored delegate pointer in place.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowRailChatWindowWithFriendCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Stores the native delegate of type ShowRailUserHomepageWindow, whose Invoke takes a
    /// RailShowUserHomepageWindowResult.
    /// </summary>
    public unsafe ShowRailUserHomepageWindow ShowRailUserHomepageWindowCallBack
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowRailUserHomepageWindowCallBack));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // Returns a wrapper of the nested delegate type, or null.
            return (value == (IntPtr)0) ? null : new ShowRailUserHomepageWindow(value);
        }
        // Replaces the stored delegate pointer in place.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowRailUserHomepageWindowCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Stores the native delegate of type RailUsersGetUserLimits, whose Invoke takes a
    /// RailUsersGetUserLimitsResult.
    /// </summary>
    public unsafe RailUsersGetUserLimits RailUsersGetUserLimitsCallBack
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RailUsersGetUserLimitsCallBack));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // Returns a wrapper of the nested delegate type, or null.
            return (value == (IntPtr)0) ? null : new RailUsersGetUserLimits(value);
        }
        // Last callback slot; the write follows the same offset rule as the six before it.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RailUsersGetUserLimitsCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Wraps a native delegate type nested in the component class that takes one RailUsersInfoData.
    /// Its three call methods look up the target method on the delegate's actual native class
    /// before invoking it.
    /// </summary>
    public sealed class GetRailUsersInfoData : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles filled by this type's own static constructor; the first is the native
        /// two-argument delegate constructor, which takes an object and a pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailUsersInfoData_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailUsersInfoData_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Calls the native delegate with one result argument and returns once it finishes; a
        /// native exception is rethrown.
        /// </summary>
        public unsafe void Invoke(rail.RailUsersInfoData result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            // il2cpp_object_get_virtual_method maps the cached base handle to the override on the
            // object's actual native class on every call, and that override is what runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailUsersInfoData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts an asynchronous native call. Three slots in the order result, callback, state
        /// object, matching the rendered parameter list.
        /// </summary>
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(rail.RailUsersInfoData result, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            *(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            // BeginInvoke is looked up virtually as well, against this delegate's native class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailUsersInfoData_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero result maps to null; anything else is wrapped as an IAsyncResult.
            return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.IAsyncResult(intPtr2);
        }

        /// <summary>
        /// Passes the IAsyncResult from BeginInvoke to the native EndInvoke; a native exception
        /// from it is rethrown here.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            // One-slot call, dispatched virtually like Invoke.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Finds the nested native class by its simple name under the outer class pointer, so it
        /// reads the pointer stored by the outer static constructor.
        /// </summary>
        static GetRailUsersInfoData()
        {
            Il2CppClassPointerStore<GetRailUsersInfoData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, "GetRailUsersInfoData");
            // The .ctor lookup uses Il2CppSystem.Object and IntPtr as its two parameter type
            // names.
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetRailUsersInfoData>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), IL2CPP.RenderTypeName<IntPtr>());
            // Invoke is resolved with RailUsersInfoData as its only parameter.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailUsersInfoData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetRailUsersInfoData>.NativeClassPtr, isGeneric: false, "Invoke", "System.Void", IL2CPP.RenderTypeName<rail.RailUsersInfoData>());
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailUsersInfoData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetRailUsersInfoData>.NativeClassPtr, isGeneric: false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(), IL2CPP.RenderTypeName<rail.RailUsersInfoData>(), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(), IL2CPP.RenderTypeName<Il2CppSystem.Object>());
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetRailUsersInfoData>.NativeClassPtr, isGeneric: false, "EndInvoke", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>());
        }

        /// <summary>
        /// Wraps an existing native delegate pointer; the callback property getter uses it.
        /// </summary>
        public GetRailUsersInfoData(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Builds a type object from this nested type's class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetRailUsersInfoData>.NativeClassPtr));

        /// <summary>
        /// Lets a managed Action be used where this delegate type is expected. For example,
        /// component.GetRailUsersInfoDataCallBack = new Action&lt;rail.RailUsersInfoData&gt;(d
        /// =&gt; { }); stores a native delegate that calls the lambda.
        /// </summary>
        public static implicit operator GetRailUsersInfoData(Action<rail.RailUsersInfoData> a)
        {
            // DelegateSupport.ConvertDelegate builds the native delegate around the managed
            // Action.
            return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<GetRailUsersInfoData>(a);
        }
    }

    /// <summary>
    /// Native delegate wrapper for invite-users results; same layout as GetRailUsersInfoData, with
    /// RailUsersInviteUsersResult as the argument type.
    /// </summary>
    public sealed class RailUsersInviteUsers : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles assigned in this type's own static constructor, separate from the outer class's
        /// handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailUsersInviteUsersResult_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailUsersInviteUsersResult_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Calls the native delegate with one RailUsersInviteUsersResult argument.
        /// </summary>
        public unsafe void Invoke(rail.RailUsersInviteUsersResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Resolves the Invoke override on the delegate's native class before running it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailUsersInviteUsersResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Three-slot asynchronous start: result, completion callback, state object.
        /// </summary>
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(rail.RailUsersInviteUsersResult result, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            *(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailUsersInviteUsersResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Zero maps to null; anything else is wrapped as an IAsyncResult.
            return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.IAsyncResult(intPtr2);
        }

        /// <summary>
        /// Finishes a call started by BeginInvoke on this delegate.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The nested class is found by the name RailUsersInviteUsers under the outer class
        /// pointer.
        /// </summary>
        static RailUsersInviteUsers()
        {
            Il2CppClassPointerStore<RailUsersInviteUsers>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, "RailUsersInviteUsers");
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailUsersInviteUsers>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), IL2CPP.RenderTypeName<IntPtr>());
            // Invoke is resolved with RailUsersInviteUsersResult as its only parameter.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailUsersInviteUsersResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailUsersInviteUsers>.NativeClassPtr, isGeneric: false, "Invoke", "System.Void", IL2CPP.RenderTypeName<rail.RailUsersInviteUsersResult>());
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailUsersInviteUsersResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailUsersInviteUsers>.NativeClassPtr, isGeneric: false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(), IL2CPP.RenderTypeName<rail.RailUsersInviteUsersResult>(), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(), IL2CPP.RenderTypeName<Il2CppSystem.Object>());
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailUsersInviteUsers>.NativeClassPtr, isGeneric: false, "EndInvoke", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>());
        }

        /// <summary>
        /// Wraps an existing native delegate pointer without calling its constructor.
        /// </summary>
        public RailUsersInviteUsers(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailUsersInviteUsers>.NativeClassPtr));

        /// <summary>
        /// Converts an Action&lt;rail.RailUsersInviteUsersResult&gt; into a native delegate, so a
        /// lambda can be stored in RailUsersInviteUsersCallBack.
        /// </summary>
        public static implicit operator RailUsersInviteUsers(Action<rail.RailUsersInviteUsersResult> a)
        {
            return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<RailUsersInviteUsers>(a);
        }
    }

    /// <summary>
    /// Native delegate wrapper for invite-detail results, taking one
    /// RailUsersGetInviteDetailResult.
    /// </summary>
    public sealed class GetInviteDetail : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailUsersGetInviteDetailResult_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailUsersGetInviteDetailResult_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Calls the native delegate with one invite-detail result.
        /// </summary>
        public unsafe void Invoke(rail.RailUsersGetInviteDetailResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The Invoke override is found on the delegate's actual native class each time.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailUsersGetInviteDetailResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asynchronous start with result, callback and state object in that order.
        /// </summary>
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(rail.RailUsersGetInviteDetailResult result, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            *(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailUsersGetInviteDetailResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.IAsyncResult(intPtr2);
        }

        /// <summary>
        /// Completes an asynchronous call using the IAsyncResult returned by BeginInvoke.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static GetInviteDetail()
        {
            // The nested class is found by the name GetInviteDetail.
            Il2CppClassPointerStore<GetInviteDetail>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, "GetInviteDetail");
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetInviteDetail>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), IL2CPP.RenderTypeName<IntPtr>());
            // Invoke is resolved with RailUsersGetInviteDetailResult as its only parameter.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailUsersGetInviteDetailResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetInviteDetail>.NativeClassPtr, isGeneric: false, "Invoke", "System.Void", IL2CPP.RenderTypeName<rail.RailUsersGetInviteDetailResult>());
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailUsersGetInviteDetailResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetInviteDetail>.NativeClassPtr, isGeneric: false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(), IL2CPP.RenderTypeName<rail.RailUsersGetInviteDetailResult>(), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(), IL2CPP.RenderTypeName<Il2CppSystem.Object>());
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetInviteDetail>.NativeClassPtr, isGeneric: false, "EndInvoke", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>());
        }

        /// <summary>
        /// Wraps an existing native delegate pointer.
        /// </summary>
        public GetInviteDetail(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetInviteDetail>.NativeClassPtr));

        /// <summary>
        /// Converts an Action taking a RailUsersGetInviteDetailResult into this native delegate
        /// type, for assignment to GetInviteDetailCallBack.
        /// </summary>
        public static implicit operator GetInviteDetail(Action<rail.RailUsersGetInviteDetailResult> a)
        {
            return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<GetInviteDetail>(a);
        }
    }

    /// <summary>
    /// Native delegate wrapper for cancel-invite results, taking one RailUsersCancelInviteResult.
    /// </summary>
    public sealed class CancelRailUsersInvite : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailUsersCancelInviteResult_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailUsersCancelInviteResult_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Calls the native delegate with one cancel result; its native exceptions are rethrown.
        /// </summary>
        public unsafe void Invoke(rail.RailUsersCancelInviteResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Virtual dispatch, as in the other delegate wrappers.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailUsersCancelInviteResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asynchronous start with three slots filled in parameter order.
        /// </summary>
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(rail.RailUsersCancelInviteResult result, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            *(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailUsersCancelInviteResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Returns null when the native BeginInvoke returns zero.
            return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.IAsyncResult(intPtr2);
        }

        /// <summary>
        /// Completes an asynchronous call on this delegate.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CancelRailUsersInvite()
        {
            // The nested class is found by the name CancelRailUsersInvite.
            Il2CppClassPointerStore<CancelRailUsersInvite>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, "CancelRailUsersInvite");
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CancelRailUsersInvite>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), IL2CPP.RenderTypeName<IntPtr>());
            // Invoke is resolved with RailUsersCancelInviteResult as its only parameter.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailUsersCancelInviteResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CancelRailUsersInvite>.NativeClassPtr, isGeneric: false, "Invoke", "System.Void", IL2CPP.RenderTypeName<rail.RailUsersCancelInviteResult>());
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailUsersCancelInviteResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CancelRailUsersInvite>.NativeClassPtr, isGeneric: false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(), IL2CPP.RenderTypeName<rail.RailUsersCancelInviteResult>(), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(), IL2CPP.RenderTypeName<Il2CppSystem.Object>());
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CancelRailUsersInvite>.NativeClassPtr, isGeneric: false, "EndInvoke", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>());
        }

        /// <summary>
        /// Wraps an existing native delegate pointer.
        /// </summary>
        public CancelRailUsersInvite(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CancelRailUsersInvite>.NativeClassPtr));

        /// <summary>
        /// Converts an Action taking a RailUsersCancelInviteResult, for assignment to
        /// CancelRailUsersInviteCallBack.
        /// </summary>
        public static implicit operator CancelRailUsersInvite(Action<rail.RailUsersCancelInviteResult> a)
        {
            return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<CancelRailUsersInvite>(a);
        }
    }

    /// <summary>
    /// Native delegate wrapper for chat-window results, taking one
    /// RailShowChatWindowWithFriendResult.
    /// </summary>
    public sealed class ShowRailChatWindowWithFriend : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailShowChatWindowWithFriendResult_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailShowChatWindowWithFriendResult_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Calls the native delegate with one chat-window result.
        /// </summary>
        public unsafe void Invoke(rail.RailShowChatWindowWithFriendResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The method is looked up on the object's native class, so an override there is what
            // runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailShowChatWindowWithFriendResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asynchronous start; the callback and state object are passed through the plain
        /// conversion, so either may be null.
        /// </summary>
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(rail.RailShowChatWindowWithFriendResult result, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            *(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailShowChatWindowWithFriendResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.IAsyncResult(intPtr2);
        }

        /// <summary>
        /// Completes an asynchronous call on this delegate.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ShowRailChatWindowWithFriend()
        {
            // The nested class is found by the name ShowRailChatWindowWithFriend.
            Il2CppClassPointerStore<ShowRailChatWindowWithFriend>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, "ShowRailChatWindowWithFriend");
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowRailChatWindowWithFriend>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), IL2CPP.RenderTypeName<IntPtr>());
            // Invoke is resolved with RailShowChatWindowWithFriendResult as its only parameter.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailShowChatWindowWithFriendResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowRailChatWindowWithFriend>.NativeClassPtr, isGeneric: false, "Invoke", "System.Void", IL2CPP.RenderTypeName<rail.RailShowChatWindowWithFriendResult>());
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailShowChatWindowWithFriendResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowRailChatWindowWithFriend>.NativeClassPtr, isGeneric: false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(), IL2CPP.RenderTypeName<rail.RailShowChatWindowWithFriendResult>(), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(), IL2CPP.RenderTypeName<Il2CppSystem.Object>());
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowRailChatWindowWithFriend>.NativeClassPtr, isGeneric: false, "EndInvoke", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>());
        }

        /// <summary>
        /// Wraps an existing native delegate pointer.
        /// </summary>
        public ShowRailChatWindowWithFriend(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowRailChatWindowWithFriend>.NativeClassPtr));

        /// <summary>
        /// Converts an Action taking a RailShowChatWindowWithFriendResult, for assignment to
        /// ShowRailChatWindowWithFriendCallBack.
        /// </summary>
        public static implicit operator ShowRailChatWindowWithFriend(Action<rail.RailShowChatWindowWithFriendResult> a)
        {
            return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<ShowRailChatWindowWithFriend>(a);
        }
    }

    /// <summary>
    /// Native delegate wrapper for homepage-window results, taking one
    /// RailShowUserHomepageWindowResult.
    /// </summary>
    public sealed class ShowRailUserHomepageWindow : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailShowUserHomepageWindowResult_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailShowUserHomepageWindowResult_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Calls the native delegate with one homepage-window result.
        /// </summary>
        public unsafe void Invoke(rail.RailShowUserHomepageWindowResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Virtual lookup, then invocation with the single slot.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailShowUserHomepageWindowResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asynchronous start with result, callback and state object in that order.
        /// </summary>
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(rail.RailShowUserHomepageWindowResult result, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            *(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailShowUserHomepageWindowResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.IAsyncResult(intPtr2);
        }

        /// <summary>
        /// Completes an asynchronous call on this delegate.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ShowRailUserHomepageWindow()
        {
            // The nested class is found by the name ShowRailUserHomepageWindow.
            Il2CppClassPointerStore<ShowRailUserHomepageWindow>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, "ShowRailUserHomepageWindow");
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowRailUserHomepageWindow>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), IL2CPP.RenderTypeName<IntPtr>());
            // Invoke is resolved with RailShowUserHomepageWindowResult as its only parameter.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailShowUserHomepageWindowResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowRailUserHomepageWindow>.NativeClassPtr, isGeneric: false, "Invoke", "System.Void", IL2CPP.RenderTypeName<rail.RailShowUserHomepageWindowResult>());
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailShowUserHomepageWindowResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowRailUserHomepageWindow>.NativeClassPtr, isGeneric: false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(), IL2CPP.RenderTypeName<rail.RailShowUserHomepageWindowResult>(), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(), IL2CPP.RenderTypeName<Il2CppSystem.Object>());
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowRailUserHomepageWindow>.NativeClassPtr, isGeneric: false, "EndInvoke", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>());
        }

        /// <summary>
        /// Wraps an existing native delegate pointer.
        /// </summary>
        public ShowRailUserHomepageWindow(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowRailUserHomepageWindow>.NativeClassPtr));

        /// <summary>
        /// Converts an Action taking a RailShowUserHomepageWindowResult, for assignment to
        /// ShowRailUserHomepageWindowCallBack.
        /// </summary>
        public static implicit operator ShowRailUserHomepageWindow(Action<rail.RailShowUserHomepageWindowResult> a)
        {
            return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<ShowRailUserHomepageWindow>(a);
        }
    }

    /// <summary>
    /// Native delegate wrapper for user-limits results, taking one RailUsersGetUserLimitsResult.
    /// </summary>
    public sealed class RailUsersGetUserLimits : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailUsersGetUserLimitsResult_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailUsersGetUserLimitsResult_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Calls the native delegate with one user-limits result.
        /// </summary>
        public unsafe void Invoke(rail.RailUsersGetUserLimitsResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Virtual lookup, then invocation with the single slot.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailUsersGetUserLimitsResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asynchronous start with result, callback and state object in that order.
        /// </summary>
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(rail.RailUsersGetUserLimitsResult result, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            *(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailUsersGetUserLimitsResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Zero maps to null; anything else is wrapped as an IAsyncResult.
            return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.IAsyncResult(intPtr2);
        }

        /// <summary>
        /// Completes an asynchronous call on this delegate.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static RailUsersGetUserLimits()
        {
            // The nested class is found by the name RailUsersGetUserLimits.
            Il2CppClassPointerStore<RailUsersGetUserLimits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeGameUserComponent>.NativeClassPtr, "RailUsersGetUserLimits");
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailUsersGetUserLimits>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), IL2CPP.RenderTypeName<IntPtr>());
            // Invoke is resolved with RailUsersGetUserLimitsResult as its only parameter.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailUsersGetUserLimitsResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailUsersGetUserLimits>.NativeClassPtr, isGeneric: false, "Invoke", "System.Void", IL2CPP.RenderTypeName<rail.RailUsersGetUserLimitsResult>());
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailUsersGetUserLimitsResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailUsersGetUserLimits>.NativeClassPtr, isGeneric: false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(), IL2CPP.RenderTypeName<rail.RailUsersGetUserLimitsResult>(), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(), IL2CPP.RenderTypeName<Il2CppSystem.Object>());
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailUsersGetUserLimits>.NativeClassPtr, isGeneric: false, "EndInvoke", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>());
        }

        /// <summary>
        /// Wraps an existing native delegate pointer.
        /// </summary>
        public RailUsersGetUserLimits(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailUsersGetUserLimits>.NativeClassPtr));

        /// <summary>
        /// Converts an Action taking a RailUsersGetUserLimitsResult, for assignment to
        /// RailUsersGetUserLimitsCallBack.
        /// </summary>
        public static implicit operator RailUsersGetUserLimits(Action<rail.RailUsersGetUserLimitsResult> a)
        {
            // The Action is wrapped by DelegateSupport.ConvertDelegate, as in the other six nested
            // types.
            return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<RailUsersGetUserLimits>(a);
        }
    }
}
