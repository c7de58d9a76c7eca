/*
 * Wraps a native runtime object so managed code can build it from a Transform, read and write its
 * three integer fields, and call its Release, PopTopFloat and SpecialAction methods. The static
 * constructor resolves the native class once, then the field and method handles that every
 * accessor and call depends on. Each member turns this wrapper into its native pointer, then
 * either reads or writes memory at a field offset or passes arguments through the runtime's invoke
 * function. Any native exception comes back through an out pointer and is rethrown on the managed
 * side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class CommonNotifyCommandFloat : CommonNotifyActionCommand
{
	public CommonNotifyCommandFloat(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates an uninitialised native object of this class, wraps it through the IntPtr
	/// constructor, then runs the native constructor on it with tr as its only argument.
	/// </summary>
	public unsafe CommonNotifyCommandFloat(Transform tr) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonNotifyCommandFloat>.NativeClassPtr))
	{
		// The runtime invoke takes arguments as an array of pointers, so a one-slot stack buffer
		// holds tr's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tr);
		IntPtr intPtr = default(IntPtr);
		// The invoke's return value is not used; a native constructor returns nothing.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CommonNotifyCommandFloat.NativeMethodInfoPtr_Method_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// If the runtime filled intPtr with an exception object, it is rethrown here as a managed
		// exception, so a failed native constructor surfaces at this line.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the resolved native class pointer into a runtime Type object through the
			// class's type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonNotifyCommandFloat>.NativeClassPtr));
		}
	}

	public unsafe int m_maxCount
	{
		get
		{
			// The field's byte offset is asked from the runtime on every access and added to this
			// object's native address; the four bytes found there are read as an int.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((void*)IL2CPP.il2cpp_field_get_offset(CommonNotifyCommandFloat.NativeFieldInfoPtr_m_maxCount)));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((void*)IL2CPP.il2cpp_field_get_offset(CommonNotifyCommandFloat.NativeFieldInfoPtr_m_maxCount))) = value;
		}
	}

	public unsafe int m_nowCount
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((void*)IL2CPP.il2cpp_field_get_offset(CommonNotifyCommandFloat.NativeFieldInfoPtr_m_nowCount)));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((void*)IL2CPP.il2cpp_field_get_offset(CommonNotifyCommandFloat.NativeFieldInfoPtr_m_nowCount))) = value;
		}
	}

	public unsafe int m_outMsg
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((void*)IL2CPP.il2cpp_field_get_offset(CommonNotifyCommandFloat.NativeFieldInfoPtr_m_outMsg)));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((void*)IL2CPP.il2cpp_field_get_offset(CommonNotifyCommandFloat.NativeFieldInfoPtr_m_outMsg))) = value;
		}
	}

	public unsafe void Release()
	{
		// Called only for its check on this wrapper's native pointer; its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method is looked up on the object's own native class first, so an override in a
		// derived native class is the one that runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommonNotifyCommandFloat.NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void PopTopFloat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike Release and SpecialAction, this call goes straight to the resolved method handle
		// with no virtual lookup.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CommonNotifyCommandFloat.NativeMethodInfoPtr_PopTopFloat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void SpecialAction(string action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(action);
		IntPtr intPtr = default(IntPtr);
		// action was first copied into a native string, whose pointer fills the single argument
		// slot; dispatch is virtual as in Release.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommonNotifyCommandFloat.NativeMethodInfoPtr_SpecialAction_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CommonNotifyCommandFloat()
	{
		// The class is found by assembly file, empty namespace and class name, and its static
		// initialisation runs before any field or method is looked up from it.
		Il2CppClassPointerStore<CommonNotifyCommandFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CommonNotifyCommandFloat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonNotifyCommandFloat>.NativeClassPtr);
		// Field handles are found by name; the accessors above turn them into byte offsets.
		CommonNotifyCommandFloat.NativeFieldInfoPtr_m_maxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonNotifyCommandFloat>.NativeClassPtr, "m_maxCount");
		CommonNotifyCommandFloat.NativeFieldInfoPtr_m_nowCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonNotifyCommandFloat>.NativeClassPtr, "m_nowCount");
		CommonNotifyCommandFloat.NativeFieldInfoPtr_m_outMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonNotifyCommandFloat>.NativeClassPtr, "m_outMsg");
		// Methods are matched by name, return type and parameter type names, so the constructor
		// lookup picks the .ctor taking a single Transform.
		CommonNotifyCommandFloat.NativeMethodInfoPtr_Method_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyCommandFloat>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Transform>(false)
		});
		CommonNotifyCommandFloat.NativeMethodInfoPtr_Execute_Public_Virtual_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyCommandFloat>.NativeClassPtr, false, "Execute", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<bool>(false)
		});
		CommonNotifyCommandFloat.NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyCommandFloat>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
		CommonNotifyCommandFloat.NativeMethodInfoPtr_PopTopFloat_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyCommandFloat>.NativeClassPtr, false, "PopTopFloat", "System.Void", new string[0]);
		CommonNotifyCommandFloat.NativeMethodInfoPtr_SpecialAction_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyCommandFloat>.NativeClassPtr, false, "SpecialAction", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_maxCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_nowCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_outMsg;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopTopFloat_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpecialAction_Public_Virtual_Void_String_0;
}
