/*
 * Exposes the scene and war state of the native GameSceneManager class to managed C# through the
 * IL2CPP runtime, by keeping native handles to that class, its static fields and its methods. The
 * static constructor runs first and resolves every handle by name, and each later call depends on
 * those stored pointers. Each static method wrapper converts its managed arguments to native
 * values, invokes the resolved native method with no instance, turns a reported native exception
 * into a managed one, and then unboxes any return value. The properties read the native static
 * fields directly, without running any native method, and wrap object fields in fresh proxy
 * objects.
 */
using System;
using UnhollowerBaseLib;
using Il2CppSystem.Text.RegularExpressions;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;

public unsafe class GameSceneManager : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object that already exists, given its pointer, without allocating or
	/// initialising anything; the parameterless constructor below funnels its freshly allocated
	/// object through here.
	/// </summary>
	public GameSceneManager(IntPtr a) : base(a) { }

	/// <summary>
	/// Gets its answer by invoking the native IsLoadSameScene. For example, with "Town" the name
	/// becomes a native string in args[0], the runtime returns a boxed Boolean, and that box is
	/// unboxed and read as a bool.
	/// </summary>
	public static bool IsLoadSameScene(System.String sceneName)
	{
		// Receives a pointer to any exception the native method throws, and stays zero when the
		// call succeeds.
		IntPtr ret = default;
		// One stack slot per native parameter; the slot order must match the parameter list used
		// when this method was resolved in the static constructor.
		IntPtr* args = stackalloc IntPtr[1]{IL2CPP.ManagedStringToIl2Cpp(sceneName)};
		IntPtr nativeMethodInfo = GameSceneManager.NativeMethodInfoPtr_IsLoadSameScene_Public_Static_Boolean_String_0;
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IntPtr.Zero, (void**)args, ref ret);
		// Must run before the unbox below, so that a failed call throws here instead of the code
		// reading a result that was never produced.
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// il2cpp_object_unbox yields a pointer to the value inside the box, so dereferencing it as
		// bool copies the native return value out.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so args stays null and the runtime's result pointer
	/// is ignored; the only outcome a caller can see is an exception rethrown from native code.
	/// </summary>
	public static void UpdatePostEffectWithScene()
	{
		IntPtr ret = default;
		IntPtr* args = null;
		IntPtr nativeMethodInfo = GameSceneManager.NativeMethodInfoPtr_UpdatePostEffectWithScene_Public_Static_Void_0;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IntPtr.Zero, (void**)args, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	
	/// <summary>
	/// Returns the native method's Int32 result, unboxed from the object the runtime returns; this
	/// goes through the native method rather than reading the curSceneID field directly.
	/// </summary>
	public static int GetSceneId()
	{
		IntPtr ret = default;
		IntPtr* args = null;
		IntPtr nativeMethodInfo = GameSceneManager.NativeMethodInfoPtr_GetSceneId_Public_Static_Int32_0;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IntPtr.Zero, (void**)args, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same call-and-unbox pattern as GetSceneId; the _1 suffix only has to match the handle
	/// resolved under the name GetMapId in the static constructor.
	/// </summary>
	public static int GetMapId()
	{
		IntPtr ret = default;
		IntPtr* args = null;
		IntPtr nativeMethodInfo = GameSceneManager.NativeMethodInfoPtr_GetMapId_Public_Static_Int32_1;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IntPtr.Zero, (void**)args, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes the scene name to the native LoadSceneAsync; this wrapper returns as soon as that
	/// native call returns, and whatever it starts is left to native code.
	/// </summary>
	public static void LoadSceneAsync(System.String sceneName)
	{
		IntPtr ret = default;
		IntPtr* args = stackalloc IntPtr[1]{IL2CPP.ManagedStringToIl2Cpp(sceneName)};
		IntPtr nativeMethodInfo = GameSceneManager.NativeMethodInfoPtr_LoadSceneAsync_Public_Static_Void_String_0;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IntPtr.Zero, (void**)args, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Invokes the native TrueLoadSceneAsync with one string argument, following the same pattern
	/// as LoadSceneAsync but through a separately resolved handle.
	/// </summary>
	public static void TrueLoadSceneAsync(System.String sceneName)
	{
		IntPtr ret = default;
		IntPtr* args = stackalloc IntPtr[1]{IL2CPP.ManagedStringToIl2Cpp(sceneName)};
		IntPtr nativeMethodInfo = GameSceneManager.NativeMethodInfoPtr_TrueLoadSceneAsync_Private_Static_Void_String_0;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IntPtr.Zero, (void**)args, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// The runtime returns a boxed Single, which is unboxed and read as a float.
	/// </summary>
	public static float GetLoadingProgress()
	{
		IntPtr ret = default;
		IntPtr* args = null;
		IntPtr nativeMethodInfo = GameSceneManager.NativeMethodInfoPtr_GetLoadingProgress_Public_Static_Single_0;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IntPtr.Zero, (void**)args, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Parameterless native call; any failure surfaces only as a rethrown exception, because there
	/// is no return value.
	/// </summary>
	public static void SwitchSceneNow()
	{
		IntPtr ret = default;
		IntPtr* args = null;
		IntPtr nativeMethodInfo = GameSceneManager.NativeMethodInfoPtr_SwitchSceneNow_Public_Static_Void_1;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IntPtr.Zero, (void**)args, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	
	/// <summary>
	/// Forwards one scene name, converted to a native string, to the native OnSceneLoaded.
	/// </summary>
	public static void OnSceneLoaded(System.String sceneName)
	{
		IntPtr ret = default;
		IntPtr* args = stackalloc IntPtr[1]{IL2CPP.ManagedStringToIl2Cpp(sceneName)};
		IntPtr nativeMethodInfo = GameSceneManager.NativeMethodInfoPtr_OnSceneLoaded_Public_Static_Void_String_1;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IntPtr.Zero, (void**)args, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Invokes the native ThisIsBossScene with no arguments; it takes no scene name, unlike
	/// IsBossScene below.
	/// </summary>
	public static void ThisIsBossScene()
	{
		IntPtr ret = default;
		IntPtr* args = null;
		IntPtr nativeMethodInfo = GameSceneManager.NativeMethodInfoPtr_ThisIsBossScene_Public_Static_Void_2;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IntPtr.Zero, (void**)args, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Asks the native side whether the given scene name counts as a boss scene, and unboxes the
	/// Boolean it returns.
	/// </summary>
	public static bool IsBossScene(System.String sceneName)
	{
		IntPtr ret = default;
		IntPtr* args = stackalloc IntPtr[1]{IL2CPP.ManagedStringToIl2Cpp(sceneName)};
		IntPtr nativeMethodInfo = GameSceneManager.NativeMethodInfoPtr_IsBossScene_Public_Static_Boolean_String_1;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IntPtr.Zero, (void**)args, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native IsInWar method, whereas the isInWar property further down reads the static
	/// field directly; the two can differ if the native method computes its answer from more than
	/// that field.
	/// </summary>
	public static bool IsInWar()
	{
		IntPtr ret = default;
		IntPtr* args = null;
		IntPtr nativeMethodInfo = GameSceneManager.NativeMethodInfoPtr_IsInWar_Public_Static_Boolean_0;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IntPtr.Zero, (void**)args, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Converts the string to a native string and hands it to the native SetHowInWar; the resulting
	/// value is visible afterwards through the HowInWar property.
	/// </summary>
	public static void SetHowInWar(System.String hs)
	{
		IntPtr ret = default;
		IntPtr* args = stackalloc IntPtr[1]{IL2CPP.ManagedStringToIl2Cpp(hs)};
		IntPtr nativeMethodInfo = GameSceneManager.NativeMethodInfoPtr_SetHowInWar_Public_Static_Void_String_2;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IntPtr.Zero, (void**)args, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Both names are converted in argument order, lastSceneName into slot 0 and sceneName into
	/// slot 1, matching the two-string signature resolved for ClearSceneData; swapping them would
	/// pass the scenes the wrong way round.
	/// </summary>
	public static void ClearSceneData(System.String lastSceneName, System.String sceneName)
	{
		IntPtr ret = default;
		IntPtr* args = stackalloc IntPtr[2]{IL2CPP.ManagedStringToIl2Cpp(lastSceneName), IL2CPP.ManagedStringToIl2Cpp(sceneName)};
		IntPtr nativeMethodInfo = GameSceneManager.NativeMethodInfoPtr_ClearSceneData_Public_Static_Void_String_String_0;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IntPtr.Zero, (void**)args, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Parameterless native call, invoked like the other static void wrappers.
	/// </summary>
	public static void BackToHome()
	{
		IntPtr ret = default;
		IntPtr* args = null;
		IntPtr nativeMethodInfo = GameSceneManager.NativeMethodInfoPtr_BackToHome_Public_Static_Void_3;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IntPtr.Zero, (void**)args, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	
	/// <summary>
	/// Parameterless native call with no return value.
	/// </summary>
	public static void BackToLogin()
	{
		IntPtr ret = default;
		IntPtr* args = null;
		IntPtr nativeMethodInfo = GameSceneManager.NativeMethodInfoPtr_BackToLogin_Public_Static_Void_4;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IntPtr.Zero, (void**)args, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Parameterless native call, resolved separately from BackToLogin.
	/// </summary>
	public static void HomeBackToLogin()
	{
		IntPtr ret = default;
		IntPtr* args = null;
		IntPtr nativeMethodInfo = GameSceneManager.NativeMethodInfoPtr_HomeBackToLogin_Public_Static_Void_5;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IntPtr.Zero, (void**)args, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	
	/// <summary>
	/// Invokes the native QuitGame with no arguments; only an exception comes back to managed code.
	/// </summary>
	public static void QuitGame()
	{
		IntPtr ret = default;
		IntPtr* args = null;
		IntPtr nativeMethodInfo = GameSceneManager.NativeMethodInfoPtr_QuitGame_Public_Static_Void_6;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IntPtr.Zero, (void**)args, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// The method name is kept exactly as written, because the static constructor finds the native
	/// method by this exact spelling.
	/// </summary>
	public static void CreateThreeDimensionNoptify()
	{
		IntPtr ret = default;
		IntPtr* args = null;
		IntPtr nativeMethodInfo = GameSceneManager.NativeMethodInfoPtr_CreateThreeDimensionNoptify_Public_Static_Void_7;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IntPtr.Zero, (void**)args, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	
	/// <summary>
	/// Parameterless native call, invoked through its own handle.
	/// </summary>
	public static void WarEndToBackHome()
	{
		IntPtr ret = default;
		IntPtr* args = null;
		IntPtr nativeMethodInfo = GameSceneManager.NativeMethodInfoPtr_WarEndToBackHome_Public_Static_Void_8;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IntPtr.Zero, (void**)args, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
		
	/// <summary>
	/// Allocates a new native instance from the resolved class pointer, wraps it through the
	/// pointer constructor, and then runs the native parameterless .ctor on that instance so its
	/// fields are initialised natively.
	/// </summary>
	public GameSceneManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr)) 
	{
		IntPtr ret = default;
		IntPtr* args = null;
		IntPtr nativeMethodInfo = GameSceneManager.NativeMethodInfoPtr_Method_Public_Void_0;
		// Unlike the static wrappers, this passes the wrapped object's pointer as the instance,
		// because a constructor runs on a specific object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Runs once before any member of this class is used; every wrapper and property depends on the
	/// pointers it stores, and a handle that fails to resolve leaves its field at its default
	/// value.
	/// </summary>
	static GameSceneManager() 
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace, so the native
		// class must be declared outside any namespace under exactly this name.
		Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameSceneManager");
		// Runs the native class's static initialisation before any field or method handle is used,
		// so the static fields read below hold their native starting values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr);
		// Field handles are resolved by exact native field name; renaming a field on either side
		// breaks the matching property.
		GameSceneManager.NativeFieldInfoPtr_warno = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, "warno");
		GameSceneManager.NativeFieldInfoPtr_curSceneID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, "curSceneID");
		GameSceneManager.NativeFieldInfoPtr_curMapID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, "curMapID");
		GameSceneManager.NativeFieldInfoPtr_isInWar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, "isInWar");
		GameSceneManager.NativeFieldInfoPtr_loadingSceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, "loadingSceneName");
		GameSceneManager.NativeFieldInfoPtr_nextSceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, "nextSceneName");
		GameSceneManager.NativeFieldInfoPtr_nowSceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, "nowSceneName");
		GameSceneManager.NativeFieldInfoPtr_HowInWar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, "HowInWar");
		GameSceneManager.NativeFieldInfoPtr_NotWarSceneNameLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, "NotWarSceneNameLst");
		GameSceneManager.NativeFieldInfoPtr_BossSceneLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, "BossSceneLst");
		GameSceneManager.NativeFieldInfoPtr_u3dSceneManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, "u3dSceneManager");
		GameSceneManager.NativeFieldInfoPtr_m_lstLoadingScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, "m_lstLoadingScene");
		GameSceneManager.NativeFieldInfoPtr_IsLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, "IsLoading");
		// Method handles are matched by name, return type and parameter type names, which is how
		// methods with different signatures are told apart.
		GameSceneManager.NativeMethodInfoPtr_IsLoadSameScene_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, false, "IsLoadSameScene", IL2CPP.RenderTypeName<bool>(), new string[]{IL2CPP.RenderTypeName<System.String>()});
		// A void return is given as the literal "System.Void", and an empty array means the method
		// takes no parameters.
		GameSceneManager.NativeMethodInfoPtr_UpdatePostEffectWithScene_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, false, "UpdatePostEffectWithScene", "System.Void", new string[]{});
		GameSceneManager.NativeMethodInfoPtr_SetWarNo_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, false, "SetWarNo", "System.Void", new string[]{IL2CPP.RenderTypeName<System.Int32>()});
		GameSceneManager.NativeMethodInfoPtr_SetCurSceneID_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, false, "SetCurSceneID", "System.Void", new string[]{IL2CPP.RenderTypeName<System.Int32>(), IL2CPP.RenderTypeName<System.Int32>()});
		GameSceneManager.NativeMethodInfoPtr_GetSceneId_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, false, "GetSceneId", IL2CPP.RenderTypeName<System.Int32>(), new string[]{});
		GameSceneManager.NativeMethodInfoPtr_GetMapId_Public_Static_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, false, "GetMapId", IL2CPP.RenderTypeName<System.Int32>(), new string[]{});
		GameSceneManager.NativeMethodInfoPtr_LoadSceneAsync_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, false, "LoadSceneAsync", "System.Void", new string[]{IL2CPP.RenderTypeName<System.String>()});
		GameSceneManager.NativeMethodInfoPtr_TrueLoadSceneAsync_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, false, "TrueLoadSceneAsync", "System.Void", new string[]{IL2CPP.RenderTypeName<System.String>()});
		GameSceneManager.NativeMethodInfoPtr_GetLoadingProgress_Public_Static_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, false, "GetLoadingProgress", IL2CPP.RenderTypeName<System.Single>(), new string[]{});
		GameSceneManager.NativeMethodInfoPtr_SwitchSceneNow_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, false, "SwitchSceneNow", "System.Void", new string[]{});
		GameSceneManager.NativeMethodInfoPtr_OnSceneLoaded_Public_Static_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, false, "OnSceneLoaded", "System.Void", new string[]{IL2CPP.RenderTypeName<System.String>()});
		GameSceneManager.NativeMethodInfoPtr_ThisIsBossScene_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, false, "ThisIsBossScene", "System.Void", new string[]{});
		GameSceneManager.NativeMethodInfoPtr_IsBossScene_Public_Static_Boolean_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, false, "IsBossScene", IL2CPP.RenderTypeName<bool>(), new string[]{IL2CPP.RenderTypeName<System.String>()});
		GameSceneManager.NativeMethodInfoPtr_IsInWar_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, false, "IsInWar", IL2CPP.RenderTypeName<bool>(), new string[]{});
		GameSceneManager.NativeMethodInfoPtr_EndWar_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, false, "EndWar", "System.Void", new string[]{IL2CPP.RenderTypeName<bool>()});
		GameSceneManager.NativeMethodInfoPtr_SetHowInWar_Public_Static_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, false, "SetHowInWar", "System.Void", new string[]{IL2CPP.RenderTypeName<System.String>()});
		GameSceneManager.NativeMethodInfoPtr_ClearSceneData_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, false, "ClearSceneData", "System.Void", new string[]{IL2CPP.RenderTypeName<System.String>(), IL2CPP.RenderTypeName<System.String>()});
		GameSceneManager.NativeMethodInfoPtr_BackToHome_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, false, "BackToHome", "System.Void", new string[]{});
		GameSceneManager.NativeMethodInfoPtr_BackToLogin_Public_Static_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, false, "BackToLogin", "System.Void", new string[]{});
		GameSceneManager.NativeMethodInfoPtr_HomeBackToLogin_Public_Static_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, false, "HomeBackToLogin", "System.Void", new string[]{});
		GameSceneManager.NativeMethodInfoPtr_AskGoToWar_Public_Static_Void_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, false, "AskGoToWar", "System.Void", new string[]{IL2CPP.RenderTypeName<System.Int32>(), IL2CPP.RenderTypeName<System.Int32>()});
		GameSceneManager.NativeMethodInfoPtr_GoToWar_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, false, "GoToWar", "System.Void", new string[]{IL2CPP.RenderTypeName<System.Int32>()});
		GameSceneManager.NativeMethodInfoPtr_QuitGame_Public_Static_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, false, "QuitGame", "System.Void", new string[]{});
		GameSceneManager.NativeMethodInfoPtr_CreateThreeDimensionNoptify_Public_Static_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, false, "CreateThreeDimensionNoptify", "System.Void", new string[]{});
		GameSceneManager.NativeMethodInfoPtr_WarEndToBackHome_Public_Static_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, false, "WarEndToBackHome", "System.Void", new string[]{});
		// Resolves the native parameterless instance constructor under the runtime name ".ctor",
		// for use by the managed constructor above.
		GameSceneManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
	}

	/// <summary>
	/// Kept for callers that still use it; the attribute points them to Il2CppType.Of&lt;T&gt;()
	/// instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get {
			// Builds a runtime Type object from the native class pointer resolved in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameSceneManager>.NativeClassPtr));
		}
	}
	
	/// <summary>
	/// Native handle for the warno static field, filled once in the static constructor and used by
	/// the read-only property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_warno;
	public static int warno
	{
		get
		{
			int value;
			// The native runtime copies the field's current value into the local through its
			// address, so each read sees the live native value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_warno, &value);
			return value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_curSceneID;
	/// <summary>
	/// Read-only view of the native curSceneID field, obtained without calling GetSceneId.
	/// </summary>
	public static int curSceneID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_curSceneID, &value);
			return value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_curMapID;
	/// <summary>
	/// Read-only view of the native curMapID field, obtained without calling GetMapId.
	/// </summary>
	public static int curMapID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_curMapID, &value);
			return value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_isInWar;
	/// <summary>
	/// Direct read of the native field; no native method runs.
	/// </summary>
	public static bool isInWar
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isInWar, &value);
			return value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_loadingSceneName;
	/// <summary>
	/// The field holds a native string pointer, which the getter converts into a new managed string
	/// on each read.
	/// </summary>
	public static System.String loadingSceneName
	{
		get
		{
			IntPtr res;
			// Only the pointer is copied here; its text is converted into a managed string on the
			// next line.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_loadingSceneName, &res);
			return IL2CPP.Il2CppStringToManaged(res);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_loadingSceneName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	private static readonly IntPtr NativeFieldInfoPtr_nextSceneName;
	/// <summary>
	/// Same string-field pattern as loadingSceneName.
	/// </summary>
	public static System.String nextSceneName
	{
		get
		{
			IntPtr res;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nextSceneName, &res);
			return IL2CPP.Il2CppStringToManaged(res);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nextSceneName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	private static readonly IntPtr NativeFieldInfoPtr_nowSceneName;
	/// <summary>
	/// Same string-field pattern as loadingSceneName.
	/// </summary>
	public static System.String nowSceneName
	{
		get
		{
			IntPtr res;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nowSceneName, &res);
			return IL2CPP.Il2CppStringToManaged(res);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nowSceneName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	private static readonly IntPtr NativeFieldInfoPtr_HowInWar;
	/// <summary>
	/// Holds the value passed to SetHowInWar; it can also be read and written directly through this
	/// property.
	/// </summary>
	public static System.String HowInWar
	{
		get
		{
			IntPtr res;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HowInWar, &res);
			return IL2CPP.Il2CppStringToManaged(res);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HowInWar, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	private static readonly IntPtr NativeFieldInfoPtr_NotWarSceneNameLst;
	/// <summary>
	/// Returns null when the native field holds no list, and otherwise a new managed proxy around
	/// the native list on every read, so two reads give different proxy objects over the same
	/// native list.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.List<System.String> NotWarSceneNameLst
	{
		get 
		{ 
			IntPtr res;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NotWarSceneNameLst, &res);
			// A zero pointer means the native field is unset, and is mapped to null instead of a
			// proxy around nothing.
			return res == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<System.String>(res);
		
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NotWarSceneNameLst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private static readonly IntPtr NativeFieldInfoPtr_BossSceneLst;
	/// <summary>
	/// Same list-field pattern as NotWarSceneNameLst, for the list stored in BossSceneLst.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.List<System.String> BossSceneLst
	{
		get 
		{ 
			IntPtr res;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BossSceneLst, &res);
			return res == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<System.String>(res);
		
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BossSceneLst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private static readonly IntPtr NativeFieldInfoPtr_u3dSceneManager;
	/// <summary>
	/// Returns null for an unset field, and otherwise a new IxneVex proxy around the stored native
	/// object on each read.
	/// </summary>
	public static SelroVo.Engine.IxneVex u3dSceneManager
	{
		get 
		{ 
			IntPtr res;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_u3dSceneManager, &res);
			return res == IntPtr.Zero ? null : new SelroVo.Engine.IxneVex(res);
		
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_u3dSceneManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_lstLoadingScene;
	/// <summary>
	/// Same list-field pattern: null when the field is unset, otherwise a fresh proxy around the
	/// native list.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.List<System.String> m_lstLoadingScene
	{
		get 
		{ 
			IntPtr res;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_lstLoadingScene, &res);
			return res == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<System.String>(res);
		
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_lstLoadingScene, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private static readonly IntPtr NativeFieldInfoPtr_IsLoading;
	/// <summary>
	/// Read-only direct read of the native IsLoading flag, taken without any native method call.
	/// </summary>
	public static bool IsLoading
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsLoading, &value);
			return value;
		}
	}
	

	/// <summary>
	/// Method handles from here down are written only in the static constructor; the wrappers above
	/// pass them straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsLoadSameScene_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePostEffectWithScene_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWarNo_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurSceneID_Public_Static_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSceneId_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMapId_Public_Static_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrueLoadSceneAsync_Private_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLoadingProgress_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchSceneNow_Public_Static_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnSceneLoaded_Public_Static_Void_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_ThisIsBossScene_Public_Static_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_IsBossScene_Public_Static_Boolean_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_IsInWar_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndWar_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHowInWar_Public_Static_Void_String_2;

	private static readonly IntPtr NativeMethodInfoPtr_ClearSceneData_Public_Static_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackToHome_Public_Static_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_BackToLogin_Public_Static_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_HomeBackToLogin_Public_Static_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_AskGoToWar_Public_Static_Void_Int32_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_GoToWar_Public_Static_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_QuitGame_Public_Static_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_CreateThreeDimensionNoptify_Public_Static_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_WarEndToBackHome_Public_Static_Void_8;

	/// <summary>
	/// Handle for the native parameterless instance constructor, used only by the managed
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

}
