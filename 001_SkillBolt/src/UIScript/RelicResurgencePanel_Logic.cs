/*
 * Wraps the IL2CPP class UIScript.RelicResurgencePanel_Logic from Assembly-CSharp.dll so managed
 * code can read and write its three fields and call its methods. The static constructor resolves
 * the native class pointer once, initializes that class, and looks up every field and method
 * handle by name. Each property then works on raw memory at the object's native address plus the
 * field's offset. Each method passes its arguments through il2cpp_runtime_invoke and turns any
 * native exception into a managed throw. Instances either wrap an existing native object through
 * the pointer constructor or allocate and construct a new one.
 */
using System;
using UnhollowerBaseLib;

namespace UIScript;

public class RelicResurgencePanel_Logic : CLogicBaseUIForm
{
	/// <summary>
	/// This and the handles below are opaque IL2CPP pointers that the static constructor assigns
	/// before any instance member can run; properties pass them to il2cpp_field_get_offset and
	/// methods pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CountdownText;

	private static readonly nint NativeFieldInfoPtr_CountdownTimer;

	private static readonly nint NativeFieldInfoPtr_iCountdown;

	private static readonly nint NativeMethodInfoPtr_OnRelicRelife_Public_Void_ArrayOf_Object_0;

	private static readonly nint NativeMethodInfoPtr_TimerCountDown_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitCallBack_Public_Void_1;

	private static readonly nint NativeMethodInfoPtr_OnExit_Public_Void_2;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_3;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_4;

	/// <summary>
	/// Builds an Il2CppSystem.Type from the class pointer that the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RelicResurgencePanel_Logic>.NativeClassPtr));

	/// <summary>
	/// Reads the object reference held in the native field; a zero pointer yields null, and every
	/// non-zero read builds a new wrapper around the same native object.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI CountdownText
	{
		get
		{
			// The slot address is the native object pointer plus the field offset, so an object at
			// 0x1000 with offset 0x18 gives a slot at 0x1018; the pointer stored there is then
			// dereferenced.
			nint value = (nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountdownText));
			nint objectPtr = *(nint*)(void*)value;
			TMPro.TextMeshProUGUI result;
			if (objectPtr != 0)
			{
				result = new TMPro.TextMeshProUGUI(objectPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			*(nint*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountdownText)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
		}
	}

	/// <summary>
	/// Works the same way as CountdownText, but for a Game.CTimerNode reference: zero gives null,
	/// and anything else gives a new wrapper.
	/// </summary>
	public unsafe Game.CTimerNode CountdownTimer
	{
		get
		{
			nint value = (nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountdownTimer));
			nint objectPtr = *(nint*)(void*)value;
			Game.CTimerNode result;
			if (objectPtr != 0)
			{
				result = new Game.CTimerNode(objectPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			*(nint*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountdownTimer)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
		}
	}

	/// <summary>
	/// Holds a value type, so the slot is read and written directly as a 32-bit int, with no
	/// pointer or null case.
	/// </summary>
	public unsafe int iCountdown
	{
		get
		{
			nint value = (nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iCountdown));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iCountdown)) = value;
		}
	}

	/// <summary>
	/// Forwards a single object array to the native method of the same name.
	/// </summary>
	public unsafe void OnRelicRelife(Il2CppReferenceArray<global::Il2CppSystem.Object> args)
	{
		IntPtr exceptionPtr = default(IntPtr);
		// There is exactly one slot because the native signature takes one argument; slot 0 sits
		// at byte offset 0 and holds the array's native pointer.
		void** argsPtr = stackalloc void*[1];
		*(nint*)((byte*)argsPtr + 0 * sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)args);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRelicRelife_Public_Void_ArrayOf_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), argsPtr, ref exceptionPtr);
		// A non-zero exceptionPtr becomes a thrown managed exception, so failures inside the
		// native method surface here, after the invoke.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Calls the native method and returns its bool result.
	/// </summary>
	public unsafe bool TimerCountDown()
	{
		IntPtr exceptionPtr = default(IntPtr);
		void** argsPtr = null;
		IntPtr resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimerCountDown_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The runtime returns the bool as a boxed object, so it is unboxed to a pointer and read;
		// this line runs only when no exception was reported.
		return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Takes no arguments, so argsPtr stays null; InitCallBack, OnExit and OnDestroy below follow
	/// the same pattern under their own handles.
	/// </summary>
	public unsafe void Awake()
	{
		IntPtr exceptionPtr = default(IntPtr);
		void** argsPtr = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public unsafe void InitCallBack()
	{
		IntPtr exceptionPtr = default(IntPtr);
		void** argsPtr = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCallBack_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public unsafe void OnExit()
	{
		IntPtr exceptionPtr = default(IntPtr);
		void** argsPtr = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExit_Public_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public unsafe void OnDestroy()
	{
		IntPtr exceptionPtr = default(IntPtr);
		void** argsPtr = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, and then runs the
	/// native .ctor on it so that its own initialization takes place.
	/// </summary>
	public unsafe RelicResurgencePanel_Logic()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<RelicResurgencePanel_Logic>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		void** argsPtr = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored first, because class_init and every
	/// field and method lookup below read it.
	/// </summary>
	static RelicResurgencePanel_Logic()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<RelicResurgencePanel_Logic>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "RelicResurgencePanel_Logic");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RelicResurgencePanel_Logic>.NativeClassPtr);
		NativeFieldInfoPtr_CountdownText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RelicResurgencePanel_Logic>.NativeClassPtr, "CountdownText");
		NativeFieldInfoPtr_CountdownTimer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RelicResurgencePanel_Logic>.NativeClassPtr, "CountdownTimer");
		NativeFieldInfoPtr_iCountdown = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RelicResurgencePanel_Logic>.NativeClassPtr, "iCountdown");
		// Method lookups match on name, return type name and parameter type names; for this one
		// the single parameter is the rendered name of the object array type.
		NativeMethodInfoPtr_OnRelicRelife_Public_Void_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RelicResurgencePanel_Logic>.NativeClassPtr, isGeneric: false, "OnRelicRelife", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppReferenceArray<global::Il2CppSystem.Object>>());
		NativeMethodInfoPtr_TimerCountDown_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RelicResurgencePanel_Logic>.NativeClassPtr, isGeneric: false, "TimerCountDown", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_Awake_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RelicResurgencePanel_Logic>.NativeClassPtr, isGeneric: false, "Awake", "System.Void");
		NativeMethodInfoPtr_InitCallBack_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RelicResurgencePanel_Logic>.NativeClassPtr, isGeneric: false, "InitCallBack", "System.Void");
		NativeMethodInfoPtr_OnExit_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RelicResurgencePanel_Logic>.NativeClassPtr, isGeneric: false, "OnExit", "System.Void");
		NativeMethodInfoPtr_OnDestroy_Public_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RelicResurgencePanel_Logic>.NativeClassPtr, isGeneric: false, "OnDestroy", "System.Void");
		// The ".ctor" handle is the one the parameterless constructor invokes after allocation.
		NativeMethodInfoPtr_Method_Public_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RelicResurgencePanel_Logic>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running the native constructor.
	/// </summary>
	public RelicResurgencePanel_Logic(nint pointer)
		: base(pointer)
	{
	}
}
