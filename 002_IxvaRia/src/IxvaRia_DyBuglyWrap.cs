/*
 * Gives managed code a handle on the native IL2CPP class of the same name in
 * Assembly-CSharp-firstpass.dll. The static constructor resolves the class and runs its native
 * initializer, then stores method-info pointers found by name and signature. Register and the
 * parameterless constructor invoke their native counterparts through il2cpp_runtime_invoke and
 * raise any native exception in managed code. The other pointers are the create method, Init,
 * EnableCrashCapture, StartHandleCrashReports, UpdateInfo, UpdateInfoExtension, UploadErrorInfo,
 * StartDYMonitor, UpdateApmFrame, SetDebugState and MakeCrash, each looked up as int(IntPtr).
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Instances keep their native object's address in Pointer, which instance calls pass to the
/// runtime.
/// </summary>
public class IxvaRia_DyBuglyWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Passes the LuaState's native pointer to the static native Register method; IntPtr.Zero
	/// stands in for the missing instance.
	/// </summary>
	public unsafe static void Register(LuaInterface.LuaState L)
	{
		IntPtr intPtr = default(IntPtr);
		// 1 * 4 / 4 evaluates to 1, giving one stack slot for the single argument.
		IntPtr* ptr = stackalloc IntPtr[1 * 4 / 4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(L);
		IL2CPP.il2cpp_runtime_invoke(IxvaRia_DyBuglyWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// Converts a non-zero exception pointer written by the invoke into a thrown managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, binds it through the pointer constructor, then runs the native
	/// .ctor on it, because allocation alone does not construct it.
	/// </summary>
	public unsafe IxvaRia_DyBuglyWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxvaRia_DyBuglyWrap>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IxvaRia_DyBuglyWrap.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IxvaRia_DyBuglyWrap()
	{
		// The lookup goes by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<IxvaRia_DyBuglyWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "IxvaRia_DyBuglyWrap");
		// The native static initializer has to run before the method lookups and invokes that
		// follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxvaRia_DyBuglyWrap>.NativeClassPtr);
		IxvaRia_DyBuglyWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DyBuglyWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
		});
		// Each lookup from here through MakeCrash selects a method that returns int and takes one
		// IntPtr parameter, so a change to a native signature means updating the type names here.
		IxvaRia_DyBuglyWrap.NativeMethodInfoPtr__CreateIxvaRia_DyBugly_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DyBuglyWrap>.NativeClassPtr, false, "_CreateIxvaRia_DyBugly", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DyBuglyWrap.NativeMethodInfoPtr_Init_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DyBuglyWrap>.NativeClassPtr, false, "Init", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DyBuglyWrap.NativeMethodInfoPtr_EnableCrashCapture_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DyBuglyWrap>.NativeClassPtr, false, "EnableCrashCapture", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DyBuglyWrap.NativeMethodInfoPtr_StartHandleCrashReports_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DyBuglyWrap>.NativeClassPtr, false, "StartHandleCrashReports", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DyBuglyWrap.NativeMethodInfoPtr_UpdateInfo_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DyBuglyWrap>.NativeClassPtr, false, "UpdateInfo", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DyBuglyWrap.NativeMethodInfoPtr_UpdateInfoExtension_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DyBuglyWrap>.NativeClassPtr, false, "UpdateInfoExtension", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DyBuglyWrap.NativeMethodInfoPtr_UploadErrorInfo_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DyBuglyWrap>.NativeClassPtr, false, "UploadErrorInfo", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DyBuglyWrap.NativeMethodInfoPtr_StartDYMonitor_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DyBuglyWrap>.NativeClassPtr, false, "StartDYMonitor", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DyBuglyWrap.NativeMethodInfoPtr_UpdateApmFrame_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DyBuglyWrap>.NativeClassPtr, false, "UpdateApmFrame", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DyBuglyWrap.NativeMethodInfoPtr_SetDebugState_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DyBuglyWrap>.NativeClassPtr, false, "SetDebugState", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DyBuglyWrap.NativeMethodInfoPtr_MakeCrash_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DyBuglyWrap>.NativeClassPtr, false, "MakeCrash", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// Selects the parameterless native constructor by passing an empty parameter list.
		IxvaRia_DyBuglyWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DyBuglyWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Binds to an existing native object without allocating or constructing it.
	/// </summary>
	public IxvaRia_DyBuglyWrap(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a runtime Type, which only works once the static
			// constructor has run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxvaRia_DyBuglyWrap>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Set once in the static constructor and passed to il2cpp_runtime_invoke by Register.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateIxvaRia_DyBugly_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_EnableCrashCapture_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_StartHandleCrashReports_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInfo_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInfoExtension_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_UploadErrorInfo_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_StartDYMonitor_Private_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateApmFrame_Private_Static_Int32_IntPtr_8;

	private static readonly IntPtr NativeMethodInfoPtr_SetDebugState_Private_Static_Int32_IntPtr_9;

	private static readonly IntPtr NativeMethodInfoPtr_MakeCrash_Private_Static_Int32_IntPtr_10;

	/// <summary>
	/// Invoked by the public parameterless constructor on each newly allocated native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
