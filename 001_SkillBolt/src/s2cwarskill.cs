/*
 * Lets managed code call static methods of the native s2cwarskill class, which take a
 * NetFunc.basenet object and, for some methods, a SkillBolt.CSkillBase as well. The static
 * constructor resolves the class from Assembly-CSharp.dll, runs its native class initializer, and
 * looks up six methods plus the constructor by name and parameter types. Each wrapper builds a
 * stack array of argument pointers and calls il2cpp_runtime_invoke with a zero instance pointer.
 * Unlike the signal and map wrappers, the arguments here are passed as object references converted
 * with Il2CppObjectBaseToPtr, not unboxed. Native exceptions return through an out pointer and are
 * rethrown as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class s2cwarskill : Il2CppSystem.Object
{
	static s2cwarskill()
	{
		Il2CppClassPointerStore<s2cwarskill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "s2cwarskill");
		// Class initialization runs before any method pointer is used, so native static state is
		// ready when the wrappers below call in.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cwarskill>.NativeClassPtr);
		// Matched by name, return type and parameter type names; the three FS2C lookups all take a
		// single basenet parameter.
		NativeMethodInfoPtr_FS2CSkillStart_Public_Static_Void_basenet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cwarskill>.NativeClassPtr, false, "FS2CSkillStart", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<NetFunc.basenet>(false)
		});
		NativeMethodInfoPtr_FS2CSkillTrigger_Public_Static_Void_basenet_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cwarskill>.NativeClassPtr, false, "FS2CSkillTrigger", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<NetFunc.basenet>(false)
		});
		NativeMethodInfoPtr_FS2CSkillThroughInfo_Public_Static_Void_basenet_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cwarskill>.NativeClassPtr, false, "FS2CSkillThroughInfo", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<NetFunc.basenet>(false)
		});
		// The rendered type names are listed in native parameter order, basenet first and then
		// CSkillBase, and the invoke in C2FSSkillStart fills its slots in that same order.
		NativeMethodInfoPtr_C2FSSkillStart_Public_Static_Void_basenet_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cwarskill>.NativeClassPtr, false, "C2FSSkillStart", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<NetFunc.basenet>(false),
			IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)
		});
		NativeMethodInfoPtr_C2FSSkillTrigger_Public_Static_Void_basenet_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cwarskill>.NativeClassPtr, false, "C2FSSkillTrigger", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<NetFunc.basenet>(false),
			IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)
		});
		// Takes four parameters in native order: basenet, two ints, and the
		// ServerDefine.BulletMethodIdx enum, whose rendered name must match the runtime's name for
		// it.
		NativeMethodInfoPtr_C2FSTriggerBullectChange_Public_Static_Void_basenet_Int32_Int32_BulletMethodIdx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cwarskill>.NativeClassPtr, false, "C2FSTriggerBullectChange", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<NetFunc.basenet>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<ServerDefine.BulletMethodIdx>(false)
		});
		// The parameterless .ctor, invoked by the managed parameterless constructor below.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cwarskill>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	public s2cwarskill(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<s2cwarskill>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The IntPtr constructor is chained first, so the wrapper already holds the new native pointer
	/// when the native .ctor is invoked on it.
	/// </summary>
	public unsafe s2cwarskill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<s2cwarskill>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the reference held by netobj directly as the only argument. The target is IntPtr.Zero
	/// because the native method is static.
	/// </summary>
	public static unsafe void FS2CSkillStart(NetFunc.basenet netobj)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
		// If the native call throws, intPtr is set, and the next line rethrows it as a managed
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FS2CSkillStart_Public_Static_Void_basenet_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public static unsafe void FS2CSkillTrigger(NetFunc.basenet netobj)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FS2CSkillTrigger_Public_Static_Void_basenet_1, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public static unsafe void FS2CSkillThroughInfo(NetFunc.basenet netobj)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FS2CSkillThroughInfo_Public_Static_Void_basenet_2, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses a two-slot stack array: slot 0 holds netobj and slot 1 holds skill, matching the native
	/// parameter order. Swapping the slots would pass each object where the other type is expected.
	/// </summary>
	public static unsafe void C2FSSkillStart(NetFunc.basenet netobj, SkillBolt.CSkillBase skill)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_C2FSSkillStart_Public_Static_Void_basenet_CSkillBase_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same argument layout as C2FSSkillStart, but it is sent to the trigger method pointer
	/// instead.
	/// </summary>
	public static unsafe void C2FSSkillTrigger(NetFunc.basenet netobj, SkillBolt.CSkillBase skill)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
		// The static target is IntPtr.Zero, and ptr points at both argument slots in order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_C2FSSkillTrigger_Public_Static_Void_basenet_CSkillBase_1, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_FS2CSkillStart_Public_Static_Void_basenet_0;

	private static readonly IntPtr NativeMethodInfoPtr_FS2CSkillTrigger_Public_Static_Void_basenet_1;

	private static readonly IntPtr NativeMethodInfoPtr_FS2CSkillThroughInfo_Public_Static_Void_basenet_2;

	private static readonly IntPtr NativeMethodInfoPtr_C2FSSkillStart_Public_Static_Void_basenet_CSkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_C2FSSkillTrigger_Public_Static_Void_basenet_CSkillBase_1;

	private static readonly IntPtr NativeMethodInfoPtr_C2FSTriggerBullectChange_Public_Static_Void_basenet_Int32_Int32_BulletMethodIdx_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
