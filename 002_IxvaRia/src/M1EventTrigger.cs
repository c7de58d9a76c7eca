/*
 * Wraps a native Unity event-trigger object so managed code can call its members and read or write
 * its m_obj field through IL2CPP runtime calls. The static constructor runs first and resolves the
 * class, one field handle and each method handle by name into static readonly pointers, which
 * every other member reads. Each call turns this and its arguments into native pointers, passes
 * them to il2cpp_runtime_invoke, then rethrows any native exception. Returned or stored native
 * objects come back as new GameObject wrappers, or null when the pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.EventSystems;

public class M1EventTrigger : EventTrigger
{
	static M1EventTrigger()
	{
		// Finds the native class in Assembly-CSharp-firstpass.dll by name; every later lookup
		// takes this class pointer, so this line has to come first.
		Il2CppClassPointerStore<M1EventTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "M1EventTrigger");
		// Initializes the native class before any field or method handle is looked up or used, so
		// its static state is ready by the time the lookups run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M1EventTrigger>.NativeClassPtr);
		M1EventTrigger.NativeFieldInfoPtr_m_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1EventTrigger>.NativeClassPtr, "m_obj");
		// This lookup and the next both ask for a method with no parameters that returns
		// GameObject; only the name tells them apart.
		M1EventTrigger.NativeMethodInfoPtr_get_TargetObj_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1EventTrigger>.NativeClassPtr, false, "get_TargetObj", IL2CPP.RenderTypeName<GameObject>(false), new string[0]);
		M1EventTrigger.NativeMethodInfoPtr_GetTransformToSend_Public_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1EventTrigger>.NativeClassPtr, false, "GetTransformToSend", IL2CPP.RenderTypeName<GameObject>(false), new string[0]);
		M1EventTrigger.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1EventTrigger>.NativeClassPtr, false, "OnPointerClick", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<PointerEventData>(false)
		});
		M1EventTrigger.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1EventTrigger>.NativeClassPtr, false, "OnPointerDown", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<PointerEventData>(false)
		});
		M1EventTrigger.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1EventTrigger>.NativeClassPtr, false, "OnPointerUp", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<PointerEventData>(false)
		});
		M1EventTrigger.NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_Void_PointerEventData_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1EventTrigger>.NativeClassPtr, false, "OnInitializePotentialDrag", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<PointerEventData>(false)
		});
		M1EventTrigger.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PointerEventData_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1EventTrigger>.NativeClassPtr, false, "OnBeginDrag", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<PointerEventData>(false)
		});
		M1EventTrigger.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1EventTrigger>.NativeClassPtr, false, "OnEndDrag", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<PointerEventData>(false)
		});
		M1EventTrigger.NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_PointerEventData_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1EventTrigger>.NativeClassPtr, false, "OnDrag", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<PointerEventData>(false)
		});
		// This is the only lookup that passes true, because ExecutionEvent is generic over T. The
		// handle it stores is the open method and is never invoked directly.
		M1EventTrigger.NativeMethodInfoPtr_ExecutionEvent_Public_Void_PointerEventData_EventFunction_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1EventTrigger>.NativeClassPtr, true, "ExecutionEvent", "System.Void", new string[]
		{
			"UnityEngine.EventSystems.PointerEventData",
			"UnityEngine.EventSystems.ExecuteEvents/EventFunction`1<T>"
		});
		// Stores the native parameterless .ctor, which the managed parameterless constructor runs.
		M1EventTrigger.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1EventTrigger>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		// Converts the native class pointer to a runtime type handle and wraps it as a Type
		// object.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<M1EventTrigger>.NativeClassPtr));
		}
	}

	public unsafe GameObject TargetObj
	{
		get
		{
			// The result of this call is thrown away; it only checks the wrapped pointer before
			// the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Calls the native getter with no arguments (null argument array); any native
			// exception pointer lands in num.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(M1EventTrigger.NativeMethodInfoPtr_get_TargetObj_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			// A zero pointer maps to null. Otherwise a new wrapper is created on each call, so two
			// reads of the same object give different managed references.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
	}

	public unsafe GameObject GetTransformToSend()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Same invoke, exception check and null mapping as TargetObj, but through the
		// GetTransformToSend handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(M1EventTrigger.NativeMethodInfoPtr_GetTransformToSend_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		GameObject result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GameObject(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Gets the override from the object's own native class with il2cpp_object_get_virtual_method
	/// before invoking, so an override in a native subclass runs instead of the base slot.
	/// </summary>
	public override unsafe void OnPointerClick(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// One stack slot holds the eventData pointer; it uses the plain conversion, not the
		// NotNull one, so a null eventData is passed through as is.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), M1EventTrigger.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same virtual dispatch and one-argument marshalling as OnPointerClick, with the OnPointerDown
	/// handle.
	/// </summary>
	public override unsafe void OnPointerDown(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), M1EventTrigger.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same pattern as OnPointerClick, with the OnPointerUp handle.
	/// </summary>
	public override unsafe void OnPointerUp(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), M1EventTrigger.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same pattern as OnPointerClick, with the OnInitializePotentialDrag handle.
	/// </summary>
	public override unsafe void OnInitializePotentialDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), M1EventTrigger.NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_Void_PointerEventData_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same pattern as OnPointerClick, with the OnBeginDrag handle.
	/// </summary>
	public override unsafe void OnBeginDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), M1EventTrigger.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PointerEventData_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same pattern as OnPointerClick, with the OnEndDrag handle.
	/// </summary>
	public override unsafe void OnEndDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), M1EventTrigger.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same pattern as OnPointerClick, with the OnDrag handle.
	/// </summary>
	public override unsafe void OnDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), M1EventTrigger.NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_PointerEventData_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Uses no virtual lookup. It invokes the method handle closed over T, which the nested store
	/// builds, so every distinct T gets its own native instantiation.
	/// </summary>
	public unsafe void ExecutionEvent<T>(PointerEventData data, ExecuteEvents.EventFunction<T> Type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Two stack slots, in the native parameter order: first the event data, then the
		// EventFunction delegate.
		IntPtr* value = stackalloc IntPtr[2];
		value[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		value[1] = IL2CPP.Il2CppObjectBaseToPtr(Type);
		IL2CPP.il2cpp_runtime_invoke(M1EventTrigger.MethodInfoStoreGeneric_ExecutionEvent_Public_Void_PointerEventData_EventFunction_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe GameObject m_obj
	{
		get
		{
			// Finds the field at the object's base address plus the native field offset and reads
			// the pointer stored there directly, with no invoke and no exception check.
			IntPtr* value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M1EventTrigger.NativeFieldInfoPtr_m_obj));
			IntPtr intPtr = *value;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		// Writes the wrapped pointer of value straight into the same field slot the getter reads,
		// without calling native code.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M1EventTrigger.NativeFieldInfoPtr_m_obj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Allocates the native object first and chains to the pointer constructor to wrap it, then
	/// runs the native .ctor on it; the invoke needs that pointer, so this order is required.
	/// </summary>
	public unsafe M1EventTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M1EventTrigger>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(M1EventTrigger.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native pointer and runs no native constructor. The parameterless
	/// constructor uses it, and so does any code wrapping a pointer it already has.
	/// </summary>
	public M1EventTrigger(IntPtr value) : base(value)
	{
	}

	/// <summary>
	/// Set once by the static constructor; the m_obj accessors use it to find the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_obj;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetObj_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTransformToSend_Public_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_Void_PointerEventData_3;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PointerEventData_4;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_5;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_PointerEventData_6;

	/// <summary>
	/// Holds the open generic method, used only as the source for the closed versions built per T
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ExecutionEvent_Public_Void_PointerEventData_EventFunction_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Builds the static Pointer once per closed T, on first use. It takes the open method, turns
	/// it into a reflection MethodInfo, calls MakeGenericMethod with T's runtime type, and converts
	/// the result back to a native method pointer. For example,
	/// ExecutionEvent&lt;IPointerClickHandler&gt; builds its pointer on the first call and reuses
	/// it later. T's native class pointer must already be registered, or the type lookup has
	/// nothing to use.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExecutionEvent_Public_Void_PointerEventData_EventFunction_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(M1EventTrigger.NativeMethodInfoPtr_ExecutionEvent_Public_Void_PointerEventData_EventFunction_1_T_0, Il2CppClassPointerStore<M1EventTrigger>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
