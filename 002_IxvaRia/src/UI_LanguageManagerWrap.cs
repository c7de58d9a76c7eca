/*
 * Exposes the native UI_LanguageManagerWrap class to managed code through IL2CPP interop. When the
 * class is first used, the static constructor finds the native class in
 * Assembly-CSharp-firstpass.dll, runs its class initialiser and stores a method pointer for
 * Register, for each language-related entry point and for the constructor. Public members forward
 * to those pointers: Register hands a LuaState to the native static method, and the parameterless
 * constructor allocates a native object and runs its .ctor. Errors raised on the native side come
 * back as an exception pointer and are rethrown as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class UI_LanguageManagerWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native pointer the caller already holds, for example an object returned by the
	/// runtime; the native object is not initialised again.
	/// </summary>
	public UI_LanguageManagerWrap(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The result is valid only after the static constructor has resolved the class
			// pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_LanguageManagerWrap>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Forwards to the native static Register method with the LuaState as its only argument.
	/// </summary>
	public static unsafe void Register(LuaState L)
	{
		IntPtr intPtr = IntPtr.Zero;
		// A single stack slot is enough because the native method takes just one parameter.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(L);
		// The exception slot starts at IntPtr.Zero, and the runtime writes into it only if the
		// native code throws.
		IL2CPP.il2cpp_runtime_invoke(UI_LanguageManagerWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocation and construction happen separately, and the .ctor invoke in the body must follow
	/// binding so that this already points at the new native object.
	/// </summary>
	public unsafe UI_LanguageManagerWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_LanguageManagerWrap>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// The NotNull conversion fits here because this has just been bound to a freshly allocated
		// object.
		IL2CPP.il2cpp_runtime_invoke(UI_LanguageManagerWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UI_LanguageManagerWrap()
	{
		Il2CppClassPointerStore<UI_LanguageManagerWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UI_LanguageManagerWrap");
		// Runs the native static initialiser before any method pointer is looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_LanguageManagerWrap>.NativeClassPtr);
		UI_LanguageManagerWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_LanguageManagerWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaState>(false)
		});
		// The entry points looked up from here through set_LanguageVersion all share one
		// signature, an int return and one IntPtr argument, and only their names tell them apart.
		UI_LanguageManagerWrap.NativeMethodInfoPtr__CreateUI_LanguageManager_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_LanguageManagerWrap>.NativeClassPtr, false, "_CreateUI_LanguageManager", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UI_LanguageManagerWrap.NativeMethodInfoPtr_SetLanguageVersion_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_LanguageManagerWrap>.NativeClassPtr, false, "SetLanguageVersion", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UI_LanguageManagerWrap.NativeMethodInfoPtr_InitDefaultLanguage_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_LanguageManagerWrap>.NativeClassPtr, false, "InitDefaultLanguage", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UI_LanguageManagerWrap.NativeMethodInfoPtr_GetTextFont_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_LanguageManagerWrap>.NativeClassPtr, false, "GetTextFont", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UI_LanguageManagerWrap.NativeMethodInfoPtr_GetSteamLanguage_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_LanguageManagerWrap>.NativeClassPtr, false, "GetSteamLanguage", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UI_LanguageManagerWrap.NativeMethodInfoPtr_get_LanguageVersion_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_LanguageManagerWrap>.NativeClassPtr, false, "get_LanguageVersion", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// Resolved under the name get_Instance with the same int-and-IntPtr signature as the other
		// entry points.
		UI_LanguageManagerWrap.NativeMethodInfoPtr_get_Instance_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_LanguageManagerWrap>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UI_LanguageManagerWrap.NativeMethodInfoPtr_set_LanguageVersion_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_LanguageManagerWrap>.NativeClassPtr, false, "set_LanguageVersion", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// Looked up with an empty parameter-type array, which matches a native constructor that
		// takes no arguments.
		UI_LanguageManagerWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_LanguageManagerWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateUI_LanguageManager_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLanguageVersion_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_InitDefaultLanguage_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_GetTextFont_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_GetSteamLanguage_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_get_LanguageVersion_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_set_LanguageVersion_Private_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
