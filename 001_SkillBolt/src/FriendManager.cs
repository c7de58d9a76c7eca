/*
 * Exposes a native runtime class's static friend state and several of its static methods to
 * managed code through IL2CPP interop calls. The static constructor must run first. It resolves
 * the native class, runs that class's initializer, and then looks up each field and method handle
 * by name and type, which the other members need. The method wrappers pack arguments into a stack
 * array of native pointers, invoke the native method with no instance, and rethrow any native
 * exception. The properties read or write the native static fields directly. Two nested classes
 * wrap native objects that hold a pid field and a boolean-returning method taking an object array.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
/// <summary>
/// An instance is only a handle around a native object pointer. Everything else this class exposes
/// is static, so callers use the static members without creating an instance.
/// </summary>
public sealed class FriendManager : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_FriendDict;
    private static readonly IntPtr NativeFieldInfoPtr_FriendRefuseTimeDict;
    private static readonly IntPtr NativeFieldInfoPtr_FriendApplyTimeDict;
    private static readonly IntPtr NativeFieldInfoPtr_FriendLst;
    private static readonly IntPtr NativeFieldInfoPtr_BlackLst;
    private static readonly IntPtr NativeFieldInfoPtr_FindLst;
    private static readonly IntPtr NativeFieldInfoPtr_LookInfoPid;
    private static readonly IntPtr NativeFieldInfoPtr_SelfPlayerID;
    private static readonly IntPtr NativeFieldInfoPtr_RefuseClearDelay;
    private static readonly IntPtr NativeFieldInfoPtr_ApplyClearDelay;
    /// <summary>
    /// Method handles are resolved in the static constructor from the native method name, its
    /// return type name and its parameter type names. The wrappers below pass them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitAllFriendInfo_Public_Static_Void_List_1_Int32_Dictionary_2_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindNameRet_Public_Static_Void_List_1_SearchFriendInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFriend_Public_Static_FriendObject_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateInfo_Public_Static_Void_Int32_FriendInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateFriendClientState_Public_Static_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_BlackChange_Public_Static_Void_Int32_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_FriendChatNum_Public_Static_Void_Int32_Int32_2;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyInfo_Public_Static_Void_Int32_String_FriendInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_FriendSampleInfo_Public_Static_Void_Int32_Int32_FriendInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_FriendDel_Public_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FriendChat_Public_Static_Void_Int32_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LookInfo_Public_Static_Void_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalNewChatNum_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdataFriendRelation_Public_Static_Void_Int32_Friend_Relation_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdataFriendClientRelation_Public_Static_Void_Int32_Friend_ClientRelation_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOnlineStatePriority_Public_Static_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessFriendInviteInfo_Public_Static_Void_Int32_Int32_3;
    private static readonly IntPtr NativeMethodInfoPtr_ClearRefusePlayer_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AlreadyIsFirend_Public_Static_Boolean_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyFriend_Public_Static_Void_Int32_2;
    private static readonly IntPtr NativeMethodInfoPtr_ClearApplyPlayer_Public_Static_Boolean_Int32_2;
    private static readonly IntPtr NativeMethodInfoPtr_ClearApplyDict_Private_Static_Void_Int32_0;

    // Methods
    public static unsafe void InitAllFriendInfo(Il2CppSystem.Collections.Generic.List<int> blacklist, Il2CppSystem.Collections.Generic.Dictionary<int, int> Friend2ChatNum)
    {
        // The runtime writes a native exception pointer here if the call throws. It starts at zero
        // so that a call which does not throw leaves it zero.
        IntPtr exception = default(IntPtr);
        // Two slots, filled in the order of the native signature resolved in the static
        // constructor: the int list first, then the int-to-int dictionary. Swapping them would
        // pass each object as the wrong parameter type.
        IntPtr* args = stackalloc IntPtr[2];
        // Each argument is passed as the native object pointer behind its managed wrapper, not as
        // the wrapper itself.
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(blacklist);
        args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(Friend2ChatNum);
        // The instance pointer is IntPtr.Zero because the native method is static. The stack array
        // is handed over as the void** argument block the runtime expects.
        var VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FriendManager.NativeMethodInfoPtr_InitAllFriendInfo_Public_Static_Void_List_1_Int32_Dictionary_2_Int32_Int32_0, IntPtr.Zero, (void**)args, ref exception);
        // This must follow the invoke. It turns an exception reported by the native side into a
        // managed throw, and without it a native failure would go unnoticed by the caller.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }
    /// <summary>
    /// Passes a list of SearchFriendInfo wrappers to the native static method of the same name. It
    /// follows the same pack, invoke and rethrow steps, using a single argument slot.
    /// </summary>
    public static unsafe void FindNameRet(Il2CppSystem.Collections.Generic.List<SearchFriendInfo> lstPlayer)
    {
        IntPtr exception = default(IntPtr);
        // One slot, because the resolved native signature takes exactly one list parameter.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(lstPlayer);
        var VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FriendManager.NativeMethodInfoPtr_FindNameRet_Public_Static_Void_List_1_SearchFriendInfo_0, IntPtr.Zero, (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }
    /// <summary>
    /// Calls the native parameterless static method. With no arguments, a null argument block is
    /// passed instead of a stack array.
    /// </summary>
    public static unsafe void ClearAll()
    {
        IntPtr exception = default(IntPtr);
        // The native method takes no parameters, so a null argument block is valid here.
        var VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FriendManager.NativeMethodInfoPtr_ClearAll_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }
    /// <summary>
    /// Calls the native parameterless static method of the same name in the same way as ClearAll.
    /// It is public here even though its handle was resolved from a method marked private.
    /// </summary>
    public static unsafe void CalNewChatNum()
    {
        IntPtr exception = default(IntPtr);
        // The null argument block matches the empty parameter list used when this handle was
        // resolved.
        var VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FriendManager.NativeMethodInfoPtr_CalNewChatNum_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    // Constructors
    static FriendManager()
    {
        // Finds the native class by assembly file name and class name. The stored pointer is used
        // by every field and method lookup below, by object allocation in this class, and by the
        // Il2CppType property.
        UnhollowerBaseLib.Il2CppClassPointerStore<FriendManager>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FriendManager");
        // Runs the native class's static initialization before any handle is looked up, so that
        // static fields read later hold their initialized values.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FriendManager>.NativeClassPtr);
        // Field handles are found by their exact native field names. A name that does not match
        // leaves the handle without a native field behind it.
        FriendManager.NativeFieldInfoPtr_FriendDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FriendManager>.NativeClassPtr, "FriendDict");
        FriendManager.NativeFieldInfoPtr_FriendRefuseTimeDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FriendManager>.NativeClassPtr, "FriendRefuseTimeDict");
        FriendManager.NativeFieldInfoPtr_FriendApplyTimeDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FriendManager>.NativeClassPtr, "FriendApplyTimeDict");
        FriendManager.NativeFieldInfoPtr_FriendLst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FriendManager>.NativeClassPtr, "FriendLst");
        FriendManager.NativeFieldInfoPtr_BlackLst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FriendManager>.NativeClassPtr, "BlackLst");
        FriendManager.NativeFieldInfoPtr_FindLst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FriendManager>.NativeClassPtr, "FindLst");
        FriendManager.NativeFieldInfoPtr_LookInfoPid = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FriendManager>.NativeClassPtr, "LookInfoPid");
        FriendManager.NativeFieldInfoPtr_SelfPlayerID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FriendManager>.NativeClassPtr, "SelfPlayerID");
        // The two delay fields are floats, read later only through getters.
        FriendManager.NativeFieldInfoPtr_RefuseClearDelay = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FriendManager>.NativeClassPtr, "RefuseClearDelay");
        FriendManager.NativeFieldInfoPtr_ApplyClearDelay = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FriendManager>.NativeClassPtr, "ApplyClearDelay");
        // The lookup matches on name, return type name and the list of parameter type names.
        // RenderTypeName turns each managed type into the name the native side uses, so methods
        // that share a name are told apart by these lists.
        NativeMethodInfoPtr_InitAllFriendInfo_Public_Static_Void_List_1_Int32_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendManager>.NativeClassPtr, false, "InitAllFriendInfo", "System.Void", new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<System.Int32>>(false),
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32>>(false)});
        NativeMethodInfoPtr_FindNameRet_Public_Static_Void_List_1_SearchFriendInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendManager>.NativeClassPtr, false, "FindNameRet", "System.Void", new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SearchFriendInfo>>(false)});
        // GetFriend returns a FriendObject, so its return type name is rendered from the type
        // instead of written as a literal.
        NativeMethodInfoPtr_GetFriend_Public_Static_FriendObject_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendManager>.NativeClassPtr, false, "GetFriend", UnhollowerBaseLib.IL2CPP.RenderTypeName<FriendObject>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)});
        NativeMethodInfoPtr_UpdateInfo_Public_Static_Void_Int32_FriendInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendManager>.NativeClassPtr, false, "UpdateInfo", "System.Void", new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false),
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<FriendInfo>(false)});
        NativeMethodInfoPtr_UpdateFriendClientState_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendManager>.NativeClassPtr, false, "UpdateFriendClientState", "System.Void", new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false),
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)});
        NativeMethodInfoPtr_BlackChange_Public_Static_Void_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendManager>.NativeClassPtr, false, "BlackChange", "System.Void", new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false),
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)});
        NativeMethodInfoPtr_FriendChatNum_Public_Static_Void_Int32_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendManager>.NativeClassPtr, false, "FriendChatNum", "System.Void", new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false),
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)});
        // ApplyInfo takes an int, a string and a FriendInfo, in that order. The lookup must list
        // them in the same order to match.
        NativeMethodInfoPtr_ApplyInfo_Public_Static_Void_Int32_String_FriendInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendManager>.NativeClassPtr, false, "ApplyInfo", "System.Void", new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false),
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false),
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<FriendInfo>(false)});
        NativeMethodInfoPtr_FriendSampleInfo_Public_Static_Void_Int32_Int32_FriendInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendManager>.NativeClassPtr, false, "FriendSampleInfo", "System.Void", new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false),
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false),
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<FriendInfo>(false)});
        NativeMethodInfoPtr_FriendDel_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendManager>.NativeClassPtr, false, "FriendDel", "System.Void", new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)});
        NativeMethodInfoPtr_FriendChat_Public_Static_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendManager>.NativeClassPtr, false, "FriendChat", "System.Void", new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false),
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false),
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false)});
        NativeMethodInfoPtr_LookInfo_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendManager>.NativeClassPtr, false, "LookInfo", "System.Void", new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)});
        // An empty parameter array selects the overload of ClearAll that takes no arguments.
        NativeMethodInfoPtr_ClearAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendManager>.NativeClassPtr, false, "ClearAll", "System.Void", new string[] { });
        NativeMethodInfoPtr_CalNewChatNum_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendManager>.NativeClassPtr, false, "CalNewChatNum", "System.Void", new string[] { });
        // The parameter types here are enum proxies, rendered to their native names like the other
        // types.
        NativeMethodInfoPtr_UpdataFriendRelation_Public_Static_Void_Int32_Friend_Relation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendManager>.NativeClassPtr, false, "UpdataFriendRelation", "System.Void", new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false),
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<Friend_Relation>(false)});
        NativeMethodInfoPtr_UpdataFriendClientRelation_Public_Static_Void_Int32_Friend_ClientRelation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendManager>.NativeClassPtr, false, "UpdataFriendClientRelation", "System.Void", new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false),
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<Friend_ClientRelation>(false)});
        // GetOnlineStatePriority takes one int and returns an int, so both names are rendered from
        // System.Int32.
        NativeMethodInfoPtr_GetOnlineStatePriority_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendManager>.NativeClassPtr, false, "GetOnlineStatePriority", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)});
        NativeMethodInfoPtr_ProcessFriendInviteInfo_Public_Static_Void_Int32_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendManager>.NativeClassPtr, false, "ProcessFriendInviteInfo", "System.Void", new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false),
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)});
        // ClearRefusePlayer, AlreadyIsFirend and ClearApplyPlayer return bool, rendered from
        // System.Boolean for the match.
        NativeMethodInfoPtr_ClearRefusePlayer_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendManager>.NativeClassPtr, false, "ClearRefusePlayer", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)});
        NativeMethodInfoPtr_AlreadyIsFirend_Public_Static_Boolean_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendManager>.NativeClassPtr, false, "AlreadyIsFirend", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)});
        NativeMethodInfoPtr_ApplyFriend_Public_Static_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendManager>.NativeClassPtr, false, "ApplyFriend", "System.Void", new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)});
        NativeMethodInfoPtr_ClearApplyPlayer_Public_Static_Boolean_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendManager>.NativeClassPtr, false, "ClearApplyPlayer", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)});
        NativeMethodInfoPtr_ClearApplyDict_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendManager>.NativeClassPtr, false, "ClearApplyDict", "System.Void", new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)});
    }
    /// <summary>
    /// Wraps an existing native pointer without running any native constructor. The property
    /// getters use this form when they hand back native objects.
    /// </summary>
    public FriendManager(IntPtr obj0) : base(obj0) { }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FriendManager>.NativeClassPtr));
    /// <summary>
    /// The getter copies the native static field's pointer into a local. A zero pointer gives null;
    /// otherwise it gives a new wrapper around the same native dictionary, so edits made through
    /// the wrapper change the native state.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, FriendObject> FriendDict { get
        {
            IntPtr __0;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(FriendManager.NativeFieldInfoPtr_FriendDict, &__0);
            // A new wrapper is built on every read, so two reads give separate managed objects
            // over one native dictionary.
            var __result = __0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, FriendObject>(__0);
            return __result;
        }set
        {
            // The setter stores the native pointer of the given wrapper, so the native field then
            // refers to that same object.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(FriendManager.NativeFieldInfoPtr_FriendDict, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This dictionary is keyed by int and holds Game.CTimerNode values. It is read and replaced
    /// the same way as FriendDict.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Game.CTimerNode> FriendRefuseTimeDict { get
        {
            IntPtr __0;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(FriendManager.NativeFieldInfoPtr_FriendRefuseTimeDict, &__0);
            var __result = __0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Game.CTimerNode>(__0);
            return __result;
        }set
        {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(FriendManager.NativeFieldInfoPtr_FriendRefuseTimeDict, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This dictionary is structured like FriendRefuseTimeDict but backed by a separate native
    /// field.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Game.CTimerNode> FriendApplyTimeDict { get
        {
            IntPtr __0;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(FriendManager.NativeFieldInfoPtr_FriendApplyTimeDict, &__0);
            var __result = __0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Game.CTimerNode>(__0);
            return __result;
        }set
        {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(FriendManager.NativeFieldInfoPtr_FriendApplyTimeDict, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This list of ints follows the same null-on-zero and wrap-the-pointer rules as the
    /// dictionaries above.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<int> FriendLst { get
        {
            IntPtr __0;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(FriendManager.NativeFieldInfoPtr_FriendLst, &__0);
            var __result = __0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(__0);
            return __result;
        }set
        {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(FriendManager.NativeFieldInfoPtr_FriendLst, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This int list has its own native field and follows the same read and write rules as
    /// FriendLst.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<int> BlackLst { get
        {
            IntPtr __0;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(FriendManager.NativeFieldInfoPtr_BlackLst, &__0);
            var __result = __0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(__0);
            return __result;
        }set
        {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(FriendManager.NativeFieldInfoPtr_BlackLst, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This int list has its own native field and follows the same read and write rules as
    /// FriendLst.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<int> FindLst { get
        {
            IntPtr __0;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(FriendManager.NativeFieldInfoPtr_FindLst, &__0);
            var __result = __0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(__0);
            return __result;
        }set
        {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(FriendManager.NativeFieldInfoPtr_FindLst, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The int is copied straight from the native static field into the local, so there is no null
    /// case. Only a getter is exposed.
    /// </summary>
    public static unsafe Int32 LookInfoPid { get
        {
            System.Int32 __0;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(FriendManager.NativeFieldInfoPtr_LookInfoPid, &__0);
            System.Int32 __result = __0;
            return __result;
        }
    }
    /// <summary>
    /// The int is copied from the native field on each read. Nothing is cached on the managed side.
    /// </summary>
    public static unsafe Int32 SelfPlayerID { get
        {
            System.Int32 __0;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(FriendManager.NativeFieldInfoPtr_SelfPlayerID, &__0);
            System.Int32 __result = __0;
            return __result;
        }
    }
    /// <summary>
    /// The float is copied from the native static field on each read, and there is no setter here.
    /// </summary>
    public static unsafe Single RefuseClearDelay { get
        {
            System.Single __0;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(FriendManager.NativeFieldInfoPtr_RefuseClearDelay, &__0);
            System.Single __result = __0;
            return __result;
        }
    }
    /// <summary>
    /// This float is read the same way as RefuseClearDelay, from its own field handle.
    /// </summary>
    public static unsafe Single ApplyClearDelay { get
        {
            System.Single __0;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(FriendManager.NativeFieldInfoPtr_ApplyClearDelay, &__0);
            System.Single __result = __0;
            return __result;
        }
    }

    // Nested types
    [ObfuscatedName("FriendManager/<>c__DisplayClass27_0")]
    public sealed class ProcessFriendInviteInfoClosure : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_pid;
        /// <summary>
        /// This handle is resolved from the native ".ctor" with no parameters, and the
        /// parameterless constructor invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;
        /// <summary>
        /// This handle is bound to the native method named "&lt;ProcessFriendInviteInfo&gt;b__0",
        /// which returns bool and takes an object array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InvokeLambda;

        // Constructors
        public unsafe ProcessFriendInviteInfoClosure() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FriendManager.ProcessFriendInviteInfoClosure>.NativeClassPtr))
        {
            // By this point, the : this(...) chain has already allocated the native object with
            // il2cpp_object_new. This call then runs the native constructor on it with no
            // arguments, so a wrapper made this way is initialized before use.
            IntPtr exception = default(IntPtr);
            // Unlike the static calls, this passes the object's own native pointer as the
            // instance, so the native constructor runs on the object just allocated.
            var VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FriendManager.ProcessFriendInviteInfoClosure.NativeMethodInfoPtr_Constructor, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
        /// <summary>
        /// Calls the native method on this object with one object-array argument and returns its
        /// boolean result.
        /// </summary>
        public unsafe Boolean InvokeLambda(Il2CppReferenceArray<Il2CppSystem.Object> p)
        {
            // The result is discarded. The call only makes sure this wrapper has a native object
            // before the arguments are built.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The array goes across as its native pointer, like the other reference arguments.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(p);
            var VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FriendManager.ProcessFriendInviteInfoClosure.NativeMethodInfoPtr_InvokeLambda, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // For a bool return, the invoke gives back a boxed value. Unboxing yields a pointer to
            // the stored bool, which is dereferenced to produce the result.
            return *(Boolean*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer);
        }

        // Constructors
        static ProcessFriendInviteInfoClosure()
        {
            // The class is found as a nested type inside FriendManager's native class, by its
            // native nested name, rather than by assembly and namespace.
            UnhollowerBaseLib.Il2CppClassPointerStore<FriendManager.ProcessFriendInviteInfoClosure>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<FriendManager>.NativeClassPtr, "<>c__DisplayClass27_0");
            // Class initialization runs before the field and method lookups, in the same order as
            // in the outer static constructor.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FriendManager.ProcessFriendInviteInfoClosure>.NativeClassPtr);
            // pid is an instance field. Its handle is later used to get a byte offset into each
            // object, not to read a static value.
            FriendManager.ProcessFriendInviteInfoClosure.NativeFieldInfoPtr_pid = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FriendManager.ProcessFriendInviteInfoClosure>.NativeClassPtr, "pid");
            FriendManager.ProcessFriendInviteInfoClosure.NativeMethodInfoPtr_Constructor = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FriendManager.ProcessFriendInviteInfoClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {
                });
            // The native method takes one object array and returns bool. That matches the
            // InvokeLambda wrapper's argument packing and its unboxing of the result.
            FriendManager.ProcessFriendInviteInfoClosure.NativeMethodInfoPtr_InvokeLambda = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FriendManager.ProcessFriendInviteInfoClosure>.NativeClassPtr, false, "<ProcessFriendInviteInfo>b__0", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), new string[] {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)});
        }
        /// <summary>
        /// Wraps an existing native object of this nested type without running its native
        /// constructor.
        /// </summary>
        public ProcessFriendInviteInfoClosure(IntPtr obj0) : base(obj0) { }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FriendManager.ProcessFriendInviteInfoClosure>.NativeClassPtr));
        /// <summary>
        /// The pid property reads and writes the int stored inside this native object.
        /// </summary>
        public unsafe Int32 pid
        {
            get
            {
                // The field address is the object's native base pointer plus the offset the
                // runtime reports for pid. The int is read straight from that memory.
                var __field_ptr = (byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FriendManager.ProcessFriendInviteInfoClosure.NativeFieldInfoPtr_pid);
                return *(int*)__field_ptr;
            }
            set
            {
                // The write goes straight into native object memory at the same computed address,
                // with no runtime call and no exception check.
                var __field_ptr = (byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FriendManager.ProcessFriendInviteInfoClosure.NativeFieldInfoPtr_pid);
                *(int*)__field_ptr = value;
            }
        }
    }

    /// <summary>
    /// This class is structured like ProcessFriendInviteInfoClosure. It is bound to a different
    /// nested native type and to the method "&lt;ApplyFriend&gt;b__0".
    /// </summary>
    [ObfuscatedName("FriendManager/<>c__DisplayClass30_0")]
    public sealed class ApplyFriendClosure : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_pid;
        /// <summary>
        /// This handle is resolved from the native ".ctor" with no parameters, and the
        /// parameterless constructor below invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;
        /// <summary>
        /// This handle is bound to the native method named "&lt;ApplyFriend&gt;b__0", which returns
        /// bool and takes an object array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InvokeLambda;

        // Constructors
        public unsafe ApplyFriendClosure() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FriendManager.ApplyFriendClosure>.NativeClassPtr))
        {
            // The native object was allocated by il2cpp_object_new in the : this(...) chain. The
            // native constructor is run on it here.
            IntPtr exception = default(IntPtr);
            var VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FriendManager.ApplyFriendClosure.NativeMethodInfoPtr_Constructor, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
        public unsafe Boolean InvokeLambda(Il2CppReferenceArray<Il2CppSystem.Object> p)
        {
            // The result is discarded. This only checks that the wrapper has a native object
            // before the call is set up.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The single object-array argument is passed as its native pointer.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(p);
            var VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FriendManager.ApplyFriendClosure.NativeMethodInfoPtr_InvokeLambda, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool returned by the invoke is unboxed and dereferenced to give the
            // result.
            return *(Boolean*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer);
        }

        // Constructors
        static ApplyFriendClosure()
        {
            // The class is resolved as a nested type of FriendManager's native class by its native
            // nested name.
            UnhollowerBaseLib.Il2CppClassPointerStore<FriendManager.ApplyFriendClosure>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<FriendManager>.NativeClassPtr, "<>c__DisplayClass30_0");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FriendManager.ApplyFriendClosure>.NativeClassPtr);
            // The handle for the instance field pid is looked up by name. The pid accessors turn
            // it into a byte offset.
            FriendManager.ApplyFriendClosure.NativeFieldInfoPtr_pid = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FriendManager.ApplyFriendClosure>.NativeClassPtr, "pid");
            FriendManager.ApplyFriendClosure.NativeMethodInfoPtr_Constructor = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FriendManager.ApplyFriendClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {
                });
            // The lookup matches the method name with a bool return type and a single object-array
            // parameter.
            FriendManager.ApplyFriendClosure.NativeMethodInfoPtr_InvokeLambda = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FriendManager.ApplyFriendClosure>.NativeClassPtr, false, "<ApplyFriend>b__0", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), new string[] {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)});
        }
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public ApplyFriendClosure(IntPtr obj0) : base(obj0) { }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FriendManager.ApplyFriendClosure>.NativeClassPtr));
        /// <summary>
        /// The pid accessors read and write the int inside this native object at the offset the
        /// runtime reports.
        /// </summary>
        public unsafe Int32 pid
        {
            get
            {
                // The address is the object's native base pointer plus the runtime offset for pid,
                // and the int is read from there.
                var __field_ptr = (byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FriendManager.ApplyFriendClosure.NativeFieldInfoPtr_pid);
                return *(int*)__field_ptr;
            }
            set
            {
                // The value is written directly into native object memory at that same address.
                var __field_ptr = (byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FriendManager.ApplyFriendClosure.NativeFieldInfoPtr_pid);
                *(int*)__field_ptr = value;
            }
        }
    }
}
