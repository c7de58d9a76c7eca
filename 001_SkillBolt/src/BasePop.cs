/*
 * Wraps a native popup object so managed code can call its HideWeaponMessage method and read or
 * write its ShowingType, Messagetype and UIPath fields. The static constructor finds the native
 * class, initializes it, and looks up a handle for each field and method by name. Each accessor
 * below depends on those handles. Field accessors add the field's offset to the object's native
 * pointer and read or write memory at that address. The method call goes through the runtime's
 * invoke entry point.
 */
using System;
using UnhollowerBaseLib;

public class BasePop : Il2CppSystem.Object
{
	public unsafe void HideWeaponMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Passes null as the argument array because the native method takes no parameters. A
		// native exception is returned through intPtr instead of being thrown, so the next call is
		// needed to raise it in managed code.
		IL2CPP.il2cpp_runtime_invoke(BasePop.NativeMethodInfoPtr_HideWeaponMessage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BasePop()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace. It must be
		// initialized before field and method handles are taken from it.
		Il2CppClassPointerStore<BasePop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "BasePop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePop>.NativeClassPtr);
		BasePop.NativeFieldInfoPtr_ShowingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePop>.NativeClassPtr, "ShowingType");
		BasePop.NativeFieldInfoPtr_Messagetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePop>.NativeClassPtr, "Messagetype");
		BasePop.NativeFieldInfoPtr_UIPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePop>.NativeClassPtr, "UIPath");
		// The native constructor is selected by its parameter types (int, string, string), because
		// the name ".ctor" alone does not identify a single overload.
		BasePop.NativeMethodInfoPtr_Method_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePop>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<string>(false)
		});
		BasePop.NativeMethodInfoPtr_HideWeaponMessage_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePop>.NativeClassPtr, false, "HideWeaponMessage", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address. No native constructor runs
	/// here.
	/// </summary>
	public BasePop(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BasePop>.NativeClassPtr));
		}
	}

	public unsafe int ShowingType
	{
		get
		{
			// The field offset is counted from the start of the native object, so it is added to
			// the object pointer itself, and the int is read directly from the resulting address.
			IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePop.NativeFieldInfoPtr_ShowingType)));
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePop.NativeFieldInfoPtr_ShowingType)) = value;
		}
	}

	public unsafe string Messagetype
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePop.NativeFieldInfoPtr_Messagetype)));
			// The field holds a pointer to a native string, which is converted to a managed string
			// on every read. The setter builds a new native string from the value and stores its
			// pointer.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePop.NativeFieldInfoPtr_Messagetype)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe string UIPath
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePop.NativeFieldInfoPtr_UIPath)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePop.NativeFieldInfoPtr_UIPath)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ShowingType;

	private static readonly IntPtr NativeFieldInfoPtr_Messagetype;

	private static readonly IntPtr NativeFieldInfoPtr_UIPath;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideWeaponMessage_Public_Void_0;
}
