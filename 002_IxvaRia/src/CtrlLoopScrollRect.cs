/*
 * Exposes a native IL2CPP class named CtrlLoopScrollRect to C# as a MonoBehaviour wrapper, so its
 * fields can be read and written and some of its methods invoked from managed code. The static
 * constructor runs first: it resolves the native class, then a handle for each field and method
 * this class lists, and every other member depends on those handles. Each method wrapper turns the
 * wrapper into its native object pointer, packs any arguments into a pointer array, calls
 * il2cpp_runtime_invoke, and rethrows a reported native exception as a managed one. Each property
 * adds the native field offset to the object pointer and reads or writes the field in place, so
 * the wrapper keeps no field values of its own.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Declares no managed instance fields; every value below lives in the native object and is reached
/// through the offset-based properties, so two wrappers over the same pointer see the same data.
/// </summary>
public class CtrlLoopScrollRect : MonoBehaviour
{
	/// <summary>
	/// Field handle for the native lsr field, set once in the static constructor; the lsr property
	/// asks the runtime for this field's byte offset on every access rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lsr;

	private static readonly IntPtr NativeFieldInfoPtr_viewport;

	private static readonly IntPtr NativeFieldInfoPtr_content;

	private static readonly IntPtr NativeFieldInfoPtr_belongArea;

	private static readonly IntPtr NativeFieldInfoPtr_belongToId;

	private static readonly IntPtr NativeFieldInfoPtr_pressTime;

	private static readonly IntPtr NativeFieldInfoPtr_passTime;

	private static readonly IntPtr NativeFieldInfoPtr_curPressDir;

	private static readonly IntPtr NativeFieldInfoPtr_canvasRect;

	private static readonly IntPtr NativeFieldInfoPtr_cam;

	private static readonly IntPtr NativeFieldInfoPtr_selfScaler;

	private static readonly IntPtr NativeFieldInfoPtr_useLR;

	private static readonly IntPtr NativeFieldInfoPtr_useUD;

	private static readonly IntPtr NativeFieldInfoPtr_pause;

	private static readonly IntPtr NativeFieldInfoPtr_needReset;

	private static readonly IntPtr NativeFieldInfoPtr_ctrlEventId;

	private static readonly IntPtr NativeFieldInfoPtr_curSelectIndex;

	private static readonly IntPtr NativeFieldInfoPtr_enablePress;

	private static readonly IntPtr NativeFieldInfoPtr_leftPress;

	private static readonly IntPtr NativeFieldInfoPtr_rightPress;

	private static readonly IntPtr NativeFieldInfoPtr_upPress;

	private static readonly IntPtr NativeFieldInfoPtr_downPress;

	/// <summary>
	/// Method handles from here down are also filled by the static constructor and passed to
	/// il2cpp_runtime_invoke; a wrapper called before that assignment would pass a zero handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_ControllerEventCB_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBtnSelect_Private_Void_4;

	/// <summary>
	/// Identified by name plus two parameter type names, a ControllerDirection and a bool, as
	/// rendered in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_ControllerDirection_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstShow_Private_Boolean_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelectIndex_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurSelect_Private_Void_Transform_0;

	/// <summary>
	/// Identified with two by-reference float parameters after a Transform and a plain float, as
	/// the static constructor's lookup spells out.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OutItemInfo_Private_Void_Transform_Single_byref_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetContentPos_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveContent_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelTimer_Private_Void_5;

	/// <summary>
	/// Handle for the native parameterless .ctor, found by the runtime name ".ctor" and invoked by
	/// the parameterless constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Invokes the native Awake on this object's native counterpart with no arguments.
	/// </summary>
	public unsafe void Awake()
	{
		// The NotNull conversion is used for the target object, while arguments below use the
		// plain conversion so a null argument can be passed as a zero pointer.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// The runtime reports a thrown exception through intPtr2 instead of unwinding into this
		// frame; the return value is ignored because the method is void.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, null, ref intPtr2);
		// Without this call a native exception would be silently dropped and execution would
		// continue as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes native OnEnable through the same no-argument pattern as Awake.
	/// </summary>
	public unsafe void OnEnable()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_1, intPtr, null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes native Update through the same no-argument pattern; each call crosses into the
	/// runtime once.
	/// </summary>
	public unsafe void Update()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_2, intPtr, null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes native OnDisable through the same no-argument pattern as Awake.
	/// </summary>
	public unsafe void OnDisable()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_3, intPtr, null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards a single object argument, matching the one Il2CppSystem.Object parameter named when
	/// this handle was resolved.
	/// </summary>
	public unsafe void ControllerEventCB(Il2CppSystem.Object arg0)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// The argument array lives on the stack and only needs to last for the invoke call; each
		// slot holds the native pointer of one reference-type argument, in declaration order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		// The array is passed as void** because the runtime reads arguments as a list of pointers.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControllerEventCB_Private_Void_Object_0, intPtr, (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes native SetBtnSelect with no arguments through the same pattern as Awake.
	/// </summary>
	public unsafe void SetBtnSelect()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBtnSelect_Private_Void_4, intPtr, null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Returns the native method's bool result; a null btn is passed as a zero pointer rather than
	/// rejected here.
	/// </summary>
	public unsafe bool FirstShow(Transform btn)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(btn);
		// For a method with a value-type return, intPtr3 is a boxed object rather than the raw
		// value.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FirstShow_Private_Boolean_Transform_0, intPtr, (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Unboxing yields the address of the boxed payload, which is read as a one-byte bool; for
		// example a native true comes back as a box whose payload byte is nonzero, and this
		// returns true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Passes btn as the single Transform argument; a null btn becomes a zero pointer.
	/// </summary>
	public unsafe void SetCurSelect(Transform btn)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(btn);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCurSelect_Private_Void_Transform_0, intPtr, (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes native DelTimer with no arguments through the same pattern as Awake.
	/// </summary>
	public unsafe void DelTimer()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelTimer_Private_Void_5, intPtr, null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Creates a fresh native object and wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	public unsafe CtrlLoopScrollRect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so this invoke of the native .ctor is what initializes
		// the new object's fields.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, intPtr, null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs once before any member of this class is used; the class pointer must be stored and the
	/// class initialized before the lookups that follow, since each lookup takes that pointer.
	/// </summary>
	static CtrlLoopScrollRect()
	{
		// The native class is located by assembly file name, an empty namespace and the class
		// name.
		Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "CtrlLoopScrollRect");
		// Runs the native class's static initialization so its statics are ready before any
		// instance method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr);
		// Each field lookup is by exact native field name; the resulting handle is later turned
		// into a byte offset by the properties.
		CtrlLoopScrollRect.NativeFieldInfoPtr_lsr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, "lsr");
		CtrlLoopScrollRect.NativeFieldInfoPtr_viewport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, "viewport");
		CtrlLoopScrollRect.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, "content");
		CtrlLoopScrollRect.NativeFieldInfoPtr_belongArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, "belongArea");
		CtrlLoopScrollRect.NativeFieldInfoPtr_belongToId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, "belongToId");
		CtrlLoopScrollRect.NativeFieldInfoPtr_pressTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, "pressTime");
		CtrlLoopScrollRect.NativeFieldInfoPtr_passTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, "passTime");
		CtrlLoopScrollRect.NativeFieldInfoPtr_curPressDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, "curPressDir");
		CtrlLoopScrollRect.NativeFieldInfoPtr_canvasRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, "canvasRect");
		CtrlLoopScrollRect.NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, "cam");
		CtrlLoopScrollRect.NativeFieldInfoPtr_selfScaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, "selfScaler");
		CtrlLoopScrollRect.NativeFieldInfoPtr_useLR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, "useLR");
		CtrlLoopScrollRect.NativeFieldInfoPtr_useUD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, "useUD");
		CtrlLoopScrollRect.NativeFieldInfoPtr_pause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, "pause");
		CtrlLoopScrollRect.NativeFieldInfoPtr_needReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, "needReset");
		CtrlLoopScrollRect.NativeFieldInfoPtr_ctrlEventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, "ctrlEventId");
		CtrlLoopScrollRect.NativeFieldInfoPtr_curSelectIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, "curSelectIndex");
		CtrlLoopScrollRect.NativeFieldInfoPtr_enablePress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, "enablePress");
		CtrlLoopScrollRect.NativeFieldInfoPtr_leftPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, "leftPress");
		CtrlLoopScrollRect.NativeFieldInfoPtr_rightPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, "rightPress");
		CtrlLoopScrollRect.NativeFieldInfoPtr_upPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, "upPress");
		CtrlLoopScrollRect.NativeFieldInfoPtr_downPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, "downPress");
		// The false argument requests a non-generic method; parameterless methods pass an empty
		// parameter-type array and name their return type as System.Void.
		CtrlLoopScrollRect.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		CtrlLoopScrollRect.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
		CtrlLoopScrollRect.NativeMethodInfoPtr_Update_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		CtrlLoopScrollRect.NativeMethodInfoPtr_OnDisable_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
		CtrlLoopScrollRect.NativeMethodInfoPtr_ControllerEventCB_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, false, "ControllerEventCB", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
		CtrlLoopScrollRect.NativeMethodInfoPtr_SetBtnSelect_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, false, "SetBtnSelect", "System.Void", new string[0]);
		// Unlike the void methods, the return type here is the rendered name of bool, so the
		// lookup distinguishes FirstShow by return type as well as by its Transform parameter.
		CtrlLoopScrollRect.NativeMethodInfoPtr_FirstShow_Private_Boolean_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, false, "FirstShow", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Transform>(false) });
		CtrlLoopScrollRect.NativeMethodInfoPtr_SetCurSelect_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, false, "SetCurSelect", "System.Void", new string[] { IL2CPP.RenderTypeName<Transform>(false) });
		CtrlLoopScrollRect.NativeMethodInfoPtr_DelTimer_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, false, "DelTimer", "System.Void", new string[0]);
		// Resolves the native constructor, which the parameterless C# constructor invokes after
		// allocation.
		CtrlLoopScrollRect.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		CtrlLoopScrollRect.NativeMethodInfoPtr_OnPress_Private_Void_ControllerDirection_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, false, "OnPress", "System.Void", new string[] { IL2CPP.RenderTypeName<ControllerDirection>(false), IL2CPP.RenderTypeName<bool>(false) });
		CtrlLoopScrollRect.NativeMethodInfoPtr_SetSelectIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, false, "SetSelectIndex", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
		// The true flag on the last two float names marks them as by-reference, while the second
		// float is passed by value.
		CtrlLoopScrollRect.NativeMethodInfoPtr_OutItemInfo_Private_Void_Transform_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, false, "OutItemInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(true), IL2CPP.RenderTypeName<float>(true) });
		CtrlLoopScrollRect.NativeMethodInfoPtr_SetContentPos_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, false, "SetContentPos", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
		CtrlLoopScrollRect.NativeMethodInfoPtr_MoveContent_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr, false, "MoveContent", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any constructor; the
	/// getters below build wrappers for referenced objects the same way through each type's own
	/// pointer constructor.
	/// </summary>
	public CtrlLoopScrollRect(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Builds a managed Type from the native class pointer on every read, so nothing is cached
	/// here.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CtrlLoopScrollRect>.NativeClassPtr));

	/// <summary>
	/// Reference field: the getter reads a native pointer and wraps it, the setter stores a native
	/// pointer.
	/// </summary>
	public unsafe LoopScrollRect lsr
	{
		get
		{
			// The field address is the object pointer plus the field offset; for example an object
			// at address 4096 with a field offset of 24 gives 4120.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lsr));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer yields null; any other value creates a fresh LoopScrollRect wrapper
			// on each read, so two reads give distinct wrapper objects over the same native
			// object.
			return (intPtr2 == IntPtr.Zero) ? null : new LoopScrollRect(intPtr2);
		}
		// Stores the native pointer of value directly into the field; assigning null stores zero.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lsr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer read and write as lsr, wrapping the stored pointer as a RectTransform.
	/// </summary>
	public unsafe RectTransform viewport
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewport));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new RectTransform(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewport)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer read and write as lsr, wrapping the stored pointer as a RectTransform; the
	/// getter returns null when the field holds zero.
	/// </summary>
	public unsafe RectTransform content
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new RectTransform(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer pattern as lsr, wrapping the stored pointer as a CtrlUIArea.
	/// </summary>
	public unsafe CtrlUIArea belongArea
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_belongArea));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new CtrlUIArea(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_belongArea)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Value field: the int is read and written directly at its offset, with no wrapper, boxing or
	/// null case.
	/// </summary>
	public unsafe int belongToId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_belongToId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_belongToId)) = value;
		}
	}

	/// <summary>
	/// Float value field read and written in place at its offset; no runtime call other than the
	/// offset query is made.
	/// </summary>
	public unsafe float pressTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressTime)) = value;
		}
	}

	/// <summary>
	/// Float value field accessed the same way as pressTime.
	/// </summary>
	public unsafe float passTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTime)) = value;
		}
	}

	/// <summary>
	/// The field is read and written using the managed ControllerDirection layout, so that enum's
	/// size must match the native field's size for the read to cover exactly that field.
	/// </summary>
	public unsafe ControllerDirection curPressDir
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curPressDir));
			return *(ControllerDirection*)(void*)intPtr;
		}
		set
		{
			*(ControllerDirection*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curPressDir)) = value;
		}
	}

	/// <summary>
	/// Pointer field wrapped as a RectTransform; zero yields null.
	/// </summary>
	public unsafe RectTransform canvasRect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasRect));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new RectTransform(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasRect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Pointer field wrapped as a Camera on each non-zero read.
	/// </summary>
	public unsafe Camera cam
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Camera(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Pointer field wrapped as a CanvasScaler; assigning null writes zero.
	/// </summary>
	public unsafe CanvasScaler selfScaler
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfScaler));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new CanvasScaler(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfScaler)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Bool value field accessed as a single byte at its offset; any nonzero byte reads as true.
	/// </summary>
	public unsafe bool useLR
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLR));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLR)) = value;
		}
	}

	/// <summary>
	/// Bool value field accessed the same way as useLR.
	/// </summary>
	public unsafe bool useUD
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useUD));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useUD)) = value;
		}
	}

	/// <summary>
	/// Bool value field read and written in place; setting it changes the native object directly,
	/// with no native method run.
	/// </summary>
	public unsafe bool pause
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pause));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pause)) = value;
		}
	}

	/// <summary>
	/// Bool value field read and written in place through its offset.
	/// </summary>
	public unsafe bool needReset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needReset));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needReset)) = value;
		}
	}

	/// <summary>
	/// Int value field read and written in place through its offset.
	/// </summary>
	public unsafe int ctrlEventId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctrlEventId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctrlEventId)) = value;
		}
	}

	/// <summary>
	/// Int value field read and written in place; the setter writes any int, with no range check
	/// here.
	/// </summary>
	public unsafe int curSelectIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSelectIndex));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSelectIndex)) = value;
		}
	}

	/// <summary>
	/// Bool value field read and written in place through its offset.
	/// </summary>
	public unsafe bool enablePress
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enablePress));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enablePress)) = value;
		}
	}

	/// <summary>
	/// Bool value field read and written in place; it is one of four direction flags sharing this
	/// pattern.
	/// </summary>
	public unsafe bool leftPress
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftPress));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftPress)) = value;
		}
	}

	/// <summary>
	/// Bool direction flag accessed the same way as leftPress.
	/// </summary>
	public unsafe bool rightPress
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPress));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPress)) = value;
		}
	}

	/// <summary>
	/// Bool direction flag accessed the same way as leftPress.
	/// </summary>
	public unsafe bool upPress
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upPress));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upPress)) = value;
		}
	}

	/// <summary>
	/// Bool direction flag accessed the same way as leftPress.
	/// </summary>
	public unsafe bool downPress
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downPress));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downPress)) = value;
		}
	}
}
