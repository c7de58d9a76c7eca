/*
 * Wraps the native NPCEventManager so managed code can reach its singleton, its list of
 * NpcEventObject entries and its NpcID, Menu and Title values. The static constructor resolves the
 * class and every field and method handle before any member runs. Members then either touch native
 * memory through a field offset or call native methods through il2cpp_runtime_invoke, rethrowing
 * native exceptions as managed ones. Two static routes lead to the singleton: instance reads the
 * native static field directly, while Instance calls the native getter. Int results come back
 * boxed and are unboxed, and strings are converted between native and managed form on each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class NPCEventManager : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates the native object, binds this wrapper to it, and runs its native parameterless
	/// constructor; a native exception surfaces here as a managed one.
	/// </summary>
	public unsafe NPCEventManager(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCEventManager>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NPCEventManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer; no native constructor runs.
	/// </summary>
	public NPCEventManager(IntPtr A_1): base(A_1)
	{
	}

	public unsafe static NPCEventManager instance
	{
		get
		{
			IntPtr intPtr;
			// Reads the static field's raw pointer. Unlike Instance, no native method runs here,
			// so whatever the native get_Instance does is skipped.
			IL2CPP.il2cpp_field_static_get_value(NPCEventManager.NativeFieldInfoPtr_instance, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : new NPCEventManager(intPtr);
		}
		set
		{
			// Writes the native pointer of value straight into the static field.
			IL2CPP.il2cpp_field_static_set_value(NPCEventManager.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<NpcEventObject> NpcEventLst
	{
		get
		{
			// Adds the field offset to the object's base address and dereferences the stored
			// pointer. A zero pointer means no list is stored, and the getter returns null.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCEventManager.NativeFieldInfoPtr_NpcEventLst));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<NpcEventObject>(intPtr);
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCEventManager.NativeFieldInfoPtr_NpcEventLst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the resolved class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPCEventManager>.NativeClassPtr));
		}
	}

	public unsafe static NPCEventManager Instance
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			// IntPtr.Zero is passed as the target because get_Instance is static, and null is
			// passed as the argument array because it takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCEventManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_NPCEventManager_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : new NPCEventManager(intPtr);
		}
	}

	public unsafe int NpcID
	{
		get
		{
			// The result is discarded; the conversion is repeated for the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCEventManager.NativeMethodInfoPtr_get_NpcID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
			// payload. For example, a native NpcID of 7 comes back as a boxed object whose payload
			// reads 7.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int Menu
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCEventManager.NativeMethodInfoPtr_get_Menu_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same boxed-int path as NpcID, through the get_Menu handle.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string Title
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCEventManager.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string into a new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Calls the native setter resolved as private set_Title. NpcID and Menu have setter
			// handles too, but their properties here expose only get.
			IL2CPP.il2cpp_runtime_invoke(NPCEventManager.NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	static NPCEventManager()
	{
		// Resolves the class by assembly, empty namespace and name, then runs its class
		// initializer so static fields are ready before instance is read.
		Il2CppClassPointerStore<NPCEventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCEventManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCEventManager>.NativeClassPtr);
		NPCEventManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCEventManager>.NativeClassPtr, "instance");
		NPCEventManager.NativeFieldInfoPtr_NpcEventLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCEventManager>.NativeClassPtr, "NpcEventLst");
		// Each method handle is matched by name, return type name and parameter type names;
		// getters pass an empty parameter list.
		NPCEventManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_NPCEventManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCEventManager>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<NPCEventManager>(false), new string[0]);
		NPCEventManager.NativeMethodInfoPtr_set_NpcID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCEventManager>.NativeClassPtr, false, "set_NpcID", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		NPCEventManager.NativeMethodInfoPtr_get_NpcID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCEventManager>.NativeClassPtr, false, "get_NpcID", IL2CPP.RenderTypeName<int>(false), new string[0]);
		NPCEventManager.NativeMethodInfoPtr_set_Menu_Private_set_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCEventManager>.NativeClassPtr, false, "set_Menu", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		NPCEventManager.NativeMethodInfoPtr_get_Menu_Public_get_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCEventManager>.NativeClassPtr, false, "get_Menu", IL2CPP.RenderTypeName<int>(false), new string[0]);
		NPCEventManager.NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCEventManager>.NativeClassPtr, false, "set_Title", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		NPCEventManager.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCEventManager>.NativeClassPtr, false, "get_Title", IL2CPP.RenderTypeName<string>(false), new string[0]);
		// AddEventData is matched on four parameters in this order: int, int, string and a native
		// List of NpcEventObject.
		NPCEventManager.NativeMethodInfoPtr_AddEventData_Public_Void_Int32_Int32_String_List_1_NpcEventObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCEventManager>.NativeClassPtr, false, "AddEventData", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<NpcEventObject>>(false)
		});
		// The handle for .ctor with no parameters is the one the parameterless wrapper constructor
		// invokes.
		NPCEventManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NPCEventManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// These handles are written once by the static constructor, and each member reads only its
	/// own.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_NpcEventLst;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_NPCEventManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NpcID_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NpcID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Menu_Private_set_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_Menu_Public_get_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEventData_Public_Void_Int32_Int32_String_List_1_NpcEventObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
