/*
 * Gives managed code access to a native pause controller whose pause members are all static. They
 * forward to the native class through field and method handles resolved once in the static
 * constructor. AskingForPause is read straight from the native static field. IsPause runs the
 * native getter instead, so it reflects whatever that getter computes. GamePause, GameResume and
 * the two readiness checks each invoke their native method with no instance and no arguments, then
 * rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class PCPauseManager : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object pointer. The pause operations themselves are static and need
	/// no instance.
	/// </summary>
	public PCPauseManager(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the class handle that the static constructor
			// stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCPauseManager>.NativeClassPtr));
		}
	}

	public unsafe static bool AskingForPause
	{
		get
		{
			bool result;
			// Copies the native static bool directly into the local. No setter is provided here,
			// so the flag can only be read from managed code.
			IL2CPP.il2cpp_field_static_get_value(PCPauseManager.NativeFieldInfoPtr_AskingForPause, (void*)(&result));
			return result;
		}
	}

	public unsafe static bool IsPause
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Static native call with a null instance and no arguments. The result is a boxed
			// bool, which is unboxed and read after the exception check.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PCPauseManager.NativeMethodInfoPtr_get_IsPause_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe static void GamePause()
	{
		IntPtr intPtr = default(IntPtr);
		// Passes a zero instance pointer because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(PCPauseManager.NativeMethodInfoPtr_GamePause_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static void GameResume()
	{
		IntPtr intPtr = default(IntPtr);
		// Also static with no arguments. A native exception is rethrown before control returns.
		IL2CPP.il2cpp_runtime_invoke(PCPauseManager.NativeMethodInfoPtr_GameResume_Public_Static_Void_1, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static void CheckReadyPause()
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native readiness check for pausing, with no instance or arguments.
		IL2CPP.il2cpp_runtime_invoke(PCPauseManager.NativeMethodInfoPtr_CheckReadyPause_Public_Static_Void_2, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static void CheckReadyResume()
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native readiness check for resuming, with no instance or arguments.
		IL2CPP.il2cpp_runtime_invoke(PCPauseManager.NativeMethodInfoPtr_CheckReadyResume_Public_Static_Void_3, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PCPauseManager()
	{
		// Finds the class by assembly, empty namespace and name, then initializes it so the static
		// AskingForPause field is set up before the getter reads it.
		Il2CppClassPointerStore<PCPauseManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PCPauseManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCPauseManager>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<PCPauseManager>.NativeClassPtr;
		PCPauseManager.NativeFieldInfoPtr_AskingForPause = IL2CPP.GetIl2CppField(classPtr, "AskingForPause");
		PCPauseManager.NativeMethodInfoPtr_set_IsPause_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_IsPause", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		// Resolves the getter by name with a bool return and no parameters, matching how IsPause
		// unboxes the result.
		PCPauseManager.NativeMethodInfoPtr_get_IsPause_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsPause", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		PCPauseManager.NativeMethodInfoPtr_GamePause_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GamePause", "System.Void", new string[0]);
		PCPauseManager.NativeMethodInfoPtr_GameResume_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "GameResume", "System.Void", new string[0]);
		PCPauseManager.NativeMethodInfoPtr_CheckReadyPause_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckReadyPause", "System.Void", new string[0]);
		PCPauseManager.NativeMethodInfoPtr_CheckReadyResume_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckReadyResume", "System.Void", new string[0]);
	}

	/// <summary>
	/// Each handle is fixed once the static constructor has run and is shared by every member of
	/// the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AskingForPause;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsPause_Private_Static_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPause_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GamePause_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GameResume_Public_Static_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_CheckReadyPause_Public_Static_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_CheckReadyResume_Public_Static_Void_3;
}
