/*
 * Wraps the native MatchTogether.IMatchTogetherReportor class so managed code has its class
 * pointer and method-info handles. The static constructor resolves the class by assembly,
 * namespace and name. It then looks up each reporting method by name, a void return type and its
 * rendered parameter type names, and stores the handles in static fields. Instances only hold a
 * native pointer passed to the constructor.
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
    public class IMatchTogetherReportor : Il2CppObjectBase
    {
        /// <summary>
        /// These handles are filled once in the static constructor, and the trailing index
        /// separates same-shaped methods. For example, ReportMatchStart (_0) and
        /// ReportMatchSuccTimes (_1) both take (uint, ulong).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReportOpenQuery_Public_Abstract_Virtual_New_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReportMatchQuery_Public_Abstract_Virtual_New_Void_UInt32_String_UInt64_UInt32_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReportMatchStart_Public_Abstract_Virtual_New_Void_UInt32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReportMatchSuccTimes_Public_Abstract_Virtual_New_Void_UInt32_UInt64_1;

        private static readonly IntPtr NativeMethodInfoPtr_ReportMatchWaitTime_Public_Abstract_Virtual_New_Void_UInt32_UInt64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReportMatchSuccWaitTime_Public_Abstract_Virtual_New_Void_UInt32_UInt64_Single_1;

        /// <summary>
        /// This handle has six parameters, including a Dictionary&lt;uint, MatchMemberData&gt;.
        /// That dictionary is keyed by uint, unlike the ulong-keyed one in the receiver's
        /// OnWarBegin.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReportMatchAndWar_Public_Abstract_Virtual_New_Void_UInt32_UInt64_UInt32_Dictionary_2_UInt32_MatchMemberData_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReportTeamAndWar_Public_Abstract_Virtual_New_Void_UInt32_UInt64_UInt32_Dictionary_2_UInt32_MatchMemberData_0;

        static IMatchTogetherReportor()
        {
            // This must come first, because every GetIl2CppMethod call below reads this stored
            // class pointer.
            Il2CppClassPointerStore<IMatchTogetherReportor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MatchTogether", "IMatchTogetherReportor");
            NativeMethodInfoPtr_ReportOpenQuery_Public_Abstract_Virtual_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherReportor>.NativeClassPtr, false, "ReportOpenQuery", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<uint>(false)
            });
            // The rendered names must match the native signature position by position: uint,
            // string, ulong, uint, string, int. Swapping two of them would look up a different or
            // absent method.
            NativeMethodInfoPtr_ReportMatchQuery_Public_Abstract_Virtual_New_Void_UInt32_String_UInt64_UInt32_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherReportor>.NativeClassPtr, false, "ReportMatchQuery", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<uint>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<ulong>(false),
                IL2CPP.RenderTypeName<uint>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_ReportMatchStart_Public_Abstract_Virtual_New_Void_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherReportor>.NativeClassPtr, false, "ReportMatchStart", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<uint>(false),
                IL2CPP.RenderTypeName<ulong>(false)
            });
            NativeMethodInfoPtr_ReportMatchSuccTimes_Public_Abstract_Virtual_New_Void_UInt32_UInt64_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherReportor>.NativeClassPtr, false, "ReportMatchSuccTimes", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<uint>(false),
                IL2CPP.RenderTypeName<ulong>(false)
            });
            NativeMethodInfoPtr_ReportMatchWaitTime_Public_Abstract_Virtual_New_Void_UInt32_UInt64_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherReportor>.NativeClassPtr, false, "ReportMatchWaitTime", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<uint>(false),
                IL2CPP.RenderTypeName<ulong>(false),
                IL2CPP.RenderTypeName<float>(false)
            });
            // ReportMatchSuccWaitTime has the same (uint, ulong, float) shape as
            // ReportMatchWaitTime, so the name string alone selects between them.
            NativeMethodInfoPtr_ReportMatchSuccWaitTime_Public_Abstract_Virtual_New_Void_UInt32_UInt64_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherReportor>.NativeClassPtr, false, "ReportMatchSuccWaitTime", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<uint>(false),
                IL2CPP.RenderTypeName<ulong>(false),
                IL2CPP.RenderTypeName<float>(false)
            });
            // The dictionary type is rendered with uint keys, so the lookup fails to match if the
            // native method takes another key type.
            NativeMethodInfoPtr_ReportMatchAndWar_Public_Abstract_Virtual_New_Void_UInt32_UInt64_UInt32_Dictionary_2_UInt32_MatchMemberData_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherReportor>.NativeClassPtr, false, "ReportMatchAndWar", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<uint>(false),
                IL2CPP.RenderTypeName<ulong>(false),
                IL2CPP.RenderTypeName<uint>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<uint, MatchMemberData>>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
            // This method takes the same first four parameters as ReportMatchAndWar but without
            // the float and bool, so it resolves to a separate native method.
            NativeMethodInfoPtr_ReportTeamAndWar_Public_Abstract_Virtual_New_Void_UInt32_UInt64_UInt32_Dictionary_2_UInt32_MatchMemberData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherReportor>.NativeClassPtr, false, "ReportTeamAndWar", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<uint>(false),
                IL2CPP.RenderTypeName<ulong>(false),
                IL2CPP.RenderTypeName<uint>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<uint, MatchMemberData>>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds an Il2CppSystem.Type from the type handle of the class pointer stored in
                // the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMatchTogetherReportor>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Only wraps the given native pointer through the base class. Nothing is allocated and no
        /// native constructor runs.
        /// </summary>
        public IMatchTogetherReportor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
