/*
 * Exposes a native game-state class to managed code by holding runtime pointers to its class,
 * static fields and methods, and forwarding reads, writes and calls through the IL2CPP runtime
 * API. The static constructor must run first: it stores the class pointer, initializes the native
 * class, then looks up field and method pointers by name, and the accessors and method wrappers
 * read those pointers. Properties copy a static field's current value out of the native class,
 * wrapping object pointers in new managed wrappers. Static methods invoke the native method with
 * no instance and rethrow any native exception. A nested type does the same for a native nested
 * class holding three MinimapPoint delegate slots.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// An instance is only a handle around a native object pointer; every property and method below is
/// static, so most callers never need one.
/// </summary>
public class WarCache : Il2CppSystem.Object
{
	/// <summary>
	/// The class pointer is stored before any lookup because each GetIl2CppField and
	/// GetIl2CppMethod call below passes it.
	/// </summary>
	static WarCache()
	{
		// Looks the class up in Assembly-CSharp.dll with an empty namespace, so the native class
		// must sit at global scope under exactly the name WarCache.
		Il2CppClassPointerStore<WarCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarCache");
		// Runs the native class's static initialization so its static fields hold their initial
		// values before any property below reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarCache>.NativeClassPtr);
		// Fields are matched by native name only, so each string must equal the native field name
		// exactly, including case.
		NativeFieldInfoPtr_AtReport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarCache>.NativeClassPtr, "AtReport");
		NativeFieldInfoPtr_ReportData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarCache>.NativeClassPtr, "ReportData");
		NativeFieldInfoPtr_LevelInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarCache>.NativeClassPtr, "LevelInfo");
		NativeFieldInfoPtr_OldLevelInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarCache>.NativeClassPtr, "OldLevelInfo");
		NativeFieldInfoPtr_IsHeroDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarCache>.NativeClassPtr, "IsHeroDie");
		NativeFieldInfoPtr_HasBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarCache>.NativeClassPtr, "HasBoss");
		NativeFieldInfoPtr_BossID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarCache>.NativeClassPtr, "BossID");
		NativeFieldInfoPtr_HasBossWar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarCache>.NativeClassPtr, "HasBossWar");
		NativeFieldInfoPtr_IsPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarCache>.NativeClassPtr, "IsPause");
		NativeFieldInfoPtr_CurRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarCache>.NativeClassPtr, "CurRound");
		NativeFieldInfoPtr_LoadOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarCache>.NativeClassPtr, "LoadOK");
		NativeFieldInfoPtr_MinimapPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarCache>.NativeClassPtr, "MinimapPoints");
		NativeFieldInfoPtr_TargetPointUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarCache>.NativeClassPtr, "TargetPointUpdated");
		// Methods are matched by name, return type name and parameter type names; passing true to
		// RenderTypeName renders a by-reference parameter, here the List argument, so a plain List
		// signature would not match.
		NativeMethodInfoPtr_MinimapPoint_Public_Static_Void_Int32_Int32_byref_List_1_MinimapPoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarCache>.NativeClassPtr, false, "MinimapPoint", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<MinimapPoint>>(true) });
		NativeMethodInfoPtr_BossCome_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarCache>.NativeClassPtr, false, "BossCome", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_ShowBossHandPanel_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarCache>.NativeClassPtr, false, "ShowBossHandPanel", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_LevelNodeLoadStart_Public_Static_Void_WarLevelInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarCache>.NativeClassPtr, false, "LevelNodeLoadStart", "System.Void", new string[] { IL2CPP.RenderTypeName<WarLevelInfo>(false) });
		NativeMethodInfoPtr_SetWarRound_Public_Static_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarCache>.NativeClassPtr, false, "SetWarRound", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_LevelNodeLoadOk_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarCache>.NativeClassPtr, false, "LevelNodeLoadOk", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
		NativeMethodInfoPtr_LevelNodeGoalOk_Public_Static_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarCache>.NativeClassPtr, false, "LevelNodeGoalOk", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_WarFinishView_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarCache>.NativeClassPtr, false, "WarFinishView", "System.Void", new string[0]);
		NativeMethodInfoPtr_ChooseTalentOver_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarCache>.NativeClassPtr, false, "ChooseTalentOver", "System.Void", new string[0]);
		NativeMethodInfoPtr_ReJudge_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarCache>.NativeClassPtr, false, "ReJudge", "System.Void", new string[0]);
		// The return type is a rendered bool rather than the literal System.Void used elsewhere,
		// and the single int parameter is by reference.
		NativeMethodInfoPtr_EnterNextLayer_Public_Static_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarCache>.NativeClassPtr, false, "EnterNextLayer", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(true) });
		NativeMethodInfoPtr_ClearAll_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarCache>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
		NativeMethodInfoPtr_ClearOnePass_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarCache>.NativeClassPtr, false, "ClearOnePass", "System.Void", new string[0]);
		// The native instance constructor is found under the name .ctor with no parameters; the
		// parameterless managed constructor invokes it.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarCache>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Field info handles, filled once by the static constructor and passed to the static get and
	/// set calls of the matching properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AtReport;
	private static readonly IntPtr NativeFieldInfoPtr_ReportData;
	private static readonly IntPtr NativeFieldInfoPtr_LevelInfo;
	private static readonly IntPtr NativeFieldInfoPtr_OldLevelInfo;
	private static readonly IntPtr NativeFieldInfoPtr_IsHeroDie;
	private static readonly IntPtr NativeFieldInfoPtr_HasBoss;
	private static readonly IntPtr NativeFieldInfoPtr_BossID;
	private static readonly IntPtr NativeFieldInfoPtr_HasBossWar;
	private static readonly IntPtr NativeFieldInfoPtr_IsPause;
	private static readonly IntPtr NativeFieldInfoPtr_CurRound;
	private static readonly IntPtr NativeFieldInfoPtr_LoadOK;
	private static readonly IntPtr NativeFieldInfoPtr_MinimapPoints;
	private static readonly IntPtr NativeFieldInfoPtr_TargetPointUpdated;
	/// <summary>
	/// Method info handles; each name carries the native visibility, return type and parameter
	/// types the lookup above was made with.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MinimapPoint_Public_Static_Void_Int32_Int32_byref_List_1_MinimapPoint_0;
	private static readonly IntPtr NativeMethodInfoPtr_BossCome_Public_Static_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowBossHandPanel_Public_Static_Void_Int32_1;
	private static readonly IntPtr NativeMethodInfoPtr_LevelNodeLoadStart_Public_Static_Void_WarLevelInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetWarRound_Public_Static_Void_Int32_2;
	private static readonly IntPtr NativeMethodInfoPtr_LevelNodeLoadOk_Public_Static_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_LevelNodeGoalOk_Public_Static_Void_Int32_3;
	private static readonly IntPtr NativeMethodInfoPtr_WarFinishView_Private_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChooseTalentOver_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReJudge_Public_Static_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_EnterNextLayer_Public_Static_Boolean_byref_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_2;
	private static readonly IntPtr NativeMethodInfoPtr_ClearOnePass_Public_Static_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	// Constructor
	public unsafe WarCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarCache>.NativeClassPtr))
	{
		// By now the chained constructor has allocated a native object with il2cpp_object_new and
		// bound this wrapper to it; allocation alone runs no constructor code, so the invoke below
		// is what initializes the object.
		IntPtr IntPtrExc = IntPtr.Zero;
		// Passes this wrapper's native pointer as the instance and a null argument array, since
		// .ctor takes no parameters; the NotNull conversion requires a wrapper that holds a native
		// object.
		var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref IntPtrExc);
		// If the native call threw, the runtime stored the exception pointer in IntPtrExc and this
		// rethrows it as a managed exception; a zero pointer means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(IntPtrExc);
	}

	/// <summary>
	/// Invokes the native static method with a zero instance pointer and the WarLevelInfo as its
	/// only argument.
	/// </summary>
	public unsafe static void LevelNodeLoadStart(WarLevelInfo info)
	{
		IntPtr IntPtrExc = IntPtr.Zero;
		// One stack slot holds the argument, because the runtime takes an array of argument
		// pointers; for a reference type the slot holds the object pointer itself.
		IntPtr* param = stackalloc IntPtr[1];
		// Uses the plain conversion rather than the NotNull one, so a null info is passed on as a
		// zero pointer instead of being rejected here.
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
		var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LevelNodeLoadStart_Public_Static_Void_WarLevelInfo_0, IntPtr.Zero, (void**)param, ref IntPtrExc);
		Il2CppException.RaiseExceptionIfNecessary(IntPtrExc);
	}
	/// <summary>
	/// The method pointer was resolved from a native method marked private, yet this wrapper is
	/// public and calls it the same way as the public ones, with no instance and no arguments.
	/// </summary>
	public unsafe static void WarFinishView()
	{
		IntPtr IntPtrExc = IntPtr.Zero;
		var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarFinishView_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref IntPtrExc);
		Il2CppException.RaiseExceptionIfNecessary(IntPtrExc);
	}
	/// <summary>
	/// Parameterless static call: a zero instance, a null argument array, then any native exception
	/// is rethrown.
	/// </summary>
	public unsafe static void ChooseTalentOver()
	{
		IntPtr IntPtrExc = IntPtr.Zero;
		var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChooseTalentOver_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref IntPtrExc);
		Il2CppException.RaiseExceptionIfNecessary(IntPtrExc);
	}
	/// <summary>
	/// Same call shape as ChooseTalentOver; only the method pointer differs, so swapping pointers
	/// between these wrappers would call a different native method without any error.
	/// </summary>
	public unsafe static void ReJudge()
	{
		IntPtr IntPtrExc = IntPtr.Zero;
		var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReJudge_Public_Static_Void_1, IntPtr.Zero, (void**)null, ref IntPtrExc);
		Il2CppException.RaiseExceptionIfNecessary(IntPtrExc);
	}
	/// <summary>
	/// ClearAll and ClearOnePass call separate native methods; what each resets is decided
	/// natively, and nothing in this class orders them relative to the other calls.
	/// </summary>
	public unsafe static void ClearAll()
	{
		IntPtr IntPtrExc = IntPtr.Zero;
		var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Static_Void_2, IntPtr.Zero, (void**)null, ref IntPtrExc);
		Il2CppException.RaiseExceptionIfNecessary(IntPtrExc);
	}
	public unsafe static void ClearOnePass()
	{
		IntPtr IntPtrExc = IntPtr.Zero;
		var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearOnePass_Public_Static_Void_3, IntPtr.Zero, (void**)null, ref IntPtrExc);
		Il2CppException.RaiseExceptionIfNecessary(IntPtrExc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public WarCache(IntPtr a) : base(a) {}
	/// <summary>
	/// Converts the stored class pointer to its native type handle and then to a runtime Type
	/// object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WarCache>.NativeClassPtr));

	/// <summary>
	/// Copies the static field's current native value into a local on each read, so the result is a
	/// snapshot; there is no setter to change it from managed code.
	/// </summary>
	public static unsafe bool AtReport
	{
		get
		{
			// A C# bool is one byte, the size the runtime copies out of the native bool field.
			bool __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AtReport, &__1);
			return __1;
		}
	}

	/// <summary>
	/// Reads the field as a raw pointer: zero becomes null, otherwise a new wrapper is made around
	/// the same native object, so two reads give different managed wrappers for one native object
	/// and should not be compared by reference.
	/// </summary>
	public static unsafe IxvaRia.Garvadex.netwarreward_GS2CRewardFinishWarClass ReportData
	{
		get
		{
			IntPtr __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReportData, &__1);
			IntPtr __0 = __1;
			return __0 == IntPtr.Zero ? null : new IxvaRia.Garvadex.netwarreward_GS2CRewardFinishWarClass(__0);
		}
	}

	/// <summary>
	/// The setter stores the argument's native pointer into the static field, so a null value
	/// stores a zero pointer and later reads return null.
	/// </summary>
	public static unsafe WarLevelInfo LevelInfo
	{
		get
		{
			IntPtr __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LevelInfo, &__1);
			IntPtr __0 = __1;
			return __0 == IntPtr.Zero ? null : new WarLevelInfo(__0);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LevelInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// A separate static slot from LevelInfo; writing either one leaves the other unchanged.
	/// </summary>
	public static unsafe WarLevelInfo OldLevelInfo
	{
		get
		{
			IntPtr __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OldLevelInfo, &__1);
			IntPtr __0 = __1;
			return __0 == IntPtr.Zero ? null : new WarLevelInfo(__0);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OldLevelInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public static unsafe bool IsHeroDie
	{
		get
		{
			bool __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsHeroDie, &__1);
			return __1;
		}
	}

	public static unsafe bool HasBoss
	{
		get
		{
			bool __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HasBoss, &__1);
			return __1;
		}
	}

	/// <summary>
	/// Read as a 32-bit signed int straight from the native static, with no conversion or range
	/// check.
	/// </summary>
	public static unsafe int BossID
	{
		get
		{
			int __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BossID, &__1);
			return __1;
		}
	}

	public static unsafe bool HasBossWar
	{
		get
		{
			bool __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HasBossWar, &__1);
			return __1;
		}
	}

	/// <summary>
	/// Unlike the flags around it, this field is read as a 32-bit int rather than a bool, so
	/// callers get a number to compare, not a true or false; for example a stored 2 comes back as
	/// 2.
	/// </summary>
	public static unsafe int IsPause
	{
		get
		{
			int __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsPause, &__1);
			return __1;
		}
	}

	public static unsafe int CurRound
	{
		get
		{
			int __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurRound, &__1);
			return __1;
		}
	}

	public static unsafe bool LoadOK
	{
		get
		{
			bool __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoadOK, &__1);
			return __1;
		}
	}

	/// <summary>
	/// Each read wraps the native dictionary pointer in a new managed view; adding or removing
	/// entries through that view acts on the native dictionary itself, while the setter changes
	/// which dictionary the static field points at.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, MinimapPoint> MinimapPoints
	{
		get
		{
			IntPtr __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinimapPoints, &__1);
			IntPtr __0 = __1;
			return __0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, MinimapPoint>(__0);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MinimapPoints, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Read-only snapshot of the native flag; nothing in this class sets it.
	/// </summary>
	public static unsafe bool TargetPointUpdated
	{
		get
		{
			bool __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TargetPointUpdated, &__1);
			return __1;
		}
	}

	// Nested type: WarCache/<>c
	[Serializable]
	[ObfuscatedName("WarCache/<>c")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedObAc1MiAc1MiAc1MiUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the nested class's static field named &lt;&gt;9, which holds an instance of
		/// this same nested type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1MiAc1MiAc1MiUnique_0;
		/// <summary>
		/// Handles for three static delegate slots taking a MinimapPoint; their native names end in
		/// 13_0, 13_1 and 13_2, the same suffixes as the three methods resolved in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_MinimapPoint_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_MinimapPoint_1;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_MinimapPoint_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_MinimapPoint_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_MinimapPoint_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_MinimapPoint_2;

		// Constructor
		public unsafe ObjectCompilerGeneratedNPrivateSealedObAc1MiAc1MiAc1MiUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarCache.ObjectCompilerGeneratedNPrivateSealedObAc1MiAc1MiAc1MiUnique>.NativeClassPtr))
		{
			// Allocates and constructs a native instance the same way as the WarCache constructor,
			// but with the nested class pointer.
			IntPtr IntPtrExc = IntPtr.Zero;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref IntPtrExc);
			Il2CppException.RaiseExceptionIfNecessary(IntPtrExc);
		}

		/// <summary>
		/// Resolves the nested class through WarCache's class pointer, so that pointer must already
		/// be set when this runs.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObAc1MiAc1MiAc1MiUnique()
		{
			// Finds the nested class by its native name <>c under the outer class, not by assembly
			// and namespace.
			Il2CppClassPointerStore<WarCache.ObjectCompilerGeneratedNPrivateSealedObAc1MiAc1MiAc1MiUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarCache>.NativeClassPtr, "<>c");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarCache.ObjectCompilerGeneratedNPrivateSealedObAc1MiAc1MiAc1MiUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1MiAc1MiAc1MiUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarCache.ObjectCompilerGeneratedNPrivateSealedObAc1MiAc1MiAc1MiUnique>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_field_Public_Static_Action_1_MinimapPoint_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarCache.ObjectCompilerGeneratedNPrivateSealedObAc1MiAc1MiAc1MiUnique>.NativeClassPtr, "<>9__13_0");
			NativeFieldInfoPtr_field_Public_Static_Action_1_MinimapPoint_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarCache.ObjectCompilerGeneratedNPrivateSealedObAc1MiAc1MiAc1MiUnique>.NativeClassPtr, "<>9__13_1");
			NativeFieldInfoPtr_field_Public_Static_Action_1_MinimapPoint_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarCache.ObjectCompilerGeneratedNPrivateSealedObAc1MiAc1MiAc1MiUnique>.NativeClassPtr, "<>9__13_2");
			NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarCache.ObjectCompilerGeneratedNPrivateSealedObAc1MiAc1MiAc1MiUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Each of the three methods takes one MinimapPoint by value and returns nothing,
			// matching the Action<MinimapPoint> field type.
			NativeMethodInfoPtr_Method_Internal_Void_MinimapPoint_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarCache.ObjectCompilerGeneratedNPrivateSealedObAc1MiAc1MiAc1MiUnique>.NativeClassPtr, false, "<MinimapPoint>b__13_0", "System.Void", new string[]{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<MinimapPoint>(false)});
			NativeMethodInfoPtr_Method_Internal_Void_MinimapPoint_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarCache.ObjectCompilerGeneratedNPrivateSealedObAc1MiAc1MiAc1MiUnique>.NativeClassPtr, false, "<MinimapPoint>b__13_1", "System.Void", new string[]{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<MinimapPoint>(false)});
			NativeMethodInfoPtr_Method_Internal_Void_MinimapPoint_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarCache.ObjectCompilerGeneratedNPrivateSealedObAc1MiAc1MiAc1MiUnique>.NativeClassPtr, false, "<MinimapPoint>b__13_2", "System.Void", new string[]{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<MinimapPoint>(false)});
		}

		/// <summary>
		/// Wraps an existing pointer; the getter of the self-typed static field uses this to build
		/// its result.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObAc1MiAc1MiAc1MiUnique(IntPtr a) : base(a) {}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WarCache.ObjectCompilerGeneratedNPrivateSealedObAc1MiAc1MiAc1MiUnique>.NativeClassPtr));

		/// <summary>
		/// The getter wraps the stored pointer in this nested type, giving null when the slot is
		/// zero; the setter overwrites the native slot with any instance's pointer.
		/// </summary>
		public static unsafe WarCache.ObjectCompilerGeneratedNPrivateSealedObAc1MiAc1MiAc1MiUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1MiAc1MiAc1MiUnique_0
		{
			get
			{
				IntPtr __1;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1MiAc1MiAc1MiUnique_0, &__1);
				IntPtr __0 = __1;
				return __0 == IntPtr.Zero ? null : new WarCache.ObjectCompilerGeneratedNPrivateSealedObAc1MiAc1MiAc1MiUnique(__0);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1MiAc1MiAc1MiUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// A zero pointer yields null; otherwise a new Action wrapper around the same native
		/// delegate is returned on each read.
		/// </summary>
		public static unsafe Il2CppSystem.Action<MinimapPoint> field_Public_Static_Action_1_MinimapPoint_0
		{
			get
			{
				IntPtr __1;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Action_1_MinimapPoint_0, &__1);
				IntPtr __0 = __1;
				return __0 == IntPtr.Zero ? null : new Il2CppSystem.Action<MinimapPoint>(__0);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Action_1_MinimapPoint_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// The setter replaces the native delegate in this slot, so native code reading the slot
		/// afterwards sees the new value.
		/// </summary>
		public static unsafe Il2CppSystem.Action<MinimapPoint> field_Public_Static_Action_1_MinimapPoint_1
		{
			get
			{
				IntPtr __1;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Action_1_MinimapPoint_1, &__1);
				IntPtr __0 = __1;
				return __0 == IntPtr.Zero ? null : new Il2CppSystem.Action<MinimapPoint>(__0);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Action_1_MinimapPoint_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Same pattern as the two slots above, bound to the field whose name ends in 13_2.
		/// </summary>
		public static unsafe Il2CppSystem.Action<MinimapPoint> field_Public_Static_Action_1_MinimapPoint_2
		{
			get
			{
				IntPtr __1;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Action_1_MinimapPoint_2, &__1);
				IntPtr __0 = __1;
				return __0 == IntPtr.Zero ? null : new Il2CppSystem.Action<MinimapPoint>(__0);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Action_1_MinimapPoint_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
