/*
 * Exposes a native Unity MonoBehaviour class to managed code, forwarding each method call and
 * field access into the IL2CPP runtime. The static constructor looks up the native class, its
 * eight fields and seven methods by name, and stores their handles. Each method wrapper packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke on this instance's native pointer,
 * and turns any native exception into a managed one. Each property reads or writes the native
 * object's memory at the field's offset. One constructor allocates and initialises a new native
 * object; the other wraps a pointer that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Holds no managed state of its own: every field lives in the native object, reached through the
/// static handles below.
/// </summary>
public class CtrlScrollRect : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles filled once by the static constructor; each property passes its handle to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_viewport;

	private static readonly IntPtr NativeFieldInfoPtr_content;

	private static readonly IntPtr NativeFieldInfoPtr_canvasRect;

	private static readonly IntPtr NativeFieldInfoPtr_cam;

	private static readonly IntPtr NativeFieldInfoPtr_selfScaler;

	private static readonly IntPtr NativeFieldInfoPtr_selectEventId;

	private static readonly IntPtr NativeFieldInfoPtr_delyShow;

	private static readonly IntPtr NativeFieldInfoPtr_selectBtn;

	/// <summary>
	/// Method handles filled once by the static constructor and passed to il2cpp_runtime_invoke by
	/// the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_ControllerEventCB_Private_Void_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_JubgePos_Private_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe void Awake()
	{
		// The result is discarded; the same conversion is done again below to supply the instance
		// pointer for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, if the invoked method throws.
		IntPtr num = default(IntPtr);
		// Null argument array, because the native Awake takes no parameters.
		IntPtr* intPtr = null;
		// The returned pointer is unused because the native method returns void.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		// Turns a non-zero exception pointer from the invoke into a managed throw; a zero pointer
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = null;
		// Same pattern as Awake, with the OnEnable handle and no arguments.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = null;
		// Same pattern again, with the Update handle.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = null;
		// Same pattern again, with the OnDisable handle.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void ControllerEventCB(global::Il2CppSystem.Object arg0, global::Il2CppSystem.Object arg1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Two stack slots, filled in the order of the two Object parameter types given when the
		// handle was looked up. Arguments use Il2CppObjectBaseToPtr rather than the NotNull form
		// used for the instance.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)(IntPtr)intPtr + (ulong)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		*(IntPtr*)((ulong)(IntPtr)intPtr + (ulong)(1 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(arg1);
		// Slot 0 holds arg0 and slot 1 holds arg1, so swapping them would swap the arguments the
		// native method sees.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControllerEventCB_Private_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void JubgePos(global::UnityEngine.Transform btn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// One slot for btn, matching the single Transform parameter in the lookup.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)(IntPtr)intPtr + (ulong)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(btn);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JubgePos_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class and wraps it through the IntPtr
	/// constructor before running its native constructor.
	/// </summary>
	public unsafe CtrlScrollRect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CtrlScrollRect>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = null;
		// Runs the native parameterless constructor, found under the name ".ctor", on the new
		// object.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs before any member of the class is used, so every handle is set before a wrapper or
	/// property reads it.
	/// </summary>
	static CtrlScrollRect()
	{
		// The class pointer must come first, since every field and method lookup below uses it;
		// the class is found in Assembly-CSharp-firstpass.dll with an empty namespace.
		Il2CppClassPointerStore<CtrlScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "CtrlScrollRect");
		// Initialises the native class before fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CtrlScrollRect>.NativeClassPtr);
		// Fields are looked up by their native names, which match the property names here.
		NativeFieldInfoPtr_viewport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlScrollRect>.NativeClassPtr, "viewport");
		NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlScrollRect>.NativeClassPtr, "content");
		NativeFieldInfoPtr_canvasRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlScrollRect>.NativeClassPtr, "canvasRect");
		NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlScrollRect>.NativeClassPtr, "cam");
		NativeFieldInfoPtr_selfScaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlScrollRect>.NativeClassPtr, "selfScaler");
		NativeFieldInfoPtr_selectEventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlScrollRect>.NativeClassPtr, "selectEventId");
		NativeFieldInfoPtr_delyShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlScrollRect>.NativeClassPtr, "delyShow");
		NativeFieldInfoPtr_selectBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlScrollRect>.NativeClassPtr, "selectBtn");
		// Methods are matched by name, return type and parameter type names; an empty array
		// selects the parameterless form.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlScrollRect>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlScrollRect>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
		NativeMethodInfoPtr_Update_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlScrollRect>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnDisable_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlScrollRect>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
		// The two rendered Object type names select the overload taking two objects.
		NativeMethodInfoPtr_ControllerEventCB_Private_Void_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlScrollRect>.NativeClassPtr, false, "ControllerEventCB", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(),
			IL2CPP.RenderTypeName<global::Il2CppSystem.Object>()
		});
		// The rendered Transform type name selects the single-parameter form that JubgePos
		// invokes.
		NativeMethodInfoPtr_JubgePos_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlScrollRect>.NativeClassPtr, false, "JubgePos", "System.Void", new string[1] { IL2CPP.RenderTypeName<global::UnityEngine.Transform>() });
		// Handle used only by the parameterless constructor above.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlScrollRect>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, so the object keeps whatever
	/// state it already has.
	/// </summary>
	public CtrlScrollRect(IntPtr ptr)
		: base(ptr)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CtrlScrollRect>.NativeClassPtr));

	public unsafe global::UnityEngine.RectTransform viewport
	{
		get
		{
			// Field address is the object's native base plus the field offset, computed again on
			// each read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewport));
			// Loads the stored object reference from that address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference is returned as null instead of being wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Creates a new wrapper on each read, so two reads of the same field give two distinct
			// managed objects over one native object.
			return new global::UnityEngine.RectTransform(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewport)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe global::UnityEngine.RectTransform content
	{
		get
		{
			// Same offset pattern as viewport, using the content handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new global::UnityEngine.RectTransform(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe global::UnityEngine.RectTransform canvasRect
	{
		get
		{
			// Same offset pattern, using the canvasRect handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasRect));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new global::UnityEngine.RectTransform(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasRect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe global::UnityEngine.Camera cam
	{
		get
		{
			// Same pattern, but the reference is wrapped as a Camera.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new global::UnityEngine.Camera(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe global::UnityEngine.UI.CanvasScaler selfScaler
	{
		get
		{
			// Same pattern, but the reference is wrapped as a CanvasScaler.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfScaler));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new global::UnityEngine.UI.CanvasScaler(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfScaler)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe int selectEventId
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectEventId));
			// Value field: reads four bytes in place, with no null check or wrapper.
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectEventId)) = value;
		}
	}

	public unsafe bool delyShow
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delyShow));
			// The bool is stored as one byte; any non-zero byte reads as true, for example 2 gives
			// true.
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delyShow)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe global::UnityEngine.Transform selectBtn
	{
		get
		{
			// Same offset pattern, using the selectBtn handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectBtn));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Wrapped as a Transform, the same type JubgePos takes as its parameter.
			return new global::UnityEngine.Transform(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectBtn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
