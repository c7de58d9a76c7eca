/*
 * Gives managed code a handle on a native logging interface object with debug, info and error
 * levels, and forwards each call into the IL2CPP runtime. The static constructor looks up the
 * native class and one method handle per level. Each log method resolves its handle against the
 * actual object's class, passes the string as a native string, invokes the method and rethrows any
 * native exception. Instances only wrap an existing native pointer and are never created here.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace IxvaRia.LevelLogWriter;

public class ILevelLogWriter : Il2CppObjectBase
{
	public unsafe void DebugLog(string log)
	{
		// The pointer is fetched once up front so that a wrapper with no native object fails
		// before the argument is built; the result is discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One-slot argument array on the stack, matching the single string parameter of the native
		// method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(log);
		// The virtual lookup picks the override on the object's runtime class, so whichever class
		// implements the interface receives the call rather than the abstract slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILevelLogWriter.NativeMethodInfoPtr_DebugLog_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// A non-zero exception pointer from the invoke becomes a managed exception here; otherwise
		// the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void InfoLog(string log)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(log);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILevelLogWriter.NativeMethodInfoPtr_InfoLog_Public_Abstract_Virtual_New_Void_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ErrorLog(string log)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(log);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILevelLogWriter.NativeMethodInfoPtr_ErrorLog_Public_Abstract_Virtual_New_Void_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ILevelLogWriter()
	{
		// Each log method reads the static handles set below, so the class and method lookups must
		// finish before any of those methods runs.
		Il2CppClassPointerStore<ILevelLogWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.LevelLogWriter", "ILevelLogWriter");
		// Each lookup matches by name, return type and the rendered parameter type list, which
		// here is a single string passed by value.
		ILevelLogWriter.NativeMethodInfoPtr_DebugLog_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ILevelLogWriter>.NativeClassPtr, false, "DebugLog", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		ILevelLogWriter.NativeMethodInfoPtr_InfoLog_Public_Abstract_Virtual_New_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ILevelLogWriter>.NativeClassPtr, false, "InfoLog", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		ILevelLogWriter.NativeMethodInfoPtr_ErrorLog_Public_Abstract_Virtual_New_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ILevelLogWriter>.NativeClassPtr, false, "ErrorLog", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
	}

	/// <summary>
	/// Wraps an object pointer obtained elsewhere; nothing is allocated or initialised here.
	/// </summary>
	public ILevelLogWriter(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ILevelLogWriter>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_DebugLog_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InfoLog_Public_Abstract_Virtual_New_Void_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_ErrorLog_Public_Abstract_Virtual_New_Void_String_2;
}
