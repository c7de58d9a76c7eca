/*
 * Wraps a native object of the IL2CPP class MatchTogether.IMatchTogetherReceiptor so managed code
 * can call its callbacks. The static constructor runs before the type is first used. It looks up
 * the native class pointer by assembly, namespace and class name, then resolves a method-info
 * handle for each callback by name, return type and rendered parameter type names. The instance
 * methods pass their arguments as native pointers through il2cpp_runtime_invoke, dispatching on
 * the wrapped object's own class, and raise any native exception on the managed side. Instances
 * only hold a pointer handed to the constructor; no native object is created here.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace MatchTogether
{
    public class IMatchTogetherReceiptor : Il2CppObjectBase
    {
        /// <summary>
        /// Forwards a member list to the wrapped object's OnLobbyMemberRefreshed implementation,
        /// using the handle resolved in the static constructor.
        /// </summary>
        public unsafe void OnLobbyMemberRefreshed(Il2CppSystem.Collections.Generic.List<MatchMemberData> members)
        {
            // The result is discarded. The call is made for its non-null check on this wrapper's
            // native pointer, so a missing object is caught before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // There is one slot per native parameter. The stack array holds raw object pointers,
            // and il2cpp_runtime_invoke reads it as its argument list.
            IntPtr* args = stackalloc IntPtr[1];
            *(args + 0UL/* 0 */) = IL2CPP.Il2CppObjectBaseToPtr(members);
            // il2cpp_object_get_virtual_method maps the interface method to the override in the
            // wrapped object's actual class, so the implementing class's code runs. exc is filled
            // with any exception the native call throws.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLobbyMemberRefreshed_Public_Abstract_Virtual_New_Void_List_1_MatchMemberData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Turns a non-zero exc into a managed Il2CppException so native failures reach the
            // caller; without this step they would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Uses the same marshalling path as OnLobbyMemberRefreshed, with a single MatchMemberData
        /// pointer in the argument slot.
        /// </summary>
        public unsafe void OnLobbyMemberDataUpdated(MatchMemberData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            *(args + 0UL/* 0 */) = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLobbyMemberDataUpdated_Public_Abstract_Virtual_New_Void_MatchMemberData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// These handles are filled once in the static constructor. Each name records the method,
        /// its modifiers, return and parameter types, and a trailing index that keeps same-shaped
        /// names apart. For example, JoinLobbyResult and LeaveLobbyResult both take (bool, ulong)
        /// and end in _1 and _2.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LogWrite_Public_Abstract_Virtual_New_Void_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateLobbyResult_Public_Abstract_Virtual_New_Void_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_JoinLobbyResult_Public_Abstract_Virtual_New_Void_Boolean_UInt64_1;

        private static readonly IntPtr NativeMethodInfoPtr_LeaveLobbyResult_Public_Abstract_Virtual_New_Void_Boolean_UInt64_2;

        private static readonly IntPtr NativeMethodInfoPtr_OnLobbyDataUpdated_Public_Abstract_Virtual_New_Void_MatchWarData_Boolean_UInt64_0;

        /// <summary>
        /// The lookup for this handle renders a List&lt;MatchMemberData&gt; parameter, so it
        /// matches only that generic instance of the list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnLobbyMemberRefreshed_Public_Abstract_Virtual_New_Void_List_1_MatchMemberData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLobbyMemberDataUpdated_Public_Abstract_Virtual_New_Void_MatchMemberData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFriendInviteJoinLobby_Public_Abstract_Virtual_New_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMatchingStatUpdated_Public_Abstract_Virtual_New_Void_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnWarPrepare_Public_Abstract_Virtual_New_Void_UInt64_0;

        /// <summary>
        /// This handle has four parameters, and the last is rendered as Dictionary&lt;ulong,
        /// MatchMemberData&gt;, so the lookup depends on that exact key and value pairing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnWarBegin_Public_Abstract_Virtual_New_Void_UInt64_MatchWarData_UInt64_Dictionary_2_UInt64_MatchMemberData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnWarStart_Public_Abstract_Virtual_New_Void_UInt64_List_1_MatchMemberData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnWarStatChanged_Public_Abstract_Virtual_New_Void_UInt64_UInt64_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnNotify_Public_Abstract_Virtual_New_Void_NotifyType_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLobbyChatMsg_Public_Abstract_Virtual_New_Void_UInt64_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnForceBack_Public_Abstract_Virtual_New_Void_BackAction_0;

        static IMatchTogetherReceiptor()
        {
            // This must run before the method lookups below, because each GetIl2CppMethod call
            // reads this class pointer. Storing it in Il2CppClassPointerStore lets other code find
            // the native class from the managed type.
            Il2CppClassPointerStore<IMatchTogetherReceiptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MatchTogether", "IMatchTogetherReceiptor");
            // Each lookup passes false for the generic flag and gives System.Void as the return
            // type. Parameters are rendered with RenderTypeName so the strings line up with the
            // native signature, here (string, int) for LogWrite.
            NativeMethodInfoPtr_LogWrite_Public_Abstract_Virtual_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherReceiptor>.NativeClassPtr, false, "LogWrite", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_CreateLobbyResult_Public_Abstract_Virtual_New_Void_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherReceiptor>.NativeClassPtr, false, "CreateLobbyResult", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<ulong>(false)
            });
            // JoinLobbyResult has the same (bool, ulong) shape as CreateLobbyResult and
            // LeaveLobbyResult, so only the method name string separates the three lookups.
            NativeMethodInfoPtr_JoinLobbyResult_Public_Abstract_Virtual_New_Void_Boolean_UInt64_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherReceiptor>.NativeClassPtr, false, "JoinLobbyResult", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<ulong>(false)
            });
            NativeMethodInfoPtr_LeaveLobbyResult_Public_Abstract_Virtual_New_Void_Boolean_UInt64_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherReceiptor>.NativeClassPtr, false, "LeaveLobbyResult", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<ulong>(false)
            });
            // Parameter order must match position by position: MatchWarData, then bool, then
            // ulong.
            NativeMethodInfoPtr_OnLobbyDataUpdated_Public_Abstract_Virtual_New_Void_MatchWarData_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherReceiptor>.NativeClassPtr, false, "OnLobbyDataUpdated", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<MatchWarData>(false),
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<ulong>(false)
            });
            NativeMethodInfoPtr_OnLobbyMemberRefreshed_Public_Abstract_Virtual_New_Void_List_1_MatchMemberData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherReceiptor>.NativeClassPtr, false, "OnLobbyMemberRefreshed", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<MatchMemberData>>(false)
            });
            NativeMethodInfoPtr_OnLobbyMemberDataUpdated_Public_Abstract_Virtual_New_Void_MatchMemberData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherReceiptor>.NativeClassPtr, false, "OnLobbyMemberDataUpdated", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<MatchMemberData>(false)
            });
            NativeMethodInfoPtr_OnFriendInviteJoinLobby_Public_Abstract_Virtual_New_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherReceiptor>.NativeClassPtr, false, "OnFriendInviteJoinLobby", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ulong>(false),
                IL2CPP.RenderTypeName<ulong>(false)
            });
            NativeMethodInfoPtr_OnMatchingStatUpdated_Public_Abstract_Virtual_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherReceiptor>.NativeClassPtr, false, "OnMatchingStatUpdated", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<float>(false)
            });
            NativeMethodInfoPtr_OnWarPrepare_Public_Abstract_Virtual_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherReceiptor>.NativeClassPtr, false, "OnWarPrepare", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ulong>(false)
            });
            // The four type names must appear in native order: ulong, MatchWarData, ulong, then
            // the ulong-keyed dictionary.
            NativeMethodInfoPtr_OnWarBegin_Public_Abstract_Virtual_New_Void_UInt64_MatchWarData_UInt64_Dictionary_2_UInt64_MatchMemberData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherReceiptor>.NativeClassPtr, false, "OnWarBegin", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ulong>(false),
                IL2CPP.RenderTypeName<MatchWarData>(false),
                IL2CPP.RenderTypeName<ulong>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<ulong, MatchMemberData>>(false)
            });
            NativeMethodInfoPtr_OnWarStart_Public_Abstract_Virtual_New_Void_UInt64_List_1_MatchMemberData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherReceiptor>.NativeClassPtr, false, "OnWarStart", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ulong>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<MatchMemberData>>(false)
            });
            NativeMethodInfoPtr_OnWarStatChanged_Public_Abstract_Virtual_New_Void_UInt64_UInt64_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherReceiptor>.NativeClassPtr, false, "OnWarStatChanged", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ulong>(false),
                IL2CPP.RenderTypeName<ulong>(false)
            });
            // NotifyType and, below, BackAction are rendered from their managed wrapper types, so
            // those wrappers must name the same native types.
            NativeMethodInfoPtr_OnNotify_Public_Abstract_Virtual_New_Void_NotifyType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherReceiptor>.NativeClassPtr, false, "OnNotify", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<NotifyType>(false)
            });
            NativeMethodInfoPtr_OnLobbyChatMsg_Public_Abstract_Virtual_New_Void_UInt64_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherReceiptor>.NativeClassPtr, false, "OnLobbyChatMsg", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ulong>(false),
                IL2CPP.RenderTypeName<string>(false)
            });
            NativeMethodInfoPtr_OnForceBack_Public_Abstract_Virtual_New_Void_BackAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherReceiptor>.NativeClassPtr, false, "OnForceBack", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<BackAction>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the type handle of the stored class pointer and converts it into an
                // Il2CppSystem.Type. The result reflects whatever the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMatchTogetherReceiptor>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native object by its pointer. The base class keeps the pointer, and no
        /// native allocation or constructor call happens here.
        /// </summary>
        public IMatchTogetherReceiptor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
