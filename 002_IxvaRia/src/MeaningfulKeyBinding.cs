/*
 * Wraps the native MeaningfulKeyBinding class, a BaseKeybinding subclass, and exposes two fields,
 * a virtual SetUpInfo and a constructor. The static constructor resolves the class, the
 * KeyboardKey and ControllerKey fields, and the methods by name. The properties then copy values
 * straight to and from memory at each field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class MeaningfulKeyBinding : BaseKeybinding
{
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MeaningfulKeyBinding>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a native object, wraps it, then runs its native .ctor. Any exception raised there
	/// is rethrown here.
	/// </summary>
	public unsafe MeaningfulKeyBinding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeaningfulKeyBinding>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MeaningfulKeyBinding.NativeMethodInfoPtr_Method_Public_Void_0, intPtr, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the field and method handles that every instance member below relies on. Each
	/// lookup takes the class pointer, so the pointer has to be set first.
	/// </summary>
	static MeaningfulKeyBinding()
	{
		Il2CppClassPointerStore<MeaningfulKeyBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "MeaningfulKeyBinding");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeaningfulKeyBinding>.NativeClassPtr);
		MeaningfulKeyBinding.NativeFieldInfoPtr_KeyboardKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeaningfulKeyBinding>.NativeClassPtr, "KeyboardKey");
		MeaningfulKeyBinding.NativeFieldInfoPtr_ControllerKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeaningfulKeyBinding>.NativeClassPtr, "ControllerKey");
		MeaningfulKeyBinding.NativeMethodInfoPtr_SetUpInfo_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MeaningfulKeyBinding>.NativeClassPtr, false, "SetUpInfo", "System.Void", new string[0]);
		MeaningfulKeyBinding.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MeaningfulKeyBinding>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public MeaningfulKeyBinding(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// KeyMap is read by value from the field's memory, so the getter returns a copy and changing
	/// that copy leaves the native field as it was. Only the setter writes back.
	/// </summary>
	public unsafe KeyMap KeyboardKey
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeaningfulKeyBinding.NativeFieldInfoPtr_KeyboardKey);
			return *(KeyMap*)(void*)intPtr;
		}
		set
		{
			*(KeyMap*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeaningfulKeyBinding.NativeFieldInfoPtr_KeyboardKey)) = value;
		}
	}

	/// <summary>
	/// Same by-value access as KeyboardKey, using the ControllerKey field's offset.
	/// </summary>
	public unsafe ControllerKeyMap ControllerKey
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeaningfulKeyBinding.NativeFieldInfoPtr_ControllerKey);
			return *(ControllerKeyMap*)(void*)intPtr;
		}
		set
		{
			*(ControllerKeyMap*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeaningfulKeyBinding.NativeFieldInfoPtr_ControllerKey)) = value;
		}
	}

	public unsafe void SetUpInfo()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The override is resolved on this object's runtime class. A subclass that overrides
		// SetUpInfo therefore has its own version run rather than this class's.
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeaningfulKeyBinding.NativeMethodInfoPtr_SetUpInfo_Public_Virtual_Void_0);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeFieldInfoPtr_KeyboardKey;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerKey;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpInfo_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
