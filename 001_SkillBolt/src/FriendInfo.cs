/*
 * Wraps a native IL2CPP FriendInfo object so managed code can read and write its OnlineState,
 * Name, Sex, Photo, Grade and ID fields and call its UpdateName method. The static constructor
 * resolves the class, six field handles and two method handles by name. The properties address
 * field memory as the object's base address plus the field offset, while UpdateName goes through
 * the runtime's invoke call instead of touching memory. Integer fields are copied by value, and
 * Name is converted between native and managed strings on every access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class FriendInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the six instance fields, each resolved by its exact native name in the static
	/// constructor and then used only to look up offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnlineState;

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_Sex;

	private static readonly IntPtr NativeFieldInfoPtr_Photo;

	private static readonly IntPtr NativeFieldInfoPtr_Grade;

	private static readonly IntPtr NativeFieldInfoPtr_ID;

	/// <summary>
	/// Handle for the native constructor taking (int, string, int, int, int, int), found by the
	/// name .ctor and that parameter list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateName_Public_Void_String_0;

	/// <summary>
	/// Runs the native UpdateName method on this object through il2cpp_runtime_invoke, passing the
	/// argument as a native string.
	/// </summary>
	public unsafe void UpdateName(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime expects an array of argument pointers; one stack slot holds the converted
		// string, and that stack memory is released when this method returns.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
		// Starts at zero, so a non-zero value after the call means the native method threw.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(FriendInfo.NativeMethodInfoPtr_UpdateName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Turns a native exception reported through the out parameter into a managed throw; when
		// the value is still zero the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe int OnlineState
	{
		get
		{
			// Example: with the object at address B and an OnlineState offset of 16, the int is
			// read from B + 16. The offset is fetched again on every access.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendInfo.NativeFieldInfoPtr_OnlineState);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendInfo.NativeFieldInfoPtr_OnlineState);
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe string Name
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendInfo.NativeFieldInfoPtr_Name);
			// The field holds a native string pointer that is copied into a new managed string on
			// each read; assigning stores a freshly built native string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendInfo.NativeFieldInfoPtr_Name);
			*(IntPtr*)(void*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe int Sex
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendInfo.NativeFieldInfoPtr_Sex);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendInfo.NativeFieldInfoPtr_Sex);
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe int Photo
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendInfo.NativeFieldInfoPtr_Photo);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendInfo.NativeFieldInfoPtr_Photo);
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe int Grade
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendInfo.NativeFieldInfoPtr_Grade);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendInfo.NativeFieldInfoPtr_Grade);
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe int ID
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendInfo.NativeFieldInfoPtr_ID);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendInfo.NativeFieldInfoPtr_ID);
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address; it does not run the native
	/// constructor.
	/// </summary>
	public FriendInfo(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr));
		}
	}

	static FriendInfo()
	{
		// Looks up FriendInfo in Assembly-CSharp.dll with an empty namespace, then initializes the
		// class before any field or method is resolved.
		Il2CppClassPointerStore<FriendInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FriendInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr);
		FriendInfo.NativeFieldInfoPtr_OnlineState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, "OnlineState");
		FriendInfo.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, "Name");
		FriendInfo.NativeFieldInfoPtr_Sex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, "Sex");
		FriendInfo.NativeFieldInfoPtr_Photo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, "Photo");
		FriendInfo.NativeFieldInfoPtr_Grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, "Grade");
		FriendInfo.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, "ID");
		FriendInfo.NativeMethodInfoPtr_Method_Public_Void_Int32_String_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		// UpdateName is resolved as an instance method returning void with one string parameter,
		// matching the single argument the wrapper passes.
		FriendInfo.NativeMethodInfoPtr_UpdateName_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, false, "UpdateName", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
	}
}
