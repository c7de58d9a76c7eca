/*
 * Wraps a native IL2CPP object of class rail.IRailLeaderboardHelper so that managed code can call
 * its OpenLeaderboard method. The static constructor resolves the native class pointer and the
 * method handles once, before any instance is used. OpenLeaderboard converts its string argument
 * to a native string and dispatches virtually through the runtime. It then rethrows any native
 * exception and wraps the returned pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace rail
{
    public class IRailLeaderboardHelper : UnhollowerBaseLib.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_OpenLeaderboard_Public_Abstract_Virtual_New_IRailLeaderboard_String_0;

        /// <summary>
        /// Gives null when the native call returns a zero pointer; otherwise it builds a new
        /// IRailLeaderboard wrapper around that pointer on every call.
        /// </summary>
        public unsafe rail.IRailLeaderboard OpenLeaderboard(System.String leaderboard_name)
        {
            // Throws before any marshalling if this wrapper holds no native pointer.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(leaderboard_name);
            // Virtual lookup finds the implementation on the object's actual runtime class, since
            // the native method is abstract.
            IntPtr retval_ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IRailLeaderboardHelper.NativeMethodInfoPtr_OpenLeaderboard_Public_Abstract_Virtual_New_IRailLeaderboard_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns an exception reported by the native call into a managed throw before the
            // return value is read.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return retval_ == IntPtr.Zero ? null : new rail.IRailLeaderboard(retval_);
        }

        private static readonly IntPtr NativeMethodInfoPtr_AsyncCreateLeaderboard_Public_Abstract_Virtual_New_IRailLeaderboard_String_LeaderboardSortType_LeaderboardDisplayType_String_byref_RailResult_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<rail.IRailLeaderboardHelper>.NativeClassPtr));
            }
        }

        static IRailLeaderboardHelper()
        {
            Il2CppClassPointerStore<IRailLeaderboardHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailLeaderboardHelper");
            // The class pointer is stored and initialised first because both method lookups below
            // are made against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRailLeaderboardHelper>.NativeClassPtr);
            NativeMethodInfoPtr_OpenLeaderboard_Public_Abstract_Virtual_New_IRailLeaderboard_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailLeaderboardHelper>.NativeClassPtr, false, "OpenLeaderboard", "rail.IRailLeaderboard", "System.String");
            NativeMethodInfoPtr_AsyncCreateLeaderboard_Public_Abstract_Virtual_New_IRailLeaderboard_String_LeaderboardSortType_LeaderboardDisplayType_String_byref_RailResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailLeaderboardHelper>.NativeClassPtr, false, "AsyncCreateLeaderboard", "rail.IRailLeaderboard", "System.String", "rail.LeaderboardSortType", "rail.LeaderboardDisplayType", "System.String", "rail.RailResult&");
        }

        /// <summary>
        /// Wraps an existing native pointer; no native object is created here.
        /// </summary>
        public IRailLeaderboardHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
