/*
 * Exposes the native static class SeverLoadSceneManager to managed code; each method forwards to
 * the runtime through a method handle cached by the static constructor and adds no managed logic.
 * Calls pass a zero instance pointer because the targets are static, arguments travel as native
 * object pointers in a one-slot array, and native exceptions are rethrown as managed ones. The
 * static fields DataLst, a list of OneSeverLoadSceneData, and OPing are read through the runtime's
 * static-field accessors rather than an object offset, so they reflect the native statics at the
 * moment of each read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public sealed class SeverLoadSceneManager : Il2CppSystem.Object
{
	static SeverLoadSceneManager()
	{
		// Resolves the class and its static field and method handles once; all wrappers below
		// depend on these, and C# runs this before the first static member is used.
		Il2CppClassPointerStore<SeverLoadSceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeverLoadSceneManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeverLoadSceneManager>.NativeClassPtr);
		SeverLoadSceneManager.NativeFieldInfoPtr_DataLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeverLoadSceneManager>.NativeClassPtr, "DataLst");
		SeverLoadSceneManager.NativeFieldInfoPtr_OPing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeverLoadSceneManager>.NativeClassPtr, "OPing");
		// Methods are matched by name, return type name and parameter type names, so the rendered
		// OneSeverLoadSceneData name must match the native signature for the lookup to succeed.
		SeverLoadSceneManager.NativeMethodInfoPtr_AddOneData_Public_Static_Void_OneSeverLoadSceneData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SeverLoadSceneManager>.NativeClassPtr, false, "AddOneData", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<OneSeverLoadSceneData>(false)
		});
		SeverLoadSceneManager.NativeMethodInfoPtr_LoadOver_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SeverLoadSceneManager>.NativeClassPtr, false, "LoadOver", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		SeverLoadSceneManager.NativeMethodInfoPtr_judgeCanLoad_Private_Static_Boolean_OneSeverLoadSceneData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SeverLoadSceneManager>.NativeClassPtr, false, "judgeCanLoad", IL2CPP.RenderTypeName<bool>(false), new string[]
		{
			IL2CPP.RenderTypeName<OneSeverLoadSceneData>(false)
		});
		SeverLoadSceneManager.NativeMethodInfoPtr_startLoad_Private_Static_Void_OneSeverLoadSceneData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SeverLoadSceneManager>.NativeClassPtr, false, "startLoad", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<OneSeverLoadSceneData>(false)
		});
		SeverLoadSceneManager.NativeMethodInfoPtr_ClearAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SeverLoadSceneManager>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
	}

	/// <summary>
	/// Only wraps an existing native pointer; the class offers no allocating constructor.
	/// </summary>
	public SeverLoadSceneManager(IntPtr a) : base(a)
	{
	}

	public unsafe static void AddOneData(OneSeverLoadSceneData info)
	{
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack holding the native pointer of info; the runtime
		// reads the argument through it during the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		// Zero instance pointer because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(SeverLoadSceneManager.NativeMethodInfoPtr_AddOneData_Public_Static_Void_OneSeverLoadSceneData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static bool LoadOver()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SeverLoadSceneManager.NativeMethodInfoPtr_LoadOver_Public_Static_Boolean_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool result comes back boxed as a native object; unboxing yields a pointer to its
		// payload, which is dereferenced to get the value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public unsafe static bool judgeCanLoad(OneSeverLoadSceneData info)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		// Same argument passing as AddOneData, with the boxed bool result unboxed as in LoadOver.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SeverLoadSceneManager.NativeMethodInfoPtr_judgeCanLoad_Private_Static_Boolean_OneSeverLoadSceneData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public unsafe static void startLoad(OneSeverLoadSceneData info)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		// Passes info as the only argument; nothing is returned, so only a native exception can
		// surface.
		IL2CPP.il2cpp_runtime_invoke(SeverLoadSceneManager.NativeMethodInfoPtr_startLoad_Private_Static_Void_OneSeverLoadSceneData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static void ClearAll()
	{
		IntPtr intPtr = default(IntPtr);
		// No arguments and no result; the call's effects stay entirely on the native side.
		IL2CPP.il2cpp_runtime_invoke(SeverLoadSceneManager.NativeMethodInfoPtr_ClearAll_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer to its runtime type handle and then to a
			// reflection Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SeverLoadSceneManager>.NativeClassPtr));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<OneSeverLoadSceneData> DataLst
	{
		get
		{
			IntPtr intPtr;
			// Static fields have no object base to offset from, so the runtime copies the stored
			// pointer into the local; zero gives null, anything else a new wrapper on each read.
			IL2CPP.il2cpp_field_static_get_value(SeverLoadSceneManager.NativeFieldInfoPtr_DataLst, (void*)(&intPtr));
			return (Il2CppSystem.Collections.Generic.List<OneSeverLoadSceneData>)((intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<OneSeverLoadSceneData>(intPtr));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SeverLoadSceneManager.NativeFieldInfoPtr_DataLst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static bool OPing
	{
		get
		{
			bool result;
			// The runtime copies the stored bool into result; with no setter, managed code can
			// only observe this flag.
			IL2CPP.il2cpp_field_static_get_value(SeverLoadSceneManager.NativeFieldInfoPtr_OPing, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Handles for the two static fields, resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DataLst;

	private static readonly IntPtr NativeFieldInfoPtr_OPing;

	/// <summary>
	/// Method handles, one per wrapped native method, each bound to the signature matched in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddOneData_Public_Static_Void_OneSeverLoadSceneData_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadOver_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_judgeCanLoad_Private_Static_Boolean_OneSeverLoadSceneData_0;

	private static readonly IntPtr NativeMethodInfoPtr_startLoad_Private_Static_Void_OneSeverLoadSceneData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_0;
}
