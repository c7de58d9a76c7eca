/*
 * Wraps an object in the IL2CPP runtime so that managed code can read and write its four reference
 * fields and call its native constructor, Trigger and Active. The static constructor resolves the
 * native class, field and method handles once by name, and every property and call then uses those
 * cached handles. Getters read a raw pointer at the field's offset from the object's base address
 * and wrap it, returning null for a zero pointer. Setters write the unwrapped pointer back. Calls
 * pack their arguments into a stack array of pointers for il2cpp_runtime_invoke, then rethrow any
 * exception raised natively.
 */
using System;
using Ludiq;
using UnhollowerBaseLib;

namespace Bolt;

public class BehaviourComponent : Il2CppSystem.Object
{
	public unsafe TimerCallFunc m_OnTriggerFunc
	{
		get
		{
			// The slot address is the object's base address plus the field offset. A wrapper with
			// no native object throws inside Il2CppObjectBaseToPtrNotNull before any memory is
			// read.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnTriggerFunc));
			// Each read builds a fresh wrapper around the stored pointer, so two reads of one
			// field give two distinct C# objects.
			return (intPtr != IntPtr.Zero) ? new TimerCallFunc(intPtr) : null;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnTriggerFunc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe TimerCallFunc m_OnActiveFunc
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnActiveFunc));
			return (intPtr != IntPtr.Zero) ? new TimerCallFunc(intPtr) : null;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnActiveFunc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe GraphReference m_Reference
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Reference));
			return (intPtr != IntPtr.Zero) ? new GraphReference(intPtr) : null;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Reference)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Flow m_Flow
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Flow));
			return (intPtr != IntPtr.Zero) ? new Flow(intPtr) : null;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Flow)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BehaviourComponent>.NativeClassPtr));

	private static readonly IntPtr NativeFieldInfoPtr_m_OnTriggerFunc;

	private static readonly IntPtr NativeFieldInfoPtr_m_OnActiveFunc;

	private static readonly IntPtr NativeFieldInfoPtr_m_Reference;

	private static readonly IntPtr NativeFieldInfoPtr_m_Flow;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Flow_GraphReference_TimerCallFunc_TimerCallFunc_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Void_BehaviorTimerCartoon_0;

	private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Void_BehaviorTimerCartoon_1;

	/// <summary>
	/// Runs in two steps. The IntPtr constructor first wraps a freshly allocated native object,
	/// then this body runs the native .ctor on it.
	/// </summary>
	public unsafe BehaviourComponent(Flow flow, GraphReference reference, TimerCallFunc oActive, TimerCallFunc oTrigger)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviourComponent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Slot order must follow the native .ctor signature: flow, reference, oActive, oTrigger.
		// Both callbacks have the same type, so swapping them would pass each to the other's
		// parameter with no error.
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reference);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(oActive);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(oTrigger);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Flow_GraphReference_TimerCallFunc_TimerCallFunc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A non-zero exception pointer written by the native call is turned into a managed
		// exception. When it stays zero, nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Trigger(BoltBehavior.BehaviorTimerCartoon timer)
	{
		// The returned pointer is discarded. The call only makes a wrapper with no native object
		// throw before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(timer);
		// Trigger returns void natively, so the result pointer carries nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_Public_Void_BehaviorTimerCartoon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Active(BoltBehavior.BehaviorTimerCartoon timer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(timer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Active_Public_Void_BehaviorTimerCartoon_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves every handle by assembly, namespace, class and member name.
	/// il2cpp_runtime_class_init runs the native class's static initialiser before any of its
	/// fields or methods are used.
	/// </summary>
	static BehaviourComponent()
	{
		Il2CppClassPointerStore<BehaviourComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "BehaviourComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviourComponent>.NativeClassPtr);
		NativeFieldInfoPtr_m_OnTriggerFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviourComponent>.NativeClassPtr, "m_OnTriggerFunc");
		NativeFieldInfoPtr_m_OnActiveFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviourComponent>.NativeClassPtr, "m_OnActiveFunc");
		NativeFieldInfoPtr_m_Reference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviourComponent>.NativeClassPtr, "m_Reference");
		NativeFieldInfoPtr_m_Flow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviourComponent>.NativeClassPtr, "m_Flow");
		// The lookup matches the name ".ctor", the return type and the rendered parameter type
		// names. The two TimerCallFunc parameters are told apart only by position.
		NativeMethodInfoPtr_Method_Public_Void_Flow_GraphReference_TimerCallFunc_TimerCallFunc_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviourComponent>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<Flow>(false), IL2CPP.RenderTypeName<GraphReference>(false), IL2CPP.RenderTypeName<TimerCallFunc>(false), IL2CPP.RenderTypeName<TimerCallFunc>(false));
		NativeMethodInfoPtr_Trigger_Public_Void_BehaviorTimerCartoon_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviourComponent>.NativeClassPtr, false, "Trigger", "System.Void", IL2CPP.RenderTypeName<BoltBehavior.BehaviorTimerCartoon>(false));
		NativeMethodInfoPtr_Active_Public_Void_BehaviorTimerCartoon_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviourComponent>.NativeClassPtr, false, "Active", "System.Void", IL2CPP.RenderTypeName<BoltBehavior.BehaviorTimerCartoon>(false));
	}

	/// <summary>
	/// Wraps an existing native object pointer without running its native constructor. The
	/// four-argument constructor relies on it for the allocation step.
	/// </summary>
	public BehaviourComponent(IntPtr a)
		: base(a)
	{
	}
}
