/*
 * Exposes a native IL2CPP object of class UIScript.PC_HomeUnlock_Logic, a Unity MonoBehaviour, to
 * managed code through a wrapper that holds only its native pointer. The static constructor looks
 * up the native class, each field and each method by name once, and stores the handles in the
 * static pointers. Each instance property adds a field's runtime offset to the object's native
 * address and reads or writes memory there. Each instance method passes its handle to
 * il2cpp_runtime_invoke and turns a reported native exception into a managed one. The wrapper
 * caches no field values, so every read sees the native object's current state.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UIScript;

public unsafe class PC_HomeUnlock_Logic : MonoBehaviour
{
	/// <summary>
	/// Handles to the native field descriptors, one for each instance property below. They are set
	/// once in the static constructor and are used only to ask the runtime for each field's byte
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RelicIcon;

	private static readonly IntPtr NativeFieldInfoPtr_WeaponIcon;

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_Desc;

	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeFieldInfoPtr_Next_mouse;

	private static readonly IntPtr NativeFieldInfoPtr_Next_controller;

	private static readonly IntPtr NativeFieldInfoPtr_Icon_controller;

	private static readonly IntPtr NativeFieldInfoPtr_UnlockList;

	private static readonly IntPtr NativeFieldInfoPtr_LayAnim;

	private static readonly IntPtr NativeFieldInfoPtr_UnlockCondition;

	private static readonly IntPtr NativeFieldInfoPtr_UnlockNum;

	private static readonly IntPtr NativeFieldInfoPtr_PageNum;

	private static readonly IntPtr NativeFieldInfoPtr_backBtn;

	private static readonly IntPtr NativeFieldInfoPtr_continueBtn;

	private static readonly IntPtr NativeFieldInfoPtr_CurIndex;

	private static readonly IntPtr NativeFieldInfoPtr_CurUnlockMaxNum;

	private static readonly IntPtr NativeFieldInfoPtr_StartTimer;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_TotalTime;

	private static readonly IntPtr NativeFieldInfoPtr_ctrlDely;

	/// <summary>
	/// Handles to the native methods. Each of these methods takes no arguments and returns void,
	/// and the last handle refers to the native .ctor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_OnEscBack_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickAny_Private_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCurItemInfo_Private_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Builds the runtime type object from the native class pointer stored in the static
	/// constructor, which C# runs before any static member of this type is read.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr));

	/// <summary>
	/// Shows the accessor pattern for a reference-typed field; every object-valued property below
	/// repeats it and changes only the field handle and the wrapper type.
	/// </summary>
	public Transform RelicIcon
	{
		get
		{
			// Gets the native address of the object this wrapper stands for; the field offsets
			// below are added to this address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object address plus the field offset: an object at 0x1000
			// with an offset of 0x18 is read at 0x1018. The offset is requested from the runtime
			// on every access rather than kept.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelicIcon));
			// A zero pointer means the native field holds no object and maps to null. Otherwise
			// each read builds a fresh Transform wrapper around the stored pointer, so two reads
			// give two managed objects for one native object.
			return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
		}
		set
		{
			// Writes the native pointer behind value into the same slot the getter reads, so the
			// next get wraps that pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelicIcon)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public Transform WeaponIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponIcon));
			return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponIcon)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public TextMeshProUGUI Name
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
			return (intPtr2 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public TextMeshProUGUI Desc
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc));
			return (intPtr2 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public TextMeshProUGUI Type
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
			return (intPtr2 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public Transform Next_mouse
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next_mouse));
			return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next_mouse)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public Transform Next_controller
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next_controller));
			return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next_controller)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public Transform Icon_controller
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_controller));
			return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_controller)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The element type is UnLockItem. As with the other object fields, a zero pointer yields null
	/// rather than an empty list, so check for null before using Count or indexing.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<UnLockItem> UnlockList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockList));
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UnLockItem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public Animator LayAnim
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayAnim));
			return (intPtr2 == IntPtr.Zero) ? null : new Animator(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayAnim)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public TextMeshProUGUI UnlockCondition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockCondition));
			return (intPtr2 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockCondition)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public TextMeshProUGUI UnlockNum
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockNum));
			return (intPtr2 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockNum)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public TextMeshProUGUI PageNum
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageNum));
			return (intPtr2 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageNum)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// backBtn and continueBtn hold BaseKeybinding objects and follow the same rules as the text
	/// and transform fields: a pointer read, null on zero, and a fresh wrapper on each read.
	/// </summary>
	public BaseKeybinding backBtn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backBtn));
			return (intPtr2 == IntPtr.Zero) ? null : new BaseKeybinding(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backBtn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public BaseKeybinding continueBtn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueBtn));
			return (intPtr2 == IntPtr.Zero) ? null : new BaseKeybinding(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueBtn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Value-typed field: the int is read and written in place at its offset, with no wrapper and
	/// no null case.
	/// </summary>
	public int CurIndex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurIndex));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurIndex)) = value;
		}
	}

	/// <summary>
	/// Stored apart from CurIndex; this wrapper neither relates the two values nor bounds one by
	/// the other.
	/// </summary>
	public int CurUnlockMaxNum
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurUnlockMaxNum));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurUnlockMaxNum)) = value;
		}
	}

	/// <summary>
	/// The bool is accessed as a single byte through a bool pointer at the field's offset.
	/// </summary>
	public bool StartTimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTimer));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTimer)) = value;
		}
	}

	/// <summary>
	/// The float fields time and TotalTime are read and written in place like the int fields; no
	/// conversion or clamping is applied here.
	/// </summary>
	public float time
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	public float TotalTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTime));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTime)) = value;
		}
	}

	public bool ctrlDely
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctrlDely));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctrlDely)) = value;
		}
	}

	/// <summary>
	/// Calling this runs the native Awake on the wrapped object at that moment, apart from any
	/// lifecycle call Unity makes itself.
	/// </summary>
	public void Awake()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer. It starts at zero, so a call that does not throw
		// leaves it zero.
		nint num = default(nint);
		// Passes the method handle, the object pointer and a null argument array, because the
		// native method takes no parameters; the returned pointer is ignored because the method
		// returns void.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, null, ref num);
		// Throws a managed exception when num is non-zero, so a native failure surfaces at this
		// call site.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Uses the same invoke pattern as Awake, aimed at the native OnEnable handle.
	/// </summary>
	public void OnEnable()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_1, intPtr, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public void OnDisable()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_2, intPtr, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public void Update()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_3, intPtr, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native OnEscBack with no arguments; any exception it raises is rethrown
	/// here.
	/// </summary>
	public void OnEscBack()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEscBack_Private_Void_4, intPtr, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public void OnClickAny()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickAny_Private_Void_5, intPtr, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Returns nothing, so any effect can be observed only through the native object's fields,
	/// which the properties above read.
	/// </summary>
	public void UpdateCurItemInfo()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCurItemInfo_Private_Void_6, intPtr, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creates a new native instance in three steps: it allocates the raw object through the class
	/// pointer, binds this wrapper to it through the pointer constructor, and then runs the native
	/// parameterless .ctor.
	/// </summary>
	public PC_HomeUnlock_Logic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The native constructor runs only here; allocation through il2cpp_object_new does not run
		// it.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, intPtr, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor uses it right after allocation.
	/// </summary>
	public PC_HomeUnlock_Logic(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used. The class lookup must come first, because every
	/// field and method lookup below is made against that class pointer.
	/// </summary>
	static PC_HomeUnlock_Logic()
	{
		Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PC_HomeUnlock_Logic");
		// Has the runtime run the native class's static initialization before any of its members
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr);
		// Field handles are found by their native names, so each string must match the native
		// field name exactly; the getters and setters depend on these handles being set.
		NativeFieldInfoPtr_RelicIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr, "RelicIcon");
		NativeFieldInfoPtr_WeaponIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr, "WeaponIcon");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr, "Desc");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_Next_mouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr, "Next_mouse");
		NativeFieldInfoPtr_Next_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr, "Next_controller");
		NativeFieldInfoPtr_Icon_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr, "Icon_controller");
		NativeFieldInfoPtr_UnlockList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr, "UnlockList");
		NativeFieldInfoPtr_LayAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr, "LayAnim");
		NativeFieldInfoPtr_UnlockCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr, "UnlockCondition");
		NativeFieldInfoPtr_UnlockNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr, "UnlockNum");
		NativeFieldInfoPtr_PageNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr, "PageNum");
		NativeFieldInfoPtr_backBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr, "backBtn");
		NativeFieldInfoPtr_continueBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr, "continueBtn");
		NativeFieldInfoPtr_CurIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr, "CurIndex");
		NativeFieldInfoPtr_CurUnlockMaxNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr, "CurUnlockMaxNum");
		NativeFieldInfoPtr_StartTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr, "StartTimer");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr, "time");
		NativeFieldInfoPtr_TotalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr, "TotalTime");
		NativeFieldInfoPtr_ctrlDely = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr, "ctrlDely");
		// Methods are matched by name, return type and an empty parameter type list, so only
		// parameterless overloads are selected.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr, isGeneric: false, "Awake", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr, isGeneric: false, "OnEnable", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr, isGeneric: false, "OnDisable", "System.Void", new string[0]);
		NativeMethodInfoPtr_Update_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr, isGeneric: false, "Update", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnEscBack_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr, isGeneric: false, "OnEscBack", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnClickAny_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr, isGeneric: false, "OnClickAny", "System.Void", new string[0]);
		NativeMethodInfoPtr_UpdateCurItemInfo_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr, isGeneric: false, "UpdateCurItemInfo", "System.Void", new string[0]);
		// .ctor is the runtime name of an instance constructor; the parameterless wrapper
		// constructor invokes this handle.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_HomeUnlock_Logic>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}
}
