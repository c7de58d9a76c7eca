/*
 * Wraps an existing native IL2CPP object of the rail global-achievement class so managed code can
 * call its virtual methods. The static constructor runs first and resolves the native class
 * pointer and the method-info pointers by name and signature. Each wrapper method then looks up
 * the override on the wrapped object, calls it through il2cpp_runtime_invoke with a pointer array
 * of arguments, and rethrows any native exception as a managed one. Value results come back boxed
 * and are unboxed before being returned.
 */
using System;
using UnhollowerBaseLib;

namespace rail;

public class IRailGlobalAchievementImpl : RailObject
{
	/// <summary>
	/// Method-info pointers stay zero until the static constructor fills them in from the class
	/// pointer; every instance call below depends on them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncRequestAchievement_Public_Virtual_New_RailResult_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGlobalAchievedPercent_Public_Virtual_New_RailResult_String_byref_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGlobalAchievedPercentDescending_Public_Virtual_New_RailResult_Int32_byref_String_byref_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetComponentVersion_Public_Virtual_New_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRailGlobalAchievementImpl>.NativeClassPtr));

	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// The virtual lookup runs against the wrapped object itself, so a native override is
		// called rather than the base method; args is null because the method takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe RailResult AsyncRequestAchievement(string user_data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The managed string becomes a native IL2CPP string, placed in a one-element stack array
		// that matches the single String parameter.
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(user_data) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncRequestAchievement_Public_Virtual_New_RailResult_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value types boxed, so the RailResult is read through the
		// pointer that unboxing yields.
		return *(RailResult*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe ulong GetComponentVersion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetComponentVersion_Public_Virtual_New_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unboxing path as in AsyncRequestAchievement, here reading a 64-bit unsigned value.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IRailGlobalAchievementImpl()
	{
		// The class pointer must be found and initialised before any method lookup, because every
		// GetIl2CppMethod call below takes it as its first argument.
		Il2CppClassPointerStore<IRailGlobalAchievementImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailGlobalAchievementImpl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRailGlobalAchievementImpl>.NativeClassPtr);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailGlobalAchievementImpl>.NativeClassPtr, false, "Finalize", "System.Void");
		NativeMethodInfoPtr_AsyncRequestAchievement_Public_Virtual_New_RailResult_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailGlobalAchievementImpl>.NativeClassPtr, false, "AsyncRequestAchievement", "rail.RailResult", "System.String");
		// By-reference parameters are matched by type names ending in an ampersand, such as
		// System.Double&.
		NativeMethodInfoPtr_GetGlobalAchievedPercent_Public_Virtual_New_RailResult_String_byref_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailGlobalAchievementImpl>.NativeClassPtr, false, "GetGlobalAchievedPercent", "rail.RailResult", "System.String", "System.Double&");
		NativeMethodInfoPtr_GetGlobalAchievedPercentDescending_Public_Virtual_New_RailResult_Int32_byref_String_byref_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailGlobalAchievementImpl>.NativeClassPtr, false, "GetGlobalAchievedPercentDescending", "rail.RailResult", "System.Int32", "System.String&", "System.Double&");
		NativeMethodInfoPtr_GetComponentVersion_Public_Virtual_New_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailGlobalAchievementImpl>.NativeClassPtr, false, "GetComponentVersion", "System.UInt64");
		NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailGlobalAchievementImpl>.NativeClassPtr, false, "Release", "System.Void");
	}

	/// <summary>
	/// Only wraps the given native pointer; no native object is created here.
	/// </summary>
	public IRailGlobalAchievementImpl(IntPtr pointer)
		: base(pointer)
	{
	}
}
