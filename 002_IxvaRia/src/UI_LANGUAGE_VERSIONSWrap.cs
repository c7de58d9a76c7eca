/*
 * Lets managed code reach the native UI_LANGUAGE_VERSIONSWrap class that lives in the IL2CPP
 * runtime. The static constructor runs first: it resolves the native class, then resolves each
 * method pointer held in the static fields by name and signature. Register and the parameterless
 * constructor call through those pointers with il2cpp_runtime_invoke, then turn any native
 * exception into a managed throw. The class keeps no state other than these pointers, and each is
 * set once.
 */
using System;
using System.Runtime.CompilerServices;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class UI_LANGUAGE_VERSIONSWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Binds to a native object that already exists at this address; no native constructor runs
	/// here.
	/// </summary>
	public UI_LANGUAGE_VERSIONSWrap(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a type handle and then into an
			// Il2CppSystem.Type, so it needs the static constructor to have filled the pointer
			// first.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_LANGUAGE_VERSIONSWrap>.NativeClassPtr));
		}
	}

	public static unsafe void Register(LuaState L)
	{
		IntPtr intPtr = IntPtr.Zero;
		// The native invoke takes its arguments as an array of pointers, so a one-slot stack
		// buffer holds the LuaState's native address.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(L);
		// The instance is IntPtr.Zero because the target is static; a native exception comes back
		// through intPtr instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(UI_LANGUAGE_VERSIONSWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		// Throws in managed code when intPtr was set, so a native failure is not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// There are two steps: il2cpp_object_new allocates the native object and the IntPtr
	/// constructor binds it, then the body runs the native .ctor; without that invoke the native
	/// fields would stay zeroed.
	/// </summary>
	public unsafe UI_LANGUAGE_VERSIONSWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_LANGUAGE_VERSIONSWrap>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UI_LANGUAGE_VERSIONSWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UI_LANGUAGE_VERSIONSWrap()
	{
		// This lookup must come first, because every method lookup below takes this class pointer.
		Il2CppClassPointerStore<UI_LANGUAGE_VERSIONSWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UI_LANGUAGE_VERSIONSWrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_LANGUAGE_VERSIONSWrap>.NativeClassPtr);
		// Each method is matched by name, return type name and parameter type names, so these
		// strings must match the native signature exactly.
		UI_LANGUAGE_VERSIONSWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_LANGUAGE_VERSIONSWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaState>(false)
		});
		// Each get_ and set_ lookup uses one shape, an int result and a single IntPtr parameter,
		// not the property's own type.
		UI_LANGUAGE_VERSIONSWrap.NativeMethodInfoPtr_get_Pathstr_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_LANGUAGE_VERSIONSWrap>.NativeClassPtr, false, "get_Pathstr", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UI_LANGUAGE_VERSIONSWrap.NativeMethodInfoPtr_get_ImageDict_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_LANGUAGE_VERSIONSWrap>.NativeClassPtr, false, "get_ImageDict", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UI_LANGUAGE_VERSIONSWrap.NativeMethodInfoPtr_get_LanguageNameDict_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_LANGUAGE_VERSIONSWrap>.NativeClassPtr, false, "get_LanguageNameDict", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UI_LANGUAGE_VERSIONSWrap.NativeMethodInfoPtr_get_SheidLanguageList_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_LANGUAGE_VERSIONSWrap>.NativeClassPtr, false, "get_SheidLanguageList", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UI_LANGUAGE_VERSIONSWrap.NativeMethodInfoPtr_set_ImageDict_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_LANGUAGE_VERSIONSWrap>.NativeClassPtr, false, "set_ImageDict", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UI_LANGUAGE_VERSIONSWrap.NativeMethodInfoPtr_set_LanguageNameDict_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_LANGUAGE_VERSIONSWrap>.NativeClassPtr, false, "set_LanguageNameDict", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UI_LANGUAGE_VERSIONSWrap.NativeMethodInfoPtr_set_SheidLanguageList_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_LANGUAGE_VERSIONSWrap>.NativeClassPtr, false, "set_SheidLanguageList", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// The parameterless constructor above invokes this pointer, which is found as .ctor with
		// an empty parameter list.
		UI_LANGUAGE_VERSIONSWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_LANGUAGE_VERSIONSWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Pathstr_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImageDict_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_LanguageNameDict_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_SheidLanguageList_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_set_ImageDict_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_set_LanguageNameDict_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_set_SheidLanguageList_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
