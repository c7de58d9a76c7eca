/*
 * Wraps a native IL2CPP object of class rail.LeaderboardParameters and exposes its single string
 * field, param. The static constructor resolves the class, the field and the parameterless
 * constructor before any member is used. Reads and writes of param go through the field's byte
 * offset from the object's base pointer. Strings are converted between managed and native form on
 * every access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace rail;

public class LeaderboardParameters : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_param;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe string param
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param));
			// The slot holds a native string pointer, which is converted to a new managed string
			// on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		// Converts value into a native string and stores its pointer in the field slot.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LeaderboardParameters>.NativeClassPtr));

	static LeaderboardParameters()
	{
		Il2CppClassPointerStore<LeaderboardParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "LeaderboardParameters");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardParameters>.NativeClassPtr);
		NativeFieldInfoPtr_param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardParameters>.NativeClassPtr, "param");
		// Resolves the parameterless void constructor that the default constructor invokes after
		// allocation.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LeaderboardParameters>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public LeaderboardParameters(IntPtr a)
		: base(a)
	{
	}

	public unsafe LeaderboardParameters()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderboardParameters>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Invokes the native constructor on the newly allocated object. Any native exception comes
		// back through intPtr and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
