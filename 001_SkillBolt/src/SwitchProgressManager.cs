/*
 * Wraps the runtime class SwitchProgressManager: its static instance field, the per-object
 * canPause flag, and calls to get_Instance, Init, OnPause, Clear and the runtime constructor. The
 * static constructor finds the class, runs its initializer and stores handles, and every member
 * goes through those handles. Reading an object-typed member wraps the returned pointer in a new
 * managed SwitchProgressManager each time. Two reads of the same runtime object therefore give
 * wrappers that are not reference-equal. The instance property reads the static field directly,
 * while Instance runs the runtime get_Instance method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

public class SwitchProgressManager : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a runtime pointer without running any runtime constructor. The instance and Instance
	/// getters use it to wrap the pointers they receive.
	/// </summary>
	public SwitchProgressManager(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SwitchProgressManager>.NativeClassPtr));
		}
	}

	public static unsafe SwitchProgressManager instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the pointer-sized static field into intPtr.
			IL2CPP.il2cpp_field_static_get_value(SwitchProgressManager.NativeFieldInfoPtr_instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			SwitchProgressManager result;
			// A zero pointer means the runtime field is null, so the getter returns null instead
			// of wrapping address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is made on every read, so compare results by pointer, not by
				// managed reference.
				result = new SwitchProgressManager(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the runtime pointer of value into the static field. It uses
			// Il2CppObjectBaseToPtr, not the NotNull variant used for this elsewhere.
			IL2CPP.il2cpp_field_static_set_value(SwitchProgressManager.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool canPause
	{
		get
		{
			// Computes the field's address as the object pointer plus the runtime field offset.
			// For an offset of 16, the bool is the byte at object + 16. The value is read in place
			// without calling any method.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchProgressManager.NativeFieldInfoPtr_canPause);
			return *(bool*)ptr;
		}
		// Writes the bool to the same computed address, changing the runtime object directly.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchProgressManager.NativeFieldInfoPtr_canPause)) = value;
		}
	}

	public static unsafe SwitchProgressManager Instance
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			// Runs the runtime static getter with no target object and no arguments. It returns
			// the object pointer, or zero for null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SwitchProgressManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_SwitchProgressManager_0, IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			SwitchProgressManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SwitchProgressManager(intPtr2);
			}
			return result;
		}
	}

	public unsafe void Init()
	{
		IntPtr exception = IntPtr.Zero;
		// Passes this wrapper's runtime pointer as the call target, so Init acts on the wrapped
		// runtime object.
		IL2CPP.il2cpp_runtime_invoke(SwitchProgressManager.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnPause(Il2CppReferenceArray<Il2CppSystem.Object> param)
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The runtime expects an array of argument slots, and this one-slot stack buffer holds the
		// single argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(SwitchProgressManager.NativeMethodInfoPtr_OnPause_Private_Void_ArrayOf_Object_0, value, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Clear()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SwitchProgressManager.NativeMethodInfoPtr_Clear_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// First allocates a runtime object of this class, then runs its .ctor. Allocation alone would
	/// leave the runtime constructor unexecuted.
	/// </summary>
	public unsafe SwitchProgressManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchProgressManager>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Invokes the .ctor handle resolved in the static constructor on the newly allocated
		// object.
		IL2CPP.il2cpp_runtime_invoke(SwitchProgressManager.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SwitchProgressManager()
	{
		Il2CppClassPointerStore<SwitchProgressManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwitchProgressManager");
		// Runs the runtime class initializer before the field handles below are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchProgressManager>.NativeClassPtr);
		SwitchProgressManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchProgressManager>.NativeClassPtr, "instance");
		SwitchProgressManager.NativeFieldInfoPtr_canPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchProgressManager>.NativeClassPtr, "canPause");
		// The return type name is rendered from this wrapper type, so the lookup matches a getter
		// returning SwitchProgressManager.
		SwitchProgressManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_SwitchProgressManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchProgressManager>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<SwitchProgressManager>(false), new string[0]);
		SwitchProgressManager.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchProgressManager>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
		SwitchProgressManager.NativeMethodInfoPtr_CheckPause_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchProgressManager>.NativeClassPtr, false, "CheckPause", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
		// The parameter type is rendered from Il2CppReferenceArray of Object, which selects the
		// overload taking an object array.
		SwitchProgressManager.NativeMethodInfoPtr_OnPause_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchProgressManager>.NativeClassPtr, false, "OnPause", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		SwitchProgressManager.NativeMethodInfoPtr_Clear_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchProgressManager>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
		// .ctor is the runtime name of the instance constructor, and an empty parameter list picks
		// the parameterless one.
		SwitchProgressManager.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchProgressManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Field handles are set once in the static constructor. instance is static, while canPause is
	/// read through its per-object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_canPause;

	/// <summary>
	/// Method handles are resolved by name and signature in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_SwitchProgressManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckPause_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPause_Private_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
}
