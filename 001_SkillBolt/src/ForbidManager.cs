/*
 * Gives managed code access to a native runtime class that holds a static dictionary of object
 * info keyed by int, plus a set of static methods. The static constructor finds the native class
 * by assembly and name, runs its initializer, and caches the field handle and each method handle.
 * The members then use those cached pointers to read or write the static field and to call
 * ClearAll through the runtime. C# runs the static constructor before any static member is first
 * used, so the handles are always set before a property or method reaches them.
 */
using System;
using UnhollowerBaseLib;

public sealed class ForbidManager : Il2CppSystem.Object
{
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, CObjectInfo> ObjectInfoDict
	{
		get
		{
			// The native static field holds a raw object pointer. A zero pointer is returned as
			// null. Any other pointer gets a new managed wrapper on every read, so two reads give
			// two wrapper objects over the same native dictionary.
			IntPtr num = ForbidManager.NativeFieldInfoPtr_ObjectInfoDict;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(num, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<int, CObjectInfo> result;
			result = ((intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, CObjectInfo>(intPtr));
			return result;
		}
		set
		{
			// The wrapper's native pointer is written straight into the runtime's static field, so
			// native code that reads the field sees the new dictionary.
			IL2CPP.il2cpp_field_static_set_value(ForbidManager.NativeFieldInfoPtr_ObjectInfoDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address; nothing is allocated on the
	/// native side here.
	/// </summary>
	public ForbidManager(IntPtr A_0) : base(A_0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached native class pointer into a runtime Type through the class's type
			// handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ForbidManager>.NativeClassPtr));
		}
	}

	public unsafe static void ClearAll()
	{
		// zero is passed by reference to receive any exception object the native call raises.
		IntPtr zero = IntPtr.Zero;
		// The native method takes no parameters, so the argument array is null. IntPtr.Zero is
		// passed as the instance because the method is static.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(ForbidManager.NativeMethodInfoPtr_ClearAll_Public_Static_Void_0, IntPtr.Zero, (void**)args, ref zero);
		// A non-zero value in zero is raised here as a managed exception. Without this check, a
		// native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static ForbidManager()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace. The class_init
		// call runs the native static initializer, so the field holds its initial value before the
		// first read.
		Il2CppClassPointerStore<ForbidManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ForbidManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForbidManager>.NativeClassPtr);
		// Resolved once and then shared by the getter and the setter of ObjectInfoDict.
		ForbidManager.NativeFieldInfoPtr_ObjectInfoDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForbidManager>.NativeClassPtr, "ObjectInfoDict");
		// Each method handle is looked up by name, return type name and the rendered names of its
		// parameter types in order. Methods with the same parameter count, such as AddOPForbid and
		// AddStateForbid, are therefore matched by their exact signatures.
		ForbidManager.NativeMethodInfoPtr_AddSkillForbid_Public_Static_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ForbidManager>.NativeClassPtr, false, "AddSkillForbid", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		ForbidManager.NativeMethodInfoPtr_DelSkillForbid_Public_Static_Void_Int32_Int32_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ForbidManager>.NativeClassPtr, false, "DelSkillForbid", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		ForbidManager.NativeMethodInfoPtr_AddStateForbid_Public_Static_Void_Int32_Int32_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ForbidManager>.NativeClassPtr, false, "AddStateForbid", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false)
		});
		ForbidManager.NativeMethodInfoPtr_DelStateForbid_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ForbidManager>.NativeClassPtr, false, "DelStateForbid", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		ForbidManager.NativeMethodInfoPtr_AddOPForbid_Public_Static_Void_Int32_String_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ForbidManager>.NativeClassPtr, false, "AddOPForbid", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false)
		});
		ForbidManager.NativeMethodInfoPtr_DelOPForbid_Public_Static_Void_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ForbidManager>.NativeClassPtr, false, "DelOPForbid", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<string>(false)
		});
		// The three query methods return bool, so their return type name comes from
		// RenderTypeName. The void methods pass the literal System.Void instead.
		ForbidManager.NativeMethodInfoPtr_IsForbid_Public_Static_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ForbidManager>.NativeClassPtr, false, "IsForbid", IL2CPP.RenderTypeName<bool>(false), new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		ForbidManager.NativeMethodInfoPtr_IsForbidBySkill_Public_Static_Boolean_Int32_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ForbidManager>.NativeClassPtr, false, "IsForbidBySkill", IL2CPP.RenderTypeName<bool>(false), new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		ForbidManager.NativeMethodInfoPtr_ExistForbidBySkill_Public_Static_Boolean_Int32_Int32_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ForbidManager>.NativeClassPtr, false, "ExistForbidBySkill", IL2CPP.RenderTypeName<bool>(false), new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		// This handle points at a method that is private on the native side. It is matched by its
		// single int parameter and its CObjectInfo return type.
		ForbidManager.NativeMethodInfoPtr_GetObjectInfo_Private_Static_CObjectInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ForbidManager>.NativeClassPtr, false, "GetObjectInfo", IL2CPP.RenderTypeName<CObjectInfo>(false), new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		// ClearAll has no parameters, so an empty type-name array is passed. This is the handle
		// that the ClearAll wrapper above invokes.
		ForbidManager.NativeMethodInfoPtr_ClearAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ForbidManager>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
	}

	/// <summary>
	/// Set only in the static constructor; marking it readonly keeps the cached handle from being
	/// replaced later.
	/// </summary>
	private readonly static IntPtr NativeFieldInfoPtr_ObjectInfoDict;

	private readonly static IntPtr NativeMethodInfoPtr_AddSkillForbid_Public_Static_Void_Int32_Int32_Int32_Int32_0;

	private readonly static IntPtr NativeMethodInfoPtr_DelSkillForbid_Public_Static_Void_Int32_Int32_Int32_Int32_1;

	private readonly static IntPtr NativeMethodInfoPtr_AddStateForbid_Public_Static_Void_Int32_Int32_Int32_List_1_Int32_0;

	private readonly static IntPtr NativeMethodInfoPtr_DelStateForbid_Public_Static_Void_Int32_Int32_0;

	private readonly static IntPtr NativeMethodInfoPtr_AddOPForbid_Public_Static_Void_Int32_String_List_1_Int32_0;

	private readonly static IntPtr NativeMethodInfoPtr_DelOPForbid_Public_Static_Void_Int32_String_0;

	private readonly static IntPtr NativeMethodInfoPtr_IsForbid_Public_Static_Boolean_Int32_Int32_Int32_0;

	private readonly static IntPtr NativeMethodInfoPtr_IsForbidBySkill_Public_Static_Boolean_Int32_Int32_Int32_1;

	private readonly static IntPtr NativeMethodInfoPtr_ExistForbidBySkill_Public_Static_Boolean_Int32_Int32_Int32_2;

	private readonly static IntPtr NativeMethodInfoPtr_GetObjectInfo_Private_Static_CObjectInfo_Int32_0;

	private readonly static IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_0;
}
