/*
 * Proxies the native `MatchTogetherEntry` class, whose static `Create` and `Destroy` methods and
 * static `oper` field are reached through handles resolved in the static constructor. `Create`
 * marshals its three arguments into a native argument array and invokes the native static method
 * with no instance, while `Destroy` takes no arguments. Both check for a native exception after
 * the call. The `oper` property reads and writes the native static field directly, wrapping a
 * non-zero pointer as `IMatchTogetherOperator` and returning null for zero.
 */
using System;
using UnhollowerBaseLib;

namespace MatchTogether;

public class MatchTogetherEntry : Il2CppSystem.Object
{
	public static unsafe void Create(MatchTogetherConfig _config, IMatchTogetherReceiptor _receiptor, IMatchTogetherReportor _reportor)
	{
		IntPtr intPtr = default(IntPtr);
		// Three slots, filled in the native signature's parameter order: config, receiptor,
		// reportor; swapping them would pass objects of the wrong type to native code.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)_config);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)_receiptor);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)_reportor);
		// IntPtr.Zero stands in for the instance because Create is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Void_MatchTogetherConfig_IMatchTogetherReceiptor_IMatchTogetherReportor_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public static unsafe void Destroy()
	{
		IntPtr intPtr = default(IntPtr);
		// No argument array is needed since Destroy takes no parameters; any native exception is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe MatchTogetherEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchTogetherEntry>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MatchTogetherEntry()
	{
		Il2CppClassPointerStore<MatchTogetherEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MatchTogether", "MatchTogetherEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchTogetherEntry>.NativeClassPtr);
		NativeFieldInfoPtr_oper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchTogetherEntry>.NativeClassPtr, "oper");
		// The lookup includes the rendered type names of all three parameters, so the native
		// overload is chosen by its exact parameter types.
		NativeMethodInfoPtr_Create_Public_Static_Void_MatchTogetherConfig_IMatchTogetherReceiptor_IMatchTogetherReportor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchTogetherEntry>.NativeClassPtr, isGeneric: false, "Create", "System.Void", IL2CPP.RenderTypeName<MatchTogetherConfig>(), IL2CPP.RenderTypeName<IMatchTogetherReceiptor>(), IL2CPP.RenderTypeName<IMatchTogetherReportor>());
		NativeMethodInfoPtr_Destroy_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchTogetherEntry>.NativeClassPtr, isGeneric: false, "Destroy", "System.Void");
		NativeMethodInfoPtr_SetLogWriteLevel_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchTogetherEntry>.NativeClassPtr, isGeneric: false, "SetLogWriteLevel", "System.Void", IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_SetReportStatsOpen_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchTogetherEntry>.NativeClassPtr, isGeneric: false, "SetReportStatsOpen", "System.Void", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_SetReportStatsPingTestOpen_Public_Static_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchTogetherEntry>.NativeClassPtr, isGeneric: false, "SetReportStatsPingTestOpen", "System.Void", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchTogetherEntry>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
	}

	public MatchTogetherEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchTogetherEntry>.NativeClassPtr));
		}
	}

	public static unsafe IMatchTogetherOperator oper
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the native static field's pointer value into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_oper, &intPtr);
			IntPtr intPtr2 = intPtr;
			// Builds a new wrapper on every read, so two reads yield distinct managed objects over
			// the same native pointer.
			return (!(intPtr2 == IntPtr.Zero)) ? new IMatchTogetherOperator(intPtr2) : null;
		}
		set
		{
			// Assigning null stores a zero pointer, which clears the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_oper, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_oper;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Void_MatchTogetherConfig_IMatchTogetherReceiptor_IMatchTogetherReportor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLogWriteLevel_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetReportStatsOpen_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetReportStatsPingTestOpen_Public_Static_Void_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
