/*
 * Exposes static screenshot capture to managed callers by forwarding each call to the native
 * ScreenCapture class. File captures go through il2cpp_runtime_invoke with method-info pointers,
 * and texture captures call a resolved internal-call function directly. The static constructor
 * fills all three native handles before any method can run. Except CaptureScreenshot(string),
 * every shorter overload fills in defaults (superSize 1, LeftEye) and passes on to a full-argument
 * method.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine;

public sealed partial class ScreenCapture : Il2CppSystem.Object
{
	public delegate IntPtr CaptureScreenshotAsTextureDelegate(int superSize, StereoScreenCaptureMode stereoScreenCaptureMode);

	public enum StereoScreenCaptureMode
	{
		LeftEye,
		RightEye,
		BothEyes
	}

	/// <summary>
	/// Handle for the one-argument native overload, used only by CaptureScreenshot(string).
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CaptureScreenshot_Public_Static_Void_String_0;

	/// <summary>
	/// Handle for the three-argument native overload, reached by both public two-argument overloads
	/// through the private wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CaptureScreenshot_Private_Static_Void_String_Int32_StereoScreenCaptureMode_0;

	/// <summary>
	/// Native internal call that returns a Texture2D pointer, which CaptureScreenshotAsTexture
	/// checks for zero.
	/// </summary>
	private static readonly CaptureScreenshotAsTextureDelegate CaptureScreenshotAsTextureDelegateField;

	public unsafe static void CaptureScreenshot(string filename)
	{
		IntPtr intPtr = default(IntPtr);
		// Reference-type arguments go into the slot as the native pointer itself, so the converted
		// string is stored directly.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(filename);
		// The instance argument is IntPtr.Zero because the method is static, and a native
		// exception comes back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureScreenshot_Public_Static_Void_String_0, IntPtr.Zero, ptr, ref intPtr);
		// Rethrows a native exception as a managed one when intPtr was set.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private unsafe static void CaptureScreenshot(string filename, int superSize, StereoScreenCaptureMode CaptureMode)
	{
		IntPtr intPtr = default(IntPtr);
		// The slots must follow the native parameter order: filename, superSize, CaptureMode.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(filename);
		// Value-type arguments are passed by address.
		ptr[1] = &superSize;
		// These addresses point at this frame's parameters, which stay valid because the invoke
		// finishes before the method returns.
		ptr[2] = &CaptureMode;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureScreenshot_Private_Static_Void_String_Int32_StereoScreenCaptureMode_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ScreenCapture()
	{
		Il2CppClassPointerStore<ScreenCapture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ScreenCaptureModule.dll", "UnityEngine", "ScreenCapture");
		// The class pointer must be stored and the class initialized first, because the lookups
		// below read that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenCapture>.NativeClassPtr);
		NativeMethodInfoPtr_CaptureScreenshot_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScreenCapture>.NativeClassPtr, false, "CaptureScreenshot", "System.Void", IL2CPP.RenderTypeName<string>(false));
		// Lookup uses the name, the return type and the parameter type names, so the two
		// CaptureScreenshot overloads resolve to different handles.
		NativeMethodInfoPtr_CaptureScreenshot_Private_Static_Void_String_Int32_StereoScreenCaptureMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScreenCapture>.NativeClassPtr, false, "CaptureScreenshot", "System.Void", IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<StereoScreenCaptureMode>(false));
		CaptureScreenshotAsTextureDelegateField = IL2CPP.ResolveICall<CaptureScreenshotAsTextureDelegate>("UnityEngine.ScreenCapture::CaptureScreenshotAsTexture");
	}

	public ScreenCapture(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScreenCapture>.NativeClassPtr));

	public static void CaptureScreenshot(string filename, int superSize)
	{
		// For example, CaptureScreenshot("a.png", 2) becomes ("a.png", 2, LeftEye).
		CaptureScreenshot(filename, superSize, StereoScreenCaptureMode.LeftEye);
	}

	public static void CaptureScreenshot(string filename, StereoScreenCaptureMode stereoCaptureMode)
	{
		// superSize defaults to 1 when only a mode is given.
		CaptureScreenshot(filename, 1, stereoCaptureMode);
	}

	public static Texture2D CaptureScreenshotAsTexture()
	{
		// Both arguments take defaults here: superSize 1 and LeftEye.
		return CaptureScreenshotAsTexture(1, StereoScreenCaptureMode.LeftEye);
	}

	public static Texture2D CaptureScreenshotAsTexture(int superSize)
	{
		return CaptureScreenshotAsTexture(superSize, StereoScreenCaptureMode.LeftEye);
	}

	public static Texture2D CaptureScreenshotAsTexture(StereoScreenCaptureMode stereoCaptureMode)
	{
		return CaptureScreenshotAsTexture(1, stereoCaptureMode);
	}

	public static Texture2D CaptureScreenshotAsTexture(int superSize, StereoScreenCaptureMode stereoScreenCaptureMode)
	{
		// The internal function is called directly instead of through il2cpp_runtime_invoke, so no
		// exception pointer is checked here.
		IntPtr intPtr = CaptureScreenshotAsTextureDelegateField(superSize, stereoScreenCaptureMode);
		// A zero pointer gives null; any other pointer is wrapped in a new managed Texture2D.
		return (intPtr != IntPtr.Zero) ? new Texture2D(intPtr) : null;
	}
}
