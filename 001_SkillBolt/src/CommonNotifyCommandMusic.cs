/*
 * Wraps a native object with one bool field, m_played, built from a Transform by running its
 * native constructor, with a Release method called through virtual dispatch. The static
 * constructor first finds the native class and runs its initialisation, then resolves the field,
 * constructor, Execute and Release handles that the members use. Field access reads and writes the
 * object's native memory at the runtime-reported offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class CommonNotifyCommandMusic : CommonNotifyActionCommand
{
	public CommonNotifyCommandMusic(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object, then invokes its native constructor with tr as the only
	/// argument, passed through a one-slot stack array.
	/// </summary>
	public unsafe CommonNotifyCommandMusic(Transform tr) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonNotifyCommandMusic>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tr);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CommonNotifyCommandMusic.NativeMethodInfoPtr_Method_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A non-zero exception pointer from the native constructor is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonNotifyCommandMusic>.NativeClassPtr));
		}
	}

	public unsafe bool m_played
	{
		get
		{
			// Reads the byte at this object's native address plus the field offset as a bool; the
			// offset is fetched anew on each access.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((void*)IL2CPP.il2cpp_field_get_offset(CommonNotifyCommandMusic.NativeFieldInfoPtr_m_played)));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((void*)IL2CPP.il2cpp_field_get_offset(CommonNotifyCommandMusic.NativeFieldInfoPtr_m_played))) = value;
		}
	}

	public unsafe void Release()
	{
		// Only the check on this wrapper's native pointer matters here; the result is dropped.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The actual method is chosen from the object's native class at call time, so a derived
		// class's override of Release runs instead of this class's.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommonNotifyCommandMusic.NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CommonNotifyCommandMusic()
	{
		// The class is located by assembly file, empty namespace and name; every lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<CommonNotifyCommandMusic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CommonNotifyCommandMusic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonNotifyCommandMusic>.NativeClassPtr);
		CommonNotifyCommandMusic.NativeFieldInfoPtr_m_played = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonNotifyCommandMusic>.NativeClassPtr, "m_played");
		CommonNotifyCommandMusic.NativeMethodInfoPtr_Method_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyCommandMusic>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Transform>(false)
		});
		CommonNotifyCommandMusic.NativeMethodInfoPtr_Execute_Public_Virtual_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyCommandMusic>.NativeClassPtr, false, "Execute", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<bool>(false)
		});
		// Release takes no parameters, so its lookup passes an empty type list.
		CommonNotifyCommandMusic.NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyCommandMusic>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_played;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;
}
