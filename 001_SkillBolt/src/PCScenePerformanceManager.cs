/*
 * Exposes the native static class PCScenePerformanceManager, which keeps a static list of
 * PCBaseSceneRule objects and static methods that remove one rule or all of them. Calls go through
 * method handles that the static constructor resolves by name and parameter types, and they pass a
 * zero instance pointer because the target methods are static. The PerFormanceLst property reads
 * and writes the native static field directly, so the list it returns is the same one the native
 * methods work on.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public sealed class PCScenePerformanceManager : Il2CppSystem.Object
{
	/// <summary>
	/// The rule's object pointer is the only argument; IntPtr.Zero is the instance because the
	/// native method is static.
	/// </summary>
	public unsafe static void RemoveRule(PCBaseSceneRule Rule)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Rule);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCScenePerformanceManager.NativeMethodInfoPtr_RemoveRule_Public_Static_Void_PCBaseSceneRule_0, IntPtr.Zero, (void**)ptr, ref exc);
		// A native exception thrown during removal is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static void RemoveAll()
	{
		IntPtr exc = default(IntPtr);
		// Passes a null argument array because RemoveAll takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCScenePerformanceManager.NativeMethodInfoPtr_RemoveAll_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PCScenePerformanceManager()
	{
		Il2CppClassPointerStore<PCScenePerformanceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PCScenePerformanceManager");
		// Initialising the class first means its static fields exist before the static field
		// handle is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCScenePerformanceManager>.NativeClassPtr);
		PCScenePerformanceManager.NativeFieldInfoPtr_PerFormanceLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCScenePerformanceManager>.NativeClassPtr, "PerFormanceLst");
		// Resolves AddInStageTitle by the parameter types int and List<string>.
		PCScenePerformanceManager.NativeMethodInfoPtr_AddInStageTitle_Public_Static_Void_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCScenePerformanceManager>.NativeClassPtr, false, "AddInStageTitle", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<List<string>>(false)
		});
		PCScenePerformanceManager.NativeMethodInfoPtr_RemoveRule_Public_Static_Void_PCBaseSceneRule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCScenePerformanceManager>.NativeClassPtr, false, "RemoveRule", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<PCBaseSceneRule>(false)
		});
		PCScenePerformanceManager.NativeMethodInfoPtr_RemoveAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCScenePerformanceManager>.NativeClassPtr, false, "RemoveAll", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native pointer without running a native constructor.
	/// </summary>
	public PCScenePerformanceManager(IntPtr ptr) : base(ptr)
	{
	}

	public unsafe static List<PCBaseSceneRule> PerFormanceLst
	{
		get
		{
			IntPtr ptr;
			// Copies the static field's current pointer into a local variable.
			IL2CPP.il2cpp_field_static_get_value(PCScenePerformanceManager.NativeFieldInfoPtr_PerFormanceLst, (void*)(&ptr));
			IntPtr ptr2 = ptr;
			// A zero pointer reads as null; otherwise a new wrapper is built over the same native
			// list, so changes made through it reach the native list.
			return (ptr2 == IntPtr.Zero) ? null : new List<PCBaseSceneRule>(ptr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PCScenePerformanceManager.NativeFieldInfoPtr_PerFormanceLst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCScenePerformanceManager>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_PerFormanceLst;

	private static readonly IntPtr NativeMethodInfoPtr_AddInStageTitle_Public_Static_Void_Int32_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveRule_Public_Static_Void_PCBaseSceneRule_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAll_Public_Static_Void_0;
}
