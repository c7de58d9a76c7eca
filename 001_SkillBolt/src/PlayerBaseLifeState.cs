/*
 * Mirrors a native player life-state class, exposing its constructor, three lifecycle hooks and
 * its StateName string to managed code. A static constructor resolves the native class, its field
 * and its methods once, and every later call goes through those cached handles. The hooks dispatch
 * on the object's runtime class, so one wrapper call reaches whichever derived state the native
 * object really is.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class PlayerBaseLifeState : Il2CppSystem.Object
{
	/// <summary>
	/// Creates a bare PlayerBaseLifeState natively and runs its constructor; the derived wrappers
	/// allocate with their own class pointer instead.
	/// </summary>
	public unsafe PlayerBaseLifeState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBaseLifeState>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(PlayerBaseLifeState.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Enter()
	{
		// Only checks that the wrapper holds a native object; the result is discarded and the
		// pointer is fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		// Looks up the override of Enter for the object's actual native class, so on a PLNormal
		// object this runs PLNormal's Enter if it defines one, and the base version otherwise.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBaseLifeState.NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBaseLifeState.NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBaseLifeState.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PlayerBaseLifeState()
	{
		// The class must be resolved first, because every field and method lookup below searches
		// inside it.
		Il2CppClassPointerStore<PlayerBaseLifeState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerBaseLifeState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBaseLifeState>.NativeClassPtr);
		// Only the field's descriptor is cached; its byte offset is asked for on each StateName
		// access.
		PlayerBaseLifeState.NativeFieldInfoPtr_StateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBaseLifeState>.NativeClassPtr, "StateName");
		PlayerBaseLifeState.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBaseLifeState>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		PlayerBaseLifeState.NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBaseLifeState>.NativeClassPtr, false, "Enter", "System.Void", new string[0]);
		PlayerBaseLifeState.NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBaseLifeState>.NativeClassPtr, false, "Exit", "System.Void", new string[0]);
		PlayerBaseLifeState.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBaseLifeState>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
	}

	public PlayerBaseLifeState(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerBaseLifeState>.NativeClassPtr));
		}
	}

	public unsafe string StateName
	{
		get
		{
			// Locates the field slot by adding the field offset to the object's address, so with
			// an offset of 16 the slot begins 16 bytes into the native object.
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerBaseLifeState.NativeFieldInfoPtr_StateName)));
			// The slot holds a pointer to a native string, which is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			// Converts the managed value to a native string and stores its pointer in the same
			// slot the getter reads.
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerBaseLifeState.NativeFieldInfoPtr_StateName)));
			*(IntPtr*)((void*)intPtr) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_StateName;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Handles to the base declarations of the three hooks; at call time, dispatch swaps in each
	/// object's own override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_2;
}
