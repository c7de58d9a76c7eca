/*
 * Lets managed code work with a native runtime class that has two string fields and two native
 * methods that take no parameters. The static constructor finds the class in
 * Assembly-CSharp-firstpass.dll and caches the field and method handles. Each property and method
 * then uses those handles: fields are read and written at the object's address plus the offset the
 * runtime reports, and methods are invoked through the runtime. An instance either wraps an
 * existing native pointer or allocates and constructs a new native object.
 */
using System;
using UnhollowerBaseLib;
namespace IxvaRia.DalvoTro;

public class Example_CloudStore : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr_store_data;

	private static readonly System.IntPtr NativeFieldInfoPtr_file_name;

	private static readonly System.IntPtr NativeMethodInfoPtr_Example_1_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Example_CloudStore>.NativeClassPtr));

	public unsafe string store_data
	{
		get
		{
			// The field slot holds a pointer to a native string. The getter dereferences that slot
			// and builds a new managed string from the native one on every read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_store_data));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		// Assignment creates a native string from value and writes its pointer into the slot,
		// replacing the reference held there.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_store_data)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe string file_name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file_name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file_name)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe void Example_1()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Example_1_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Example_CloudStore()
	{
		// The class lookup and class initialization must come first, because every field and
		// method handle below is resolved from this class pointer.
		Il2CppClassPointerStore<Example_CloudStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DalvoTro", "Example_CloudStore");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Example_CloudStore>.NativeClassPtr);
		NativeFieldInfoPtr_store_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example_CloudStore>.NativeClassPtr, "store_data");
		NativeFieldInfoPtr_file_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example_CloudStore>.NativeClassPtr, "file_name");
		NativeMethodInfoPtr_Example_1_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Example_CloudStore>.NativeClassPtr, isGeneric: false, "Example_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Example_CloudStore>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// First allocates a native object, then wraps it through the pointer constructor, then runs
	/// the native constructor on it. The allocation must come first because the invoke needs the
	/// object pointer.
	/// </summary>
	public unsafe Example_CloudStore()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Example_CloudStore>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Example_CloudStore(IntPtr a)
		: base(a)
	{
	}
}
