/*
 * Gives managed code a static entry point into the native lsnetstat class, whose method names
 * suggest reporting of log lines, network statistics, pings, P2P results and match events. The
 * static constructor resolves the class and looks up each method handle by name, void return type
 * and ordered parameter type names. Only C2LSReportLog is wrapped here. It converts its two
 * strings to native strings, places them in a native argument array and invokes the stored handle
 * with no receiver. The other handles are stored in read-only static fields and are used by
 * nothing shown.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Reflection;
using IxvaRia;
using UnhollowerBaseLib;
public sealed class lsnetstat : Il2CppSystem.Object
{
	/// <summary>
	/// Static native call: the receiver passed to il2cpp_runtime_invoke is IntPtr.Zero, and the
	/// arguments go through a pointer array in declaration order.
	/// </summary>
	public static unsafe void C2LSReportLog(string file, string message)
	{
		IntPtr intPtr = default(IntPtr);
		// Sized as 2 * sizeof(void*) / 4 pointer slots. That is 2 * 8 / 4 = 4 on a 64-bit process
		// and 2 * 4 / 4 = 2 on 32-bit, so two slots always exist, and only the first two are
		// filled.
		void** ptr = stackalloc void*[2 * sizeof(void*) / 4];
		// Reference-type arguments are passed as pointers to native objects, so each managed
		// string is first converted into a native string.
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(file);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		// The void return value is dropped. Any native exception comes back through intPtr
		// instead.
		IL2CPP.il2cpp_runtime_invoke(lsnetstat.NativeMethodInfoPtr_C2LSReportLog_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// Throws when the native method raised an exception, so a failed report surfaces to the
		// caller instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static lsnetstat()
	{
		// The assembly name, empty namespace and class name must match the native class exactly.
		// Every method lookup below depends on this class pointer.
		Il2CppClassPointerStore<lsnetstat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "lsnetstat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<lsnetstat>.NativeClassPtr);
		// Parameter type names come from RenderTypeName, so the managed types listed must match
		// the native signature in both order and type for the lookup to find this overload.
		lsnetstat.NativeMethodInfoPtr_C2LSReportStat_Public_Static_Void_String_Int64_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<lsnetstat>.NativeClassPtr, false, "C2LSReportStat", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<long>(),
			IL2CPP.RenderTypeName<int>()
		});
		lsnetstat.NativeMethodInfoPtr_C2LSReportPing_Public_Static_Void_String_Int64_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<lsnetstat>.NativeClassPtr, false, "C2LSReportPing", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<long>(),
			IL2CPP.RenderTypeName<int>()
		});
		lsnetstat.NativeMethodInfoPtr_C2LSReportLink_Public_Static_Void_String_Int64_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<lsnetstat>.NativeClassPtr, false, "C2LSReportLink", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<long>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>()
		});
		lsnetstat.NativeMethodInfoPtr_C2LSReportLog_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<lsnetstat>.NativeClassPtr, false, "C2LSReportLog", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<string>()
		});
		// Differs from C2LSReportStat only in its second parameter, uint instead of long, and the
		// parameter list is what tells the two lookups apart.
		lsnetstat.NativeMethodInfoPtr_C2LSReportStatNew_Public_Static_Void_String_UInt32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<lsnetstat>.NativeClassPtr, false, "C2LSReportStatNew", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<uint>(),
			IL2CPP.RenderTypeName<int>()
		});
		lsnetstat.NativeMethodInfoPtr_C2LSTargetInfo_Public_Static_Void_String_UInt32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<lsnetstat>.NativeClassPtr, false, "C2LSTargetInfo", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<uint>(),
			IL2CPP.RenderTypeName<string>()
		});
		// The third parameter is rendered as the runtime's own generic List of int, not
		// System.Collections.Generic.List, because the native method expects a list object from
		// that runtime.
		lsnetstat.NativeMethodInfoPtr_C2LSReportPingNew_Public_Static_Void_String_UInt32_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<lsnetstat>.NativeClassPtr, false, "C2LSReportPingNew", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<uint>(),
			IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>()
		});
		lsnetstat.NativeMethodInfoPtr_C2LSReportP2PResult_Public_Static_Void_Int32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<lsnetstat>.NativeClassPtr, false, "C2LSReportP2PResult", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<uint>(),
			IL2CPP.RenderTypeName<int>()
		});
		// Takes a single ulong. C2LSReportMatchStartNew and C2LSReportMatchSuccTimes share this
		// exact signature and are told apart only by name.
		lsnetstat.NativeMethodInfoPtr_C2LSReportMatchStart_Public_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<lsnetstat>.NativeClassPtr, false, "C2LSReportMatchStart", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<ulong>()
		});
		lsnetstat.NativeMethodInfoPtr_C2LSReportMatchSucc_Public_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<lsnetstat>.NativeClassPtr, false, "C2LSReportMatchSucc", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<ulong>(),
			IL2CPP.RenderTypeName<float>()
		});
		lsnetstat.NativeMethodInfoPtr_C2LSReportMatchSuccAndWar_Public_Static_Void_UInt64_UInt32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<lsnetstat>.NativeClassPtr, false, "C2LSReportMatchSuccAndWar", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<ulong>(),
			IL2CPP.RenderTypeName<uint>(),
			IL2CPP.RenderTypeName<float>()
		});
		lsnetstat.NativeMethodInfoPtr_C2LSReportTeamSuccAndWar_Public_Static_Void_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<lsnetstat>.NativeClassPtr, false, "C2LSReportTeamSuccAndWar", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<ulong>(),
			IL2CPP.RenderTypeName<uint>()
		});
		lsnetstat.NativeMethodInfoPtr_C2LSReportMatchStartNew_Public_Static_Void_UInt64_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<lsnetstat>.NativeClassPtr, false, "C2LSReportMatchStartNew", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<ulong>()
		});
		lsnetstat.NativeMethodInfoPtr_C2LSReportMatchSuccTimes_Public_Static_Void_UInt64_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<lsnetstat>.NativeClassPtr, false, "C2LSReportMatchSuccTimes", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<ulong>()
		});
		lsnetstat.NativeMethodInfoPtr_C2LSReportMatchWaitTime_Public_Static_Void_UInt64_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<lsnetstat>.NativeClassPtr, false, "C2LSReportMatchWaitTime", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<ulong>(),
			IL2CPP.RenderTypeName<float>()
		});
		lsnetstat.NativeMethodInfoPtr_C2LSReportMatchSuccWaitTime_Public_Static_Void_UInt64_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<lsnetstat>.NativeClassPtr, false, "C2LSReportMatchSuccWaitTime", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<ulong>(),
			IL2CPP.RenderTypeName<float>()
		});
		// The only lookup with a bool parameter. Here the four rendered type names must line up
		// with the native parameter order ulong, uint, float, bool.
		lsnetstat.NativeMethodInfoPtr_C2LSReportMatchAndWar_Public_Static_Void_UInt64_UInt32_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<lsnetstat>.NativeClassPtr, false, "C2LSReportMatchAndWar", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<ulong>(),
			IL2CPP.RenderTypeName<uint>(),
			IL2CPP.RenderTypeName<float>(),
			IL2CPP.RenderTypeName<bool>()
		});
		lsnetstat.NativeMethodInfoPtr_C2LSReportTeamAndWar_Public_Static_Void_UInt64_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<lsnetstat>.NativeClassPtr, false, "C2LSReportTeamAndWar", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<ulong>(),
			IL2CPP.RenderTypeName<uint>()
		});
	}

	/// <summary>
	/// Wraps an existing native lsnetstat object and runs no native constructor.
	/// </summary>
	public lsnetstat(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The class pointer set by the static constructor becomes a type handle and then a
			// runtime Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<lsnetstat>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The suffix after the method name spells out access, return type and parameter types, and the
	/// trailing number keeps fields with otherwise equal names apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_C2LSReportStat_Public_Static_Void_String_Int64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_C2LSReportPing_Public_Static_Void_String_Int64_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_C2LSReportLink_Public_Static_Void_String_Int64_Int32_Int32_0;

	/// <summary>
	/// The only handle in this class that a wrapper method reads; it is set once in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_C2LSReportLog_Public_Static_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_C2LSReportStatNew_Public_Static_Void_String_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_C2LSTargetInfo_Public_Static_Void_String_UInt32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_C2LSReportPingNew_Public_Static_Void_String_UInt32_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_C2LSReportP2PResult_Public_Static_Void_Int32_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_C2LSReportMatchStart_Public_Static_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_C2LSReportMatchSucc_Public_Static_Void_UInt64_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_C2LSReportMatchSuccAndWar_Public_Static_Void_UInt64_UInt32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_C2LSReportTeamSuccAndWar_Public_Static_Void_UInt64_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_C2LSReportMatchStartNew_Public_Static_Void_UInt64_1;

	private static readonly IntPtr NativeMethodInfoPtr_C2LSReportMatchSuccTimes_Public_Static_Void_UInt64_2;

	private static readonly IntPtr NativeMethodInfoPtr_C2LSReportMatchWaitTime_Public_Static_Void_UInt64_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_C2LSReportMatchSuccWaitTime_Public_Static_Void_UInt64_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_C2LSReportMatchAndWar_Public_Static_Void_UInt64_UInt32_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_C2LSReportTeamAndWar_Public_Static_Void_UInt64_UInt32_1;
}
