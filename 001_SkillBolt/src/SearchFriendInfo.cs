/*
 * Wraps native IL2CPP instances of SearchFriendInfo that carry an int pid and a string name. The
 * static constructor resolves the class, both field handles and the native parameterless
 * constructor, and all later members depend on those handles. Each property accessor adds the
 * field's runtime offset to the object's native address and reads or writes memory there directly.
 * The parameterless constructor allocates a native object and then runs the native .ctor on it,
 * while the IntPtr constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class SearchFriendInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_pid;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe int pid
	{
		get
		{
			// The field address is the object's native base plus the field offset, recomputed on
			// every access. For example, a base of 0x1000 and an offset of 0x10 give 0x1010.
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pid));
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pid));
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe string name
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			// The slot holds a native string reference, which is converted into a new managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			// The managed value is converted to a native string, and only its pointer is stored in
			// the field slot.
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			*(IntPtr*)(void*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public static Il2CppSystem.Type Il2CppType
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SearchFriendInfo>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocation alone does not run any constructor, so the native .ctor is invoked on the new
	/// object right after it is created.
	/// </summary>
	public unsafe SearchFriendInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchFriendInfo>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A native exception comes back through the ref argument rather than being thrown, which
		// is why it is checked on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public SearchFriendInfo(IntPtr ptr)
		: base(ptr)
	{
	}

	static SearchFriendInfo()
	{
		Il2CppClassPointerStore<SearchFriendInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SearchFriendInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchFriendInfo>.NativeClassPtr);
		NativeFieldInfoPtr_pid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchFriendInfo>.NativeClassPtr, "pid");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchFriendInfo>.NativeClassPtr, "name");
		// Matches the instance constructor that returns void and takes no parameters, which is the
		// one invoked by the parameterless managed constructor.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SearchFriendInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}
}
