/*
 * Lets managed code use a native IL2CPP object of class CodeShieldArgs, which holds a
 * CodeShieldType value, a show name, a description and an IsCodeShield flag. The static
 * constructor finds the native class and one method handle per accessor. Each property then calls
 * the native accessor through il2cpp_runtime_invoke, with this object's pointer as the receiver.
 * Values are converted at the boundary: strings go between managed and native form, and value
 * types are unboxed from the returned object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class CodeShieldArgs : Il2CppSystem.Object
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		// Turns the class pointer stored by the static constructor into the runtime's Type object
		// for this class.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodeShieldArgs>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native object by its pointer and allocates nothing, so the pointer must
	/// already refer to a CodeShieldArgs instance.
	/// </summary>
	public CodeShieldArgs(IntPtr ptr) : base(ptr) { }

	public unsafe CodeShieldType CodeShieldType
	{
		get
		{
			// exc starts at zero and the runtime fills it only if the native getter throws.
			// RaiseExceptionIfNecessary turns a nonzero value into a managed throw before the
			// result is read.
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CodeShieldType_Public_get_CodeShieldType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns the enum boxed; il2cpp_object_unbox gives a pointer to the
			// boxed payload, which is read directly as a CodeShieldType.
			return unchecked(*(CodeShieldType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe string ShowName
	{
		set
		{
			// Holds one pointer slot for the single native parameter, and the managed string is
			// converted to a native string to fill it.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShowName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted back to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string Desc
	{
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Desc_Private_set_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Desc_Public_get_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe bool IsCodeShield
	{
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCodeShield_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed like the enum above and is read from the unboxed payload.
			return unchecked(*(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Runs once before the type is first used. It looks up the native class by assembly, empty
	/// namespace and name, then runs the class's native static initialisation. After that it
	/// resolves each accessor by name, return type and parameter type names, and the property
	/// bodies above depend on these handles being set.
	/// </summary>
	static CodeShieldArgs()
	{
		Il2CppClassPointerStore<CodeShieldArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CodeShieldArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeShieldArgs>.NativeClassPtr);
		NativeMethodInfoPtr_set_CodeShieldType_Private_set_Void_CodeShieldType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeShieldArgs>.NativeClassPtr, false, "set_CodeShieldType", "System.Void", new string[] { IL2CPP.RenderTypeName<CodeShieldType>() });
		NativeMethodInfoPtr_get_CodeShieldType_Public_get_CodeShieldType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeShieldArgs>.NativeClassPtr, false, "get_CodeShieldType", IL2CPP.RenderTypeName<CodeShieldType>(), new string[0]);
		NativeMethodInfoPtr_set_ShowName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeShieldArgs>.NativeClassPtr, false, "set_ShowName", "System.Void", new string[] { IL2CPP.RenderTypeName<string>() });
		NativeMethodInfoPtr_get_ShowName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeShieldArgs>.NativeClassPtr, false, "get_ShowName", IL2CPP.RenderTypeName<string>(), new string[0]);
		NativeMethodInfoPtr_set_Desc_Private_set_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeShieldArgs>.NativeClassPtr, false, "set_Desc", "System.Void", new string[] { IL2CPP.RenderTypeName<string>() });
		NativeMethodInfoPtr_get_Desc_Public_get_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeShieldArgs>.NativeClassPtr, false, "get_Desc", IL2CPP.RenderTypeName<string>(), new string[0]);
		NativeMethodInfoPtr_set_IsCodeShield_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeShieldArgs>.NativeClassPtr, false, "set_IsCodeShield", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>() });
		NativeMethodInfoPtr_get_IsCodeShield_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeShieldArgs>.NativeClassPtr, false, "get_IsCodeShield", IL2CPP.RenderTypeName<bool>(), new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_CodeShieldType_String_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeShieldArgs>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<CodeShieldType>(),
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<bool>()
		});
	}

	/// <summary>
	/// Native method handles, assigned only in the static constructor. The .ctor handle matches a
	/// native constructor whose parameters are, in order, the type, two strings and the flag.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_CodeShieldType_Private_set_Void_CodeShieldType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CodeShieldType_Public_get_CodeShieldType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShowName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Desc_Private_set_Void_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_Desc_Public_get_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsCodeShield_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCodeShield_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_CodeShieldType_String_String_Boolean_0;
}
