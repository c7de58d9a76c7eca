/*
 * Wraps a concrete native logger class whose debug, info and error methods each take one string,
 * and lets managed code both create instances and call those methods. Construction allocates a
 * native object, wraps its pointer and then runs the native parameterless constructor. That
 * depends on the static constructor having already resolved the class and the four method handles
 * kept in the static fields. Each log method converts its string to a native string, resolves the
 * method on the object's runtime class, invokes it and surfaces any native exception as a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace IxvaRia.LevelLogWriter;

public class SimpleLevelLogWriter : Il2CppSystem.Object
{
	public unsafe void DebugLog(string log)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(log);
		// The method is still looked up through the object's class at call time, so a subclass
		// override would be the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimpleLevelLogWriter.NativeMethodInfoPtr_DebugLog_Public_Virtual_Final_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void InfoLog(string log)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(log);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimpleLevelLogWriter.NativeMethodInfoPtr_InfoLog_Public_Virtual_Final_New_Void_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ErrorLog(string log)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(log);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimpleLevelLogWriter.NativeMethodInfoPtr_ErrorLog_Public_Virtual_Final_New_Void_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object that has not yet
	/// been constructed; the body then runs the native constructor on it. Until that invoke
	/// completes, the native fields hold only their default values.
	/// </summary>
	public unsafe SimpleLevelLogWriter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleLevelLogWriter>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The native constructor takes no parameters, so a null argument array is passed.
		void* ptr = null;
		// Unlike the log methods, the constructor handle is invoked directly, with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(SimpleLevelLogWriter.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SimpleLevelLogWriter()
	{
		Il2CppClassPointerStore<SimpleLevelLogWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.LevelLogWriter", "SimpleLevelLogWriter");
		// Runs the native class's static initialisation before any method handle is looked up or
		// any instance is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleLevelLogWriter>.NativeClassPtr);
		SimpleLevelLogWriter.NativeMethodInfoPtr_DebugLog_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimpleLevelLogWriter>.NativeClassPtr, false, "DebugLog", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		SimpleLevelLogWriter.NativeMethodInfoPtr_InfoLog_Public_Virtual_Final_New_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimpleLevelLogWriter>.NativeClassPtr, false, "InfoLog", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		SimpleLevelLogWriter.NativeMethodInfoPtr_ErrorLog_Public_Virtual_Final_New_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimpleLevelLogWriter>.NativeClassPtr, false, "ErrorLog", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		// An empty parameter type array selects the parameterless ".ctor" overload.
		SimpleLevelLogWriter.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimpleLevelLogWriter>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Used when a native object already exists, for instance one returned by a native call; no
	/// native constructor runs on this path.
	/// </summary>
	public SimpleLevelLogWriter(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into its runtime type object on every read; nothing
			// is cached.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SimpleLevelLogWriter>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_DebugLog_Public_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InfoLog_Public_Virtual_Final_New_Void_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_ErrorLog_Public_Virtual_Final_New_Void_String_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
