/*
 * Wraps a native IL2CPP object of class BoltBehavior.ExtraData from Assembly-CSharp.dll so managed
 * code can use its two Vector3 fields and two int fields. The static constructor looks up the
 * class pointer, the four field handles and the parameterless .ctor once. Each property then adds
 * the field offset reported by the runtime to the object's native address, and reads or writes the
 * value in place. The parameterless constructor allocates and initializes a new native instance,
 * while the IntPtr constructor wraps one that already exists.
 */
using System;

namespace BoltBehavior;

public class ExtraData : Il2CppSystem.Object
{
	/// <summary>
	/// Each field handle is used only to ask the runtime for that field's byte offset inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Position;

	private static readonly IntPtr NativeFieldInfoPtr_Euler;

	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_Step;

	/// <summary>
	/// Handle for the native parameterless .ctor, which the managed parameterless constructor
	/// invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe ExtraData()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraData>.NativeClassPtr))
	{
		// The runtime stores any native exception thrown by the .ctor here, and the next call
		// raises it as a managed exception.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ExtraData()
	{
		// The class must be resolved and initialized first, because every field and method lookup
		// below takes its pointer.
		UnhollowerBaseLib.Il2CppClassPointerStore<ExtraData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "ExtraData");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraData>.NativeClassPtr);
		NativeFieldInfoPtr_Position = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraData>.NativeClassPtr, "Position");
		NativeFieldInfoPtr_Euler = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraData>.NativeClassPtr, "Euler");
		NativeFieldInfoPtr_ID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraData>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_Step = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraData>.NativeClassPtr, "Step");
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraData>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Only wraps the given address: it allocates nothing and runs no native .ctor.
	/// </summary>
	public ExtraData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExtraData>.NativeClassPtr));

	public unsafe UnityEngine.Vector3 Position
	{
		get
		{
			// The address is the object's base plus the field offset, and the Vector3 is returned
			// as a copy. Changing the returned value does not change the native field until it is
			// assigned back.
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
			return *(UnityEngine.Vector3*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
			*(UnityEngine.Vector3*)(void*)ptr = value;
		}
	}

	public unsafe UnityEngine.Vector3 Euler
	{
		get
		{
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Euler);
			return *(UnityEngine.Vector3*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Euler);
			*(UnityEngine.Vector3*)(void*)ptr = value;
		}
	}

	public unsafe int ID
	{
		get
		{
			// Same base-plus-offset access, reading and writing the field as a 32-bit int.
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID);
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe int Step
	{
		get
		{
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step);
			*(int*)(void*)ptr = value;
		}
	}
}
