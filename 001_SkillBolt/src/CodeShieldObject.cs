/*
 * Gives managed code access to a native object's IsShield, ShowName and CodeDesc properties by
 * invoking the native accessor methods through handles resolved once in the static constructor.
 * Each accessor follows one pattern: check that the wrapper has a native pointer, pack any
 * argument into a native argument array, and call il2cpp_runtime_invoke with this object's
 * pointer. It then rethrows any native exception as a managed one and converts the result back,
 * either by unboxing a bool or by converting a native string. Nothing is cached on the managed
 * side, so every read goes to the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class CodeShieldObject : Il2CppSystem.Object
{
	public unsafe bool IsShield
	{
		get
		{
			// The result is discarded; the call acts as a guard that rejects a wrapper holding no
			// native pointer before any invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// The getter takes no arguments, so a null argument array is passed. intPtr receives
			// the native exception pointer, which is non-zero if the getter threw.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CodeShieldObject.NativeMethodInfoPtr_get_IsShield_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns the bool boxed, so it is unboxed to a pointer to its value and
			// read from there. This read must come after the exception check, because a failed
			// call returns no usable box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string ShowName
	{
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot stack array holds the single argument, the managed value converted to a
			// native string pointer, and serves as the argument list for the native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CodeShieldObject.NativeMethodInfoPtr_set_ShowName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A non-zero exception pointer becomes a thrown managed exception here, so a native
			// failure inside the setter surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CodeShieldObject.NativeMethodInfoPtr_get_ShowName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string CodeDesc
	{
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Packs its argument the same way as the ShowName setter but calls the CodeDesc setter
			// handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CodeShieldObject.NativeMethodInfoPtr_set_CodeDesc_Private_set_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CodeShieldObject.NativeMethodInfoPtr_get_CodeDesc_Public_get_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	static CodeShieldObject()
	{
		Il2CppClassPointerStore<CodeShieldObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CodeShieldObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeShieldObject>.NativeClassPtr);
		// The properties above invoke the handles resolved here. The C# static constructor runs
		// before the class is first used, so no accessor can reach an unresolved handle.
		CodeShieldObject.NativeMethodInfoPtr_set_IsShield_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeShieldObject>.NativeClassPtr, false, "set_IsShield", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		CodeShieldObject.NativeMethodInfoPtr_get_IsShield_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeShieldObject>.NativeClassPtr, false, "get_IsShield", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		CodeShieldObject.NativeMethodInfoPtr_set_ShowName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeShieldObject>.NativeClassPtr, false, "set_ShowName", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		CodeShieldObject.NativeMethodInfoPtr_get_ShowName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeShieldObject>.NativeClassPtr, false, "get_ShowName", IL2CPP.RenderTypeName<string>(false), new string[0]);
		CodeShieldObject.NativeMethodInfoPtr_set_CodeDesc_Private_set_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeShieldObject>.NativeClassPtr, false, "set_CodeDesc", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		CodeShieldObject.NativeMethodInfoPtr_get_CodeDesc_Public_get_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeShieldObject>.NativeClassPtr, false, "get_CodeDesc", IL2CPP.RenderTypeName<string>(false), new string[0]);
		// Resolves the handle for the native constructor that takes (bool, string, string),
		// matched by the ".ctor" name and those parameter types.
		CodeShieldObject.NativeMethodInfoPtr_Method_Public_Void_Boolean_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeShieldObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false),
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<string>(false)
		});
	}

	/// <summary>
	/// Wraps an existing native object at pointer a; no native constructor runs.
	/// </summary>
	public CodeShieldObject(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Returns the runtime type object for the resolved native class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodeShieldObject>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_IsShield_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsShield_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShowName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CodeDesc_Private_set_Void_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_CodeDesc_Public_get_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_String_String_0;
}
