/*
 * Each static method forwards a call into the IL2CPP runtime. It turns its two managed arguments,
 * a basenet and an Il2CppSystem Object, into native object pointers and puts them in a two-slot
 * stack array. It then invokes a native static method through the method-info pointer named after
 * the wrapper. The only state the methods share is those method-info pointers, and they need no
 * particular call order. When the runtime reports a native exception, it is rethrown as an
 * Il2CppException, so callers see runtime failures as ordinary managed exceptions. Nothing is
 * returned, because every wrapped method is void.
 */
using Il2CppSystem;
using NetFunc;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using IntPtr = System.IntPtr;

namespace IxvaRia.Garvadex;

public partial class C2SGarvaDex : Object
{
    /// <summary>
    /// netobj goes in slot 0 and a in slot 1, matching the basenet, Object order in the method-info
    /// pointer's name. Swapping them would hand the native method its arguments in the wrong
    /// positions.
    /// </summary>
    public static unsafe void homecontainer_C2GSSeasonRewardQuest(basenet netobj, Object a)
    {
        // The two pointer slots live on this method's stack frame until it returns, so they stay
        // valid for the whole invoke call below. A new array is made on every call, so concurrent
        // callers never share slots.
        IntPtr* args = stackalloc IntPtr[2];
        // Il2CppObjectBaseToPtr reads the native object pointer held by the managed wrapper. The
        // runtime receives that raw pointer, not the wrapper itself.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
        // exc starts at zero, so the test after the call reads non-zero only when the runtime has
        // written an exception object there.
        IntPtr exc = IntPtr.Zero;
        // The instance argument is IntPtr.Zero because the target is static. The invoke's return
        // value is ignored because the target returns void. The argument array is cast to void**
        // to fit the runtime's argument-list parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_C2GSSeasonRewardQuest_Public_Static_Void_basenet_Object_13, IntPtr.Zero, (void**)args, ref exc);
        // A non-zero exc means the native method threw. Wrapping it in Il2CppException makes the
        // failure visible on the managed side instead of losing it.
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// This uses the same steps as the method above. Only the method-info pointer passed to the
    /// invoke differs, so which native method runs depends entirely on the pointer each wrapper
    /// names.
    /// </summary>
    public static unsafe void homecontainer_C2GSSeasonGiftQuest(basenet netobj, Object a)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc = IntPtr.Zero;
        // If this pointer and the wrapper's name ever disagree, the runtime calls whatever method
        // the pointer refers to. Nothing in this method checks that they match.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_C2GSSeasonGiftQuest_Public_Static_Void_basenet_Object_14, IntPtr.Zero, (void**)args, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// The parameter a is typed as the base Object, so the compiler accepts any runtime object
    /// here. This wrapper does no type check of its own before the pointer reaches native code.
    /// </summary>
    public static unsafe void homecontainer_C2GSUnlockHeroByGold(basenet netobj, Object a)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_C2GSUnlockHeroByGold_Public_Static_Void_basenet_Object_15, IntPtr.Zero, (void**)args, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// The arguments are converted in slot order, netobj first and a second. That order fixes where
    /// each pointer sits in the array the runtime reads.
    /// </summary>
    public static unsafe void homecontainer_C2GSCheckTalents(basenet netobj, Object a)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc = IntPtr.Zero;
        // The call blocks until the native method returns or throws. Control reaches the exception
        // check only after the runtime has finished with the stack slots.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_C2GSCheckTalents_Public_Static_Void_basenet_Object_16, IntPtr.Zero, (void**)args, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// The pattern is the same as above. Because no conversion result is checked before the invoke,
    /// whatever pointer Il2CppObjectBaseToPtr yields for each argument is passed on unchanged.
    /// </summary>
    public static unsafe void homecontainer_C2GSActiveGraphPaperByCash(basenet netobj, Object a)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_C2GSActiveGraphPaperByCash_Public_Static_Void_basenet_Object_17, IntPtr.Zero, (void**)args, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// This method catches no exceptions. The Il2CppException thrown below propagates straight to
    /// the caller, as it does in every wrapper here.
    /// </summary>
    public static unsafe void homecontainer_C2GSUpGradeHeroByCash(basenet netobj, Object a)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_C2GSUpGradeHeroByCash_Public_Static_Void_basenet_Object_18, IntPtr.Zero, (void**)args, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// The wrapper adds nothing beyond marshalling, so any rule about what a must contain is
    /// enforced, if at all, by the native method behind the pointer.
    /// </summary>
    public static unsafe void homecontainer_C2GSCheckGraphPapers(basenet netobj, Object a)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_C2GSCheckGraphPapers_Public_Static_Void_basenet_Object_19, IntPtr.Zero, (void**)args, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// No field is read or written apart from the static method-info pointer. Calling this wrapper
    /// leaves no state behind in the class between calls.
    /// </summary>
    public static unsafe void homecontainer_C2GSUseWarRecord(basenet netobj, Object a)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_C2GSUseWarRecord_Public_Static_Void_basenet_Object_20, IntPtr.Zero, (void**)args, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Like its neighbours, this wrapper is static and takes no instance. A caller needs no object
    /// of this class and can invoke it directly by class name.
    /// </summary>
    public static unsafe void homecontainer_C2GSSublimation(basenet netobj, Object a)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_C2GSSublimation_Public_Static_Void_basenet_Object_21, IntPtr.Zero, (void**)args, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// The structure is the same as the method just above. Changing one wrapper's marshalling does
    /// not affect another, because each method repeats the whole sequence on its own.
    /// </summary>
    public static unsafe void homecontainer_C2GSEndSublimation(basenet netobj, Object a)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_C2GSEndSublimation_Public_Static_Void_basenet_Object_22, IntPtr.Zero, (void**)args, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// The exception check comes after the invoke and before returning, so a native failure cannot
    /// be mistaken for a normal return by the caller.
    /// </summary>
    public static unsafe void homecontainer_C2GSCheckInfo(basenet netobj, Object a)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_C2GSCheckInfo_Public_Static_Void_basenet_Object_23, IntPtr.Zero, (void**)args, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// The netdebug prefix is only part of the method name. The call is built and checked exactly
    /// as in the homecontainer wrappers above.
    /// </summary>
    public static unsafe void netdebug_C2GSSkillDebugStart(basenet netobj, Object a)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netdebug_C2GSSkillDebugStart_Public_Static_Void_basenet_Object_24, IntPtr.Zero, (void**)args, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    public static unsafe void netdebug_C2GSSkillDebug(basenet netobj, Object a)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc = IntPtr.Zero;
        // The method-info pointer is the only value that ties this wrapper to its native target.
        // Both arguments are passed through untouched.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netdebug_C2GSSkillDebug_Public_Static_Void_basenet_Object_25, IntPtr.Zero, (void**)args, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    public static unsafe void netdebug_C2GSNetAssess(basenet netobj, Object a)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netdebug_C2GSNetAssess_Public_Static_Void_basenet_Object_26, IntPtr.Zero, (void**)args, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// The StandaloneFight wrappers keep the same two-argument shape: a basenet first, then an
    /// Object, converted and invoked with no instance pointer.
    /// </summary>
    public static unsafe void StandaloneFight_C2GSGetFightData(basenet netobj, Object a)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StandaloneFight_C2GSGetFightData_Public_Static_Void_basenet_Object_27, IntPtr.Zero, (void**)args, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    public static unsafe void StandaloneFight_C2GSCreateFight(basenet netobj, Object a)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc = IntPtr.Zero;
        // When the invoke completes without an exception, the method simply returns. There is no
        // result to convert back, since the target is void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StandaloneFight_C2GSCreateFight_Public_Static_Void_basenet_Object_28, IntPtr.Zero, (void**)args, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    public static unsafe void StandaloneFight_C2GSCreateSingleFight(basenet netobj, Object a)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StandaloneFight_C2GSCreateSingleFight_Public_Static_Void_basenet_Object_29, IntPtr.Zero, (void**)args, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// This is a separate wrapper with its own method-info pointer. Calling it does not depend on
    /// any earlier StandaloneFight call having been made through this class.
    /// </summary>
    public static unsafe void StandaloneFight_C2GSDisconnectLeave(basenet netobj, Object a)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StandaloneFight_C2GSDisconnectLeave_Public_Static_Void_basenet_Object_30, IntPtr.Zero, (void**)args, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// The netfriend group uses the same marshalling. Each method differs from the others only in
    /// its name and the pointer passed to the invoke.
    /// </summary>
    public static unsafe void netfriend_C2GSFindPlayerInfo(basenet netobj, Object a)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netfriend_C2GSFindPlayerInfo_Public_Static_Void_basenet_Object_31, IntPtr.Zero, (void**)args, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    public static unsafe void netfriend_C2GSApplyFriend(basenet netobj, Object a)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netfriend_C2GSApplyFriend_Public_Static_Void_basenet_Object_32, IntPtr.Zero, (void**)args, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    public static unsafe void netfriend_C2GSProcessApply(basenet netobj, Object a)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netfriend_C2GSProcessApply_Public_Static_Void_basenet_Object_33, IntPtr.Zero, (void**)args, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Two slots are allocated because every wrapped method takes exactly two arguments. A target
    /// with a different argument count would need a different array size and slot layout.
    /// </summary>
    public static unsafe void netfriend_C2GSFriendChat(basenet netobj, Object a)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netfriend_C2GSFriendChat_Public_Static_Void_basenet_Object_34, IntPtr.Zero, (void**)args, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    public static unsafe void netfriend_C2GSDelFriend(basenet netobj, Object a)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netfriend_C2GSDelFriend_Public_Static_Void_basenet_Object_35, IntPtr.Zero, (void**)args, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Nothing happens after the exception check, so a thrown Il2CppException skips no cleanup. The
    /// stack array is reclaimed when the frame unwinds.
    /// </summary>
    public static unsafe void netfriend_C2GSAddBlack(basenet netobj, Object a)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netfriend_C2GSAddBlack_Public_Static_Void_basenet_Object_36, IntPtr.Zero, (void**)args, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    public static unsafe void netfriend_C2GSDelBlack(basenet netobj, Object a)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netfriend_C2GSDelBlack_Public_Static_Void_basenet_Object_37, IntPtr.Zero, (void**)args, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Both conversions run before the invoke, so the runtime never sees a partly filled argument
    /// array.
    /// </summary>
    public static unsafe void netfriend_C2GSFindName(basenet netobj, Object a)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netfriend_C2GSFindName_Public_Static_Void_basenet_Object_38, IntPtr.Zero, (void**)args, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    public static unsafe void netfriend_C2GSChatToFrined(basenet netobj, Object a)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netfriend_C2GSChatToFrined_Public_Static_Void_basenet_Object_39, IntPtr.Zero, (void**)args, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// The last wrapper differs only in its name prefix and method-info pointer. It marshals,
    /// invokes and rethrows exactly like the others.
    /// </summary>
    public static unsafe void lsopenui_C2LSQueryMatchExpectTime(basenet netobj, Object a)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc = IntPtr.Zero;
        // The method-info pointer's name carries the same basenet, Object signature as every other
        // wrapper, which the two-slot argument array mirrors.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lsopenui_C2LSQueryMatchExpectTime_Public_Static_Void_basenet_Object_40, IntPtr.Zero, (void**)args, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }
}
