/*
 * Exposes a native static class from Assembly-CSharp.dll to managed code. The static constructor
 * resolves, once, the native class handle, one static field handle and four method handles,
 * matching each by name and parameter types. The CodeShieldDict property then reads and writes
 * that static field through the field handle and wraps the returned native pointer in a managed
 * dictionary object.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public sealed class CodeShield : Il2CppSystem.Object
{
	static CodeShield()
	{
		// The class pointer must be stored before the lookups below, because every field and
		// method lookup takes it as its first argument.
		Il2CppClassPointerStore<CodeShield>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CodeShield");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeShield>.NativeClassPtr);
		CodeShield.NativeFieldInfoPtr_CodeShieldDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeShield>.NativeClassPtr, "CodeShieldDict");
		// Methods are matched by name, return type and parameter type names. This is how the two
		// SetCodeShieldActive overloads get separate handles: one takes (CodeShieldType, bool),
		// the other (string, bool).
		CodeShield.NativeMethodInfoPtr_CanRunCode_Public_Static_Boolean_CodeShieldType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeShield>.NativeClassPtr, false, "CanRunCode", IL2CPP.RenderTypeName<bool>(false), new string[]
		{
			IL2CPP.RenderTypeName<CodeShieldType>(false)
		});
		CodeShield.NativeMethodInfoPtr_SetCodeShieldActive_Public_Static_Void_CodeShieldType_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeShield>.NativeClassPtr, false, "SetCodeShieldActive", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<CodeShieldType>(false),
			IL2CPP.RenderTypeName<bool>(false)
		});
		CodeShield.NativeMethodInfoPtr_TestArchive_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeShield>.NativeClassPtr, false, "TestArchive", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		CodeShield.NativeMethodInfoPtr_SetCodeShieldActive_Public_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeShield>.NativeClassPtr, false, "SetCodeShieldActive", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<bool>(false)
		});
	}

	/// <summary>
	/// Wraps an existing native object at pointer a; no native constructor runs.
	/// </summary>
	public CodeShield(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodeShield>.NativeClassPtr));
		}
	}

	public static unsafe Dictionary<CodeShieldType, CodeShieldObject> CodeShieldDict
	{
		get
		{
			IntPtr obj;
			// The static field read copies the stored object pointer into obj. A zero pointer
			// means the field holds null, so the getter returns null instead of a wrapper around
			// address zero.
			IL2CPP.il2cpp_field_static_get_value(CodeShield.NativeFieldInfoPtr_CodeShieldDict, (void*)(&obj));
			IntPtr intPtr = obj;
			Dictionary<CodeShieldType, CodeShieldObject> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each get builds a new managed wrapper over the same native dictionary, so two
				// reads give two distinct wrapper objects for one native dictionary.
				result = new Dictionary<CodeShieldType, CodeShieldObject>(intPtr);
			}
			return result;
		}
		set
		{
			// Writes the native pointer behind value into the static field.
			IL2CPP.il2cpp_field_static_set_value(CodeShield.NativeFieldInfoPtr_CodeShieldDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_CodeShieldDict;

	private static readonly IntPtr NativeMethodInfoPtr_CanRunCode_Public_Static_Boolean_CodeShieldType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCodeShieldActive_Public_Static_Void_CodeShieldType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestArchive_Private_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCodeShieldActive_Public_Static_Void_String_Boolean_0;
}
