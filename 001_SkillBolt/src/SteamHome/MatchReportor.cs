/*
 * Wraps a native IL2CPP class, SteamHome.MatchReportor from Assembly-CSharp.dll, so managed code
 * can create it and call its ReportMatch method. The static constructor resolves the native class
 * pointer once and then looks up method-info pointers by name and parameter types. Instance calls
 * marshal their arguments into a pointer array and pass them to il2cpp_runtime_invoke. Any native
 * exception from a call is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SteamHome
{
	/// <summary>
	/// Each instance is a handle to a native object, and the inherited base keeps its pointer.
	/// </summary>
	public class MatchReportor : Il2CppSystem.Object
	{
		public unsafe void ReportMatch(string log)
		{
			// This converts the wrapper to its native pointer first, so a wrapper with no native
			// object fails before the string is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This receives the native exception pointer from the call and stays zero when the
			// call succeeds.
			IntPtr intPtr = default(IntPtr);
			// The argument array has one slot to match the single string parameter, and it is
			// released when the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(log);
			// The native method returns void, so the returned pointer carries no value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchReportor.NativeMethodInfoPtr_ReportMatch_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A nonzero exception pointer is turned into a managed exception here, so native
			// failures surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native object is allocated first, and chaining to the IntPtr constructor binds this
		/// wrapper to it. The native .ctor then runs on that already-bound object.
		/// </summary>
		public unsafe MatchReportor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchReportor>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// This passes null arguments because the looked-up constructor takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchReportor.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This runs once before first use. The class pointer must be stored before any method
		/// lookup, because every lookup is made against it.
		/// </summary>
		static MatchReportor()
		{
			Il2CppClassPointerStore<MatchReportor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SteamHome", "MatchReportor");
			// This runs the native class's static initialization before any of its methods are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchReportor>.NativeClassPtr);
			// The false argument marks a non-generic method. Methods are matched by name, return
			// type and rendered parameter type names, so a change to a native signature breaks the
			// match.
			MatchReportor.NativeMethodInfoPtr_ReportMatch_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchReportor>.NativeClassPtr, false, "ReportMatch", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			MatchReportor.NativeMethodInfoPtr_ReportOpenQuery_Public_Virtual_Final_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchReportor>.NativeClassPtr, false, "ReportOpenQuery", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<uint>(false)
			});
			MatchReportor.NativeMethodInfoPtr_ReportMatchQuery_Public_Virtual_Final_New_Void_UInt32_String_UInt64_UInt32_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchReportor>.NativeClassPtr, false, "ReportMatchQuery", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<uint>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<ulong>(false),
				IL2CPP.RenderTypeName<uint>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			MatchReportor.NativeMethodInfoPtr_ReportMatchStart_Public_Virtual_Final_New_Void_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchReportor>.NativeClassPtr, false, "ReportMatchStart", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<uint>(false),
				IL2CPP.RenderTypeName<ulong>(false)
			});
			MatchReportor.NativeMethodInfoPtr_ReportMatchSuccTimes_Public_Virtual_Final_New_Void_UInt32_UInt64_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchReportor>.NativeClassPtr, false, "ReportMatchSuccTimes", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<uint>(false),
				IL2CPP.RenderTypeName<ulong>(false)
			});
			MatchReportor.NativeMethodInfoPtr_ReportMatchWaitTime_Public_Virtual_Final_New_Void_UInt32_UInt64_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchReportor>.NativeClassPtr, false, "ReportMatchWaitTime", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<uint>(false),
				IL2CPP.RenderTypeName<ulong>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			MatchReportor.NativeMethodInfoPtr_ReportMatchSuccWaitTime_Public_Virtual_Final_New_Void_UInt32_UInt64_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchReportor>.NativeClassPtr, false, "ReportMatchSuccWaitTime", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<uint>(false),
				IL2CPP.RenderTypeName<ulong>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			// The dictionary parameter is rendered as its full generic type name, keyed by uint
			// with MatchTogether.MatchMemberData values, so it matches only that exact overload.
			MatchReportor.NativeMethodInfoPtr_ReportMatchAndWar_Public_Virtual_Final_New_Void_UInt32_UInt64_UInt32_Dictionary_2_UInt32_MatchMemberData_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchReportor>.NativeClassPtr, false, "ReportMatchAndWar", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<uint>(false),
				IL2CPP.RenderTypeName<ulong>(false),
				IL2CPP.RenderTypeName<uint>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<uint, MatchTogether.MatchMemberData>>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			MatchReportor.NativeMethodInfoPtr_ReportTeamAndWar_Public_Virtual_Final_New_Void_UInt32_UInt64_UInt32_Dictionary_2_UInt32_MatchMemberData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchReportor>.NativeClassPtr, false, "ReportTeamAndWar", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<uint>(false),
				IL2CPP.RenderTypeName<ulong>(false),
				IL2CPP.RenderTypeName<uint>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<uint, MatchTogether.MatchMemberData>>(false)
			});
			// This is the parameterless native constructor, which the public constructor invokes.
			MatchReportor.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchReportor>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// This binds to an existing native object without running its native constructor, which is
		/// the path used when a pointer is already in hand.
		/// </summary>
		public MatchReportor(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// This builds a Type object from the cached native class pointer, so it relies on the
		/// static constructor having run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchReportor>.NativeClassPtr));
			}
		}

		/// <summary>
		/// These fields are assigned only in the static constructor and hold native method-info
		/// pointers for il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ReportMatch_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReportOpenQuery_Public_Virtual_Final_New_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReportMatchQuery_Public_Virtual_Final_New_Void_UInt32_String_UInt64_UInt32_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReportMatchStart_Public_Virtual_Final_New_Void_UInt32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReportMatchSuccTimes_Public_Virtual_Final_New_Void_UInt32_UInt64_1;

		private static readonly IntPtr NativeMethodInfoPtr_ReportMatchWaitTime_Public_Virtual_Final_New_Void_UInt32_UInt64_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReportMatchSuccWaitTime_Public_Virtual_Final_New_Void_UInt32_UInt64_Single_1;

		private static readonly IntPtr NativeMethodInfoPtr_ReportMatchAndWar_Public_Virtual_Final_New_Void_UInt32_UInt64_UInt32_Dictionary_2_UInt32_MatchMemberData_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReportTeamAndWar_Public_Virtual_Final_New_Void_UInt32_UInt64_UInt32_Dictionary_2_UInt32_MatchMemberData_0;

		/// <summary>
		/// This holds the native .ctor lookup that the parameterless constructor uses after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
