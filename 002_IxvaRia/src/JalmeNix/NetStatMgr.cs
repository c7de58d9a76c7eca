/*
 * Exposes the static members of the IL2CPP class JalmeNix.NetStatMgr, from
 * Assembly-CSharp-firstpass.dll, to managed code through the Unhollower runtime. The static
 * constructor finds the native class, runs its class initializer, and caches handles for its
 * fields and methods in the readonly IntPtr fields. Every property and method afterwards goes
 * through those handles. The two properties read and write native static fields directly,
 * converting strings and wrapping object pointers. The methods pack their arguments into a pointer
 * array and call il2cpp_runtime_invoke with no instance, since every target is static, then
 * rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace JalmeNix
{
    /// <summary>
    /// The state reached here lives in native static fields, so this managed type holds only the
    /// handles needed to reach them and never stores values of its own.
    /// </summary>
    public sealed class NetStatMgr : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter reads the native static string field and converts it into a new managed
        /// string on every access. The setter first converts the value into an IL2CPP string and
        /// then stores that pointer in the field.
        /// </summary>
        public unsafe static string thisStatSession
        {
            get
            {
                IntPtr ret;
                // il2cpp_field_static_get_value writes the field's raw value, here an object
                // pointer, into the buffer it is given, which is why the address of a local IntPtr
                // is passed.
                IL2CPP.il2cpp_field_static_get_value(NetStatMgr.NativeFieldInfoPtr_thisStatSession, (void*) &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NetStatMgr.NativeFieldInfoPtr_thisStatSession, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Each read builds a new managed wrapper around the native dictionary keyed by ulong. Two
        /// reads give distinct wrapper objects over the same native dictionary, so compare pointers
        /// or contents, not references.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, JalmeNix.LinkStat> linkStats
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NetStatMgr.NativeFieldInfoPtr_linkStats, (void*) &value);
                var intPtr0 = value;
                // A zero pointer means the native field is null, and the getter then returns null
                // instead of wrapping it, so callers must check for null before using the
                // dictionary.
                return (intPtr0 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<ulong, JalmeNix.LinkStat>(intPtr0) : null;
            }
            // The setter stores the native pointer behind the given wrapper; Il2CppObjectBaseToPtr
            // maps a null wrapper to a zero pointer, which sets the native field to null.
            set => IL2CPP.il2cpp_field_static_set_value(NetStatMgr.NativeFieldInfoPtr_linkStats, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }


        /// <summary>
        /// Converts statSession to an IL2CPP string, puts it in a one-slot argument array and
        /// invokes the native static Reset. The invoke result is dropped because the native method
        /// returns void.
        /// </summary>
        public unsafe static void Reset(string statSession)
        {
            IntPtr zero = IntPtr.Zero;
            // il2cpp_runtime_invoke takes an array of argument pointers in parameter order;
            // stackalloc keeps this array alive on the stack for the length of the call.
            IntPtr* objPtr1 = stackalloc IntPtr[1];
            var index1 = 0;
            var intPtr1 = IL2CPP.ManagedStringToIl2Cpp(statSession);
            objPtr1[(nint) index1] = intPtr1;
            // IntPtr.Zero as the instance marks a static call. The native runtime reports a thrown
            // exception by writing its pointer into zero instead of unwinding into managed code.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetStatMgr.NativeMethodInfoPtr_Reset_Public_Static_Void_String_0, IntPtr.Zero, (void**) objPtr1, ref zero);
            // Turns a non-zero exception pointer into a managed Il2CppException, so callers see
            // native failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }


        /// <summary>
        /// Native Clear takes no arguments, so a null argument array is passed instead of a stack
        /// buffer.
        /// </summary>
        public unsafe static void Clear()
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* objPtr1 = null;
            var intPtr1 = IL2CPP.il2cpp_runtime_invoke(NetStatMgr.NativeMethodInfoPtr_Clear_Public_Static_Void_0, IntPtr.Zero, (void**) objPtr1, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }


        /// <summary>
        /// Uses the same no-argument static call as Clear, aimed at native Update; when and how
        /// often to call it is left to the caller.
        /// </summary>
        public unsafe static void Update()
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* objPtr1 = null;
            var intPtr1 = IL2CPP.il2cpp_runtime_invoke(NetStatMgr.NativeMethodInfoPtr_Update_Public_Static_Void_1, IntPtr.Zero, (void**) objPtr1, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }


        /// <summary>
        /// Handle for the native thisStatSession field, set once in the static constructor and used
        /// by both accessors of the property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_thisStatSession;

        private static readonly IntPtr NativeFieldInfoPtr_linkStats;

        /// <summary>
        /// Method handles from here on are resolved in the static constructor by name, return type
        /// and parameter type names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_UInt64_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnConnected_Public_Static_Void_UInt64_2;

        private static readonly IntPtr NativeMethodInfoPtr_OnReconnected_Public_Static_Void_UInt64_3;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisconnected_Public_Static_Void_UInt64_4;

        /// <summary>
        /// Resolved against the overload taking a UInt64 and then an Int32, matching the two-entry
        /// type list in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPingUpdated_Public_Static_Void_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReportPing_Private_Static_Void_UInt64_0;

        /// <summary>
        /// The second parameter type, JalmeNix.EReportStat, is rendered by RenderTypeName when this
        /// handle is looked up.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReportStat_Private_Static_Void_UInt64_EReportStat_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReportLink_Private_Static_Void_UInt64_1;

        private static readonly IntPtr NativeMethodInfoPtr_ReportTarget_Private_Static_Void_UInt64_2;

        /// <summary>
        /// This handle and the next one are matched on Steamworks callback struct types, so their
        /// lookup needs those types to resolve during static construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SteamServerConnected_Private_Static_Void_SteamServersConnected_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_SteamServerDisconnected_Private_Static_Void_SteamServersDisconnected_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReportLog_Public_Static_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteLog_Public_Static_Void_String_1;

        /// <summary>
        /// Packs type into slot 0 and message into slot 1. Both parameters are strings, so swapping
        /// the slots would pass them reversed and nothing would catch it.
        /// </summary>
        public unsafe static void ReportLog(string type, string message)
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* objPtr1 = stackalloc IntPtr[2];
            var index1 = 0;
            var intPtr1 = IL2CPP.ManagedStringToIl2Cpp(type);
            objPtr1[(nint) index1] = intPtr1;
            var index2 = 1;
            var intPtr2 = IL2CPP.ManagedStringToIl2Cpp(message);
            objPtr1[(nint) index2] = intPtr2;
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NetStatMgr.NativeMethodInfoPtr_ReportLog_Public_Static_Void_String_String_0, IntPtr.Zero, (void**) objPtr1, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }


        /// <summary>
        /// Single-string form of the same call pattern, forwarding s to native WriteLog.
        /// </summary>
        public unsafe static void WriteLog(string s)
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* objPtr1 = stackalloc IntPtr[1];
            var index1 = 0;
            var intPtr1 = IL2CPP.ManagedStringToIl2Cpp(s);
            objPtr1[(nint) index1] = intPtr1;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetStatMgr.NativeMethodInfoPtr_WriteLog_Public_Static_Void_String_1, IntPtr.Zero, (void**) objPtr1, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }


        /// <summary>
        /// Runs once before the type is first used. The class pointer must be resolved first,
        /// because every GetIl2CppField and GetIl2CppMethod call below takes it.
        /// </summary>
        static NetStatMgr()
        {
            Il2CppClassPointerStore<NetStatMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "JalmeNix", "NetStatMgr");

            // Running the native class initializer here sets up the native static fields before
            // either property reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetStatMgr>.NativeClassPtr);
            NetStatMgr.NativeFieldInfoPtr_thisStatSession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetStatMgr>.NativeClassPtr, "thisStatSession");
            NetStatMgr.NativeFieldInfoPtr_linkStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetStatMgr>.NativeClassPtr, "linkStats");
            // The false argument marks each lookup as non-generic; parameter type names come from
            // RenderTypeName, so they match the native signature's type names.
            NetStatMgr.NativeMethodInfoPtr_Reset_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetStatMgr>.NativeClassPtr, false, "Reset", "System.Void", new string[] {IL2CPP.RenderTypeName<System.String>()});
            NetStatMgr.NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetStatMgr>.NativeClassPtr, false, "Clear", "System.Void", new string[] {});
            NetStatMgr.NativeMethodInfoPtr_Update_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetStatMgr>.NativeClassPtr, false, "Update", "System.Void", new string[] {});
            NetStatMgr.NativeMethodInfoPtr_Register_Public_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetStatMgr>.NativeClassPtr, false, "Register", "System.Void", new string[] {IL2CPP.RenderTypeName<System.UInt64>()});
            NetStatMgr.NativeMethodInfoPtr_Unregister_Public_Static_Void_UInt64_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetStatMgr>.NativeClassPtr, false, "Unregister", "System.Void", new string[] {IL2CPP.RenderTypeName<System.UInt64>()});
            NetStatMgr.NativeMethodInfoPtr_OnConnected_Public_Static_Void_UInt64_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetStatMgr>.NativeClassPtr, false, "OnConnected", "System.Void", new string[] {IL2CPP.RenderTypeName<System.UInt64>()});
            NetStatMgr.NativeMethodInfoPtr_OnReconnected_Public_Static_Void_UInt64_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetStatMgr>.NativeClassPtr, false, "OnReconnected", "System.Void", new string[] {IL2CPP.RenderTypeName<System.UInt64>()});
            NetStatMgr.NativeMethodInfoPtr_OnDisconnected_Public_Static_Void_UInt64_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetStatMgr>.NativeClassPtr, false, "OnDisconnected", "System.Void", new string[] {IL2CPP.RenderTypeName<System.UInt64>()});
            NetStatMgr.NativeMethodInfoPtr_OnPingUpdated_Public_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetStatMgr>.NativeClassPtr, false, "OnPingUpdated", "System.Void", new string[] {IL2CPP.RenderTypeName<System.UInt64>(), IL2CPP.RenderTypeName<System.Int32>()});
            NetStatMgr.NativeMethodInfoPtr_ReportPing_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetStatMgr>.NativeClassPtr, false, "ReportPing", "System.Void", new string[] {IL2CPP.RenderTypeName<System.UInt64>()});
            NetStatMgr.NativeMethodInfoPtr_ReportStat_Private_Static_Void_UInt64_EReportStat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetStatMgr>.NativeClassPtr, false, "ReportStat", "System.Void", new string[] {IL2CPP.RenderTypeName<System.UInt64>(), IL2CPP.RenderTypeName<JalmeNix.EReportStat>()});
            NetStatMgr.NativeMethodInfoPtr_ReportLink_Private_Static_Void_UInt64_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetStatMgr>.NativeClassPtr, false, "ReportLink", "System.Void", new string[] {IL2CPP.RenderTypeName<System.UInt64>()});
            NetStatMgr.NativeMethodInfoPtr_ReportTarget_Private_Static_Void_UInt64_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetStatMgr>.NativeClassPtr, false, "ReportTarget", "System.Void", new string[] {IL2CPP.RenderTypeName<System.UInt64>()});
            NetStatMgr.NativeMethodInfoPtr_SteamServerConnected_Private_Static_Void_SteamServersConnected_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetStatMgr>.NativeClassPtr, false, "SteamServerConnected", "System.Void", new string[] {IL2CPP.RenderTypeName<Steamworks.SteamServersConnected_t>()});
            NetStatMgr.NativeMethodInfoPtr_SteamServerDisconnected_Private_Static_Void_SteamServersDisconnected_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetStatMgr>.NativeClassPtr, false, "SteamServerDisconnected", "System.Void", new string[] {IL2CPP.RenderTypeName<Steamworks.SteamServersDisconnected_t>()});
            NetStatMgr.NativeMethodInfoPtr_ReportLog_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetStatMgr>.NativeClassPtr, false, "ReportLog", "System.Void", new string[] {IL2CPP.RenderTypeName<System.String>(), IL2CPP.RenderTypeName<System.String>()});
            NetStatMgr.NativeMethodInfoPtr_WriteLog_Public_Static_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetStatMgr>.NativeClassPtr, false, "WriteLog", "System.Void", new string[] {IL2CPP.RenderTypeName<System.String>()});
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public NetStatMgr(IntPtr intPtr) : base(intPtr)
        {
        }

        /// <summary>
        /// Builds a type object from the class pointer that the static constructor resolved.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetStatMgr>.NativeClassPtr));
    }
}
