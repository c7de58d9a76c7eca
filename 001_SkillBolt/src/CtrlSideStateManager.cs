/*
 * Exposes a native IL2CPP class to managed code through a wrapper that holds only a pointer to the
 * native object. The static constructor first resolves the class, then looks up its field and
 * method handles by name. Every accessor and call below depends on those handles, so nothing here
 * works until the static constructor has run. Static fields go through the runtime's static-field
 * calls, instance fields are found by adding a field offset to the object pointer, and methods are
 * called by runtime invoke, with any native exception rethrown in managed code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using GameLogic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class CtrlSideStateManager : Il2CppSystem.Object
{
	static CtrlSideStateManager()
	{
		// The class handle must be stored and the class initialized before any lookup below,
		// because each field and method lookup takes this handle as its first argument.
		Il2CppClassPointerStore<CtrlSideStateManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CtrlSideStateManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CtrlSideStateManager>.NativeClassPtr);
		CtrlSideStateManager.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlSideStateManager>.NativeClassPtr, "m_instance");
		CtrlSideStateManager.NativeFieldInfoPtr_m_dStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlSideStateManager>.NativeClassPtr, "m_dStateName");
		CtrlSideStateManager.NativeFieldInfoPtr_m_dStateAddRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlSideStateManager>.NativeClassPtr, "m_dStateAddRule");
		CtrlSideStateManager.NativeFieldInfoPtr_m_StateObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlSideStateManager>.NativeClassPtr, "m_StateObjs");
		CtrlSideStateManager.NativeFieldInfoPtr_m_StateIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlSideStateManager>.NativeClassPtr, "m_StateIndex");
		CtrlSideStateManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_CtrlSideStateManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlSideStateManager>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<CtrlSideStateManager>(false), new string[0]);
		// Methods are matched by name, return type name and the rendered parameter type names in
		// order, so these four strings must match the native signature exactly: int, float, int,
		// CAddReason.
		CtrlSideStateManager.NativeMethodInfoPtr_AddState_Public_Void_Int32_Single_Int32_CAddReason_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlSideStateManager>.NativeClassPtr, false, "AddState", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<CAddReason>(false)
		});
		// DeleteState has two overloads, and only their parameter lists (one int here, two ints
		// next) tell the two handles apart.
		CtrlSideStateManager.NativeMethodInfoPtr_DeleteState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlSideStateManager>.NativeClassPtr, false, "DeleteState", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		CtrlSideStateManager.NativeMethodInfoPtr_DeleteState_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlSideStateManager>.NativeClassPtr, false, "DeleteState", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		CtrlSideStateManager.NativeMethodInfoPtr_GetState_Public_List_1_CtrlSideStateObj_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlSideStateManager>.NativeClassPtr, false, "GetState", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<CtrlSideStateObj>>(false), new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		CtrlSideStateManager.NativeMethodInfoPtr_ClearAll_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlSideStateManager>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
		// The native constructor is found under the runtime name .ctor with no parameters, and the
		// parameterless wrapper constructor invokes it.
		CtrlSideStateManager.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlSideStateManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CtrlSideStateManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads whatever the native static field holds and runs no native code, unlike Instance, which
	/// calls the native getter.
	/// </summary>
	public static unsafe CtrlSideStateManager m_instance
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the field's pointer into the local, and a zero pointer means the
			// native field holds null.
			IL2CPP.il2cpp_field_static_get_value(CtrlSideStateManager.NativeFieldInfoPtr_m_instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			CtrlSideStateManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each non-null read builds a new wrapper around the same native pointer, so two
				// reads give two distinct managed objects for one native object.
				result = new CtrlSideStateManager(intPtr2);
			}
			return result;
		}
		set
		{
			// Writes the native pointer behind value into the static field, using the plain
			// conversion rather than the NotNull one used by the instance accessors.
			IL2CPP.il2cpp_field_static_set_value(CtrlSideStateManager.NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static map from int keys to strings, read like m_instance: a zero pointer gives null,
	/// otherwise a fresh wrapper is made.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> m_dStateName
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(CtrlSideStateManager.NativeFieldInfoPtr_m_dStateName, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, string>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CtrlSideStateManager.NativeFieldInfoPtr_m_dStateName, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static map from int keys to StateAddType values, read and written the same way as
	/// m_dStateName.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, StateAddType> m_dStateAddRule
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(CtrlSideStateManager.NativeFieldInfoPtr_m_dStateAddRule, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<int, StateAddType> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, StateAddType>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CtrlSideStateManager.NativeFieldInfoPtr_m_dStateAddRule, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A per-instance two-level map: the outer int key selects an inner map from int keys to
	/// CtrlSideStateObj.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, CtrlSideStateObj>> m_StateObjs
	{
		get
		{
			// The field's address is the native object pointer plus the field's byte offset, which
			// is fetched from the handle on every access.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CtrlSideStateManager.NativeFieldInfoPtr_m_StateObjs));
			// Dereferences that slot to get the stored object pointer, which may be zero.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, CtrlSideStateObj>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, CtrlSideStateObj>>(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CtrlSideStateManager.NativeFieldInfoPtr_m_StateObjs)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The int lives inline in the native object, so it is read and written directly with no
	/// wrapper, and a write changes the native object at once.
	/// </summary>
	public unsafe int m_StateIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CtrlSideStateManager.NativeFieldInfoPtr_m_StateIndex));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CtrlSideStateManager.NativeFieldInfoPtr_m_StateIndex)) = value;
		}
	}

	/// <summary>
	/// Calls the native get_Instance getter instead of reading m_instance, so any logic in that
	/// getter runs; because the getter is static, IntPtr.Zero is passed as the instance.
	/// </summary>
	public static unsafe CtrlSideStateManager Instance
	{
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CtrlSideStateManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_CtrlSideStateManager_0, IntPtr.Zero, null, ref intPtr);
			// When the call throws, the runtime writes a native exception pointer into intPtr, and
			// this turns it into a managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CtrlSideStateManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CtrlSideStateManager(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Forwards to the native ClearAll on this object; what gets cleared is decided by native code.
	/// </summary>
	public unsafe void ClearAll()
	{
		// The result is discarded, and the same conversion is repeated as the invoke argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CtrlSideStateManager.NativeMethodInfoPtr_ClearAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it, then runs the native parameterless constructor
	/// on it; without that invoke, the native constructor's code would never run.
	/// </summary>
	public unsafe CtrlSideStateManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CtrlSideStateManager>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CtrlSideStateManager.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor code; the getters above use
	/// it to wrap pointers read from fields.
	/// </summary>
	public CtrlSideStateManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each handle is set once by the static constructor and is read-only afterwards; every
	/// accessor and call uses these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_instance;

	private static readonly IntPtr NativeFieldInfoPtr_m_dStateName;

	private static readonly IntPtr NativeFieldInfoPtr_m_dStateAddRule;

	private static readonly IntPtr NativeFieldInfoPtr_m_StateObjs;

	private static readonly IntPtr NativeFieldInfoPtr_m_StateIndex;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_CtrlSideStateManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddState_Public_Void_Int32_Single_Int32_CAddReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteState_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteState_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_List_1_CtrlSideStateObj_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
}
