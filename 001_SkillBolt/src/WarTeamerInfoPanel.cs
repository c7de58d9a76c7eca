/*
 * Wraps a native IL2CPP object of the game's WarTeamerInfoPanel class so that managed code can
 * read and write its fields and call its methods. When the type is first used, the static
 * constructor finds the native class and then looks up, by name, a field handle for each property
 * and a method handle for each wrapper method, keeping them in static readonly fields. Each
 * property adds the field's runtime offset to the object's native address and reads or writes
 * memory there. Reference-typed fields come back as new managed wrappers, and value-typed fields
 * are copied directly. Each method packs its arguments into a pointer array, runs the native
 * method through il2cpp_runtime_invoke, and turns any native exception into a managed one.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Derives from CLogicBaseUIForm and declares no instance fields of its own, so all panel data
/// stays in the native object. Two wrappers around the same native pointer therefore read and write
/// the same values.
/// </summary>
public class WarTeamerInfoPanel : CLogicBaseUIForm
{
	/// <summary>
	/// Returns the runtime Type object for the native class by turning the stored class pointer
	/// into a type handle; the attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Reading this static property runs the static constructor first, so NativeClassPtr is
			// always set before it is read here.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native field holding a Transform; the getter wraps the stored pointer and the setter stores
	/// the native pointer of the assigned wrapper.
	/// </summary>
	public Transform teamerInfoItem
	{
		get
		{
			unsafe
			{
				// The address is the object's native base plus the field offset, e.g. an object at
				// 0x1000 with offset 0x18 is read at 0x1018. The offset is looked up on every
				// access rather than cached. The NotNull conversion fails instead of yielding a
				// zero base address.
				IntPtr pointer = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamerInfoItem)));
				// A zero pointer becomes C# null. Otherwise a new wrapper is built on each read,
				// so two reads return different managed objects for the same native Transform;
				// compare their native pointers rather than their references.
				return pointer == IntPtr.Zero ? null : new Transform(pointer);
			}
		}
		// Writes the assigned object's native pointer straight into the field. The plain
		// conversion, not the NotNull one, is used for the value so that null can be stored as a
		// zero pointer.
		set
		{
			unsafe
			{
				*(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamerInfoItem))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Native field holding a GameObject, read and written through the same offset pattern as
	/// teamerInfoItem.
	/// </summary>
	public GameObject relicTipsObj
	{
		get
		{
			unsafe
			{
				// Same address sum as the other reference fields, using this field's own handle.
				IntPtr pointer = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicTipsObj)));
				// Zero maps to null; any other value is wrapped in a fresh GameObject proxy on
				// each call.
				return pointer == IntPtr.Zero ? null : new GameObject(pointer);
			}
		}
		set
		{
			unsafe
			{
				*(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicTipsObj))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Native Transform field; a read of zero gives null, and assigning null stores zero.
	/// </summary>
	public Transform dieTipsTrans
	{
		get
		{
			unsafe
			{
				// Base address plus the offset resolved from NativeFieldInfoPtr_dieTipsTrans.
				IntPtr pointer = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieTipsTrans)));
				return pointer == IntPtr.Zero ? null : new Transform(pointer);
			}
		}
		set
		{
			unsafe
			{
				*(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieTipsTrans))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Native field holding a TextMeshPro UI text component; changes made through the returned
	/// wrapper act on the native component, because the wrapper only holds its pointer.
	/// </summary>
	public TMPro.TextMeshProUGUI dieTipsTxt
	{
		get
		{
			unsafe
			{
				// Reads the component pointer at the field's offset.
				IntPtr pointer = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieTipsTxt)));
				// Zero becomes null; otherwise a new TextMeshProUGUI wrapper is built around the
				// same native object.
				return pointer == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(pointer);
			}
		}
		set
		{
			unsafe
			{
				*(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieTipsTxt))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Native Transform field with the same read and write rules as the other Transform properties.
	/// </summary>
	public Transform weaponTipsTrans
	{
		get
		{
			unsafe
			{
				// Base address plus the offset for weaponTipsTrans.
				IntPtr pointer = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponTipsTrans)));
				return pointer == IntPtr.Zero ? null : new Transform(pointer);
			}
		}
		set
		{
			unsafe
			{
				*(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponTipsTrans))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Native Transform field; each read rewraps the stored pointer.
	/// </summary>
	public Transform relicTipsTrans
	{
		get
		{
			unsafe
			{
				// Base address plus the offset for relicTipsTrans.
				IntPtr pointer = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicTipsTrans)));
				return pointer == IntPtr.Zero ? null : new Transform(pointer);
			}
		}
		set
		{
			unsafe
			{
				*(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicTipsTrans))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Native GameObject field; assigning a wrapper stores only its native pointer.
	/// </summary>
	public GameObject mouseTipsObj
	{
		get
		{
			unsafe
			{
				// Base address plus the offset for mouseTipsObj.
				IntPtr pointer = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseTipsObj)));
				return pointer == IntPtr.Zero ? null : new GameObject(pointer);
			}
		}
		set
		{
			unsafe
			{
				*(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseTipsObj))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Native field typed as M1Button from the UnityEngine.UI namespace; read and written like the
	/// other reference fields.
	/// </summary>
	public UnityEngine.UI.M1Button enterVoiceBtn
	{
		get
		{
			unsafe
			{
				// Base address plus the offset for enterVoiceBtn.
				IntPtr pointer = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterVoiceBtn)));
				// Zero gives null; otherwise a new M1Button wrapper is built around the stored
				// pointer.
				return pointer == IntPtr.Zero ? null : new UnityEngine.UI.M1Button(pointer);
			}
		}
		set
		{
			unsafe
			{
				*(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterVoiceBtn))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Second M1Button field, with the same null and rewrap behaviour as enterVoiceBtn.
	/// </summary>
	public UnityEngine.UI.M1Button leaveVoiceBtn
	{
		get
		{
			unsafe
			{
				// Base address plus the offset for leaveVoiceBtn.
				IntPtr pointer = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaveVoiceBtn)));
				return pointer == IntPtr.Zero ? null : new UnityEngine.UI.M1Button(pointer);
			}
		}
		set
		{
			unsafe
			{
				*(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaveVoiceBtn))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Native dictionary from int keys to GameObject values. The returned wrapper refers to the
	/// panel's own dictionary, so adding or removing entries through it changes the panel's data.
	/// Assigning replaces the reference, not the contents.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<int, GameObject> teamerObjDict
	{
		get
		{
			unsafe
			{
				// Reads the dictionary object pointer stored in the field.
				IntPtr pointer = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamerObjDict)));
				// A zero pointer means no dictionary has been assigned, and null is returned.
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, GameObject>(pointer);
			}
		}
		set
		{
			unsafe
			{
				*(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamerObjDict))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Value-typed field: the getter returns a copy, so changing the returned Vector3 leaves the
	/// native field unchanged until the whole value is assigned back.
	/// </summary>
	public Vector3 hidePos
	{
		get
		{
			unsafe
			{
				// Reinterprets the field memory as a managed Vector3, which relies on both sides
				// storing three consecutive floats (12 bytes).
				return *(Vector3*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidePos)));
			}
		}
		// Overwrites all three components at once with the assigned vector.
		set
		{
			unsafe
			{
				*(Vector3*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidePos))) = value;
			}
		}
	}

	/// <summary>
	/// Boolean field read and written as a single byte at the field offset.
	/// </summary>
	public bool isShowDieTips
	{
		get
		{
			unsafe
			{
				// Dereferences the field address as a C# bool; no wrapper is built for value
				// fields.
				return *(bool*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowDieTips)));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowDieTips))) = value;
			}
		}
	}

	/// <summary>
	/// Boolean field, stored and loaded by value like isShowDieTips.
	/// </summary>
	public bool isShowWeaponTips
	{
		get
		{
			unsafe
			{
				return *(bool*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowWeaponTips)));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowWeaponTips))) = value;
			}
		}
	}

	/// <summary>
	/// Boolean field, stored and loaded by value like isShowDieTips.
	/// </summary>
	public bool isShowRelicTips
	{
		get
		{
			unsafe
			{
				return *(bool*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowRelicTips)));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowRelicTips))) = value;
			}
		}
	}

	/// <summary>
	/// 32-bit integer field copied by value at its offset.
	/// </summary>
	public int backID_Ctrl_B
	{
		get
		{
			unsafe
			{
				return *(int*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backID_Ctrl_B)));
			}
		}
		set
		{
			unsafe
			{
				*(int*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backID_Ctrl_B))) = value;
			}
		}
	}

	/// <summary>
	/// 32-bit integer field; reading gives a copy, and writing overwrites the native value
	/// directly.
	/// </summary>
	public int showEventID
	{
		get
		{
			unsafe
			{
				return *(int*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showEventID)));
			}
		}
		set
		{
			unsafe
			{
				*(int*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showEventID))) = value;
			}
		}
	}

	/// <summary>
	/// 32-bit integer field with the same copy semantics as showEventID.
	/// </summary>
	public int inputEventID
	{
		get
		{
			unsafe
			{
				return *(int*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputEventID)));
			}
		}
		set
		{
			unsafe
			{
				*(int*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputEventID))) = value;
			}
		}
	}

	/// <summary>
	/// Boolean field read as one byte at its offset.
	/// </summary>
	public bool isKeyBord
	{
		get
		{
			unsafe
			{
				return *(bool*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isKeyBord)));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isKeyBord))) = value;
			}
		}
	}

	/// <summary>
	/// Unsigned 64-bit field, read and written as eight bytes at its offset.
	/// </summary>
	public ulong selfID
	{
		get
		{
			unsafe
			{
				return *(ulong*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfID)));
			}
		}
		set
		{
			unsafe
			{
				*(ulong*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfID))) = value;
			}
		}
	}

	/// <summary>
	/// Field handles, one for each property above, are each set once by the static constructor from
	/// a name lookup. The properties pass them to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_teamerInfoItem;

	private static readonly IntPtr NativeFieldInfoPtr_relicTipsObj;

	private static readonly IntPtr NativeFieldInfoPtr_dieTipsTrans;

	private static readonly IntPtr NativeFieldInfoPtr_dieTipsTxt;

	private static readonly IntPtr NativeFieldInfoPtr_weaponTipsTrans;

	private static readonly IntPtr NativeFieldInfoPtr_relicTipsTrans;

	private static readonly IntPtr NativeFieldInfoPtr_mouseTipsObj;

	private static readonly IntPtr NativeFieldInfoPtr_enterVoiceBtn;

	private static readonly IntPtr NativeFieldInfoPtr_leaveVoiceBtn;

	private static readonly IntPtr NativeFieldInfoPtr_teamerObjDict;

	private static readonly IntPtr NativeFieldInfoPtr_hidePos;

	private static readonly IntPtr NativeFieldInfoPtr_isShowDieTips;

	private static readonly IntPtr NativeFieldInfoPtr_isShowWeaponTips;

	private static readonly IntPtr NativeFieldInfoPtr_isShowRelicTips;

	private static readonly IntPtr NativeFieldInfoPtr_backID_Ctrl_B;

	private static readonly IntPtr NativeFieldInfoPtr_showEventID;

	private static readonly IntPtr NativeFieldInfoPtr_inputEventID;

	private static readonly IntPtr NativeFieldInfoPtr_isKeyBord;

	private static readonly IntPtr NativeFieldInfoPtr_selfID;

	/// <summary>
	/// Method handles are set once by the static constructor from a lookup by name, return type and
	/// parameter type names. The numeric suffixes only keep the field names distinct.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_InitTransform_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_AddBtnEvent_Private_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_VoiceBtnClick_Private_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_AddHotKey_Private_Void_9;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveHotKey_Private_Void_10;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_TeammateChange_Private_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_HotKeyEventCB_Private_Void_ArrayOf_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_WarTeamerInfoCB_Private_Void_ArrayOf_Object_2;

	private static readonly IntPtr NativeMethodInfoPtr_ShowVoiceBtn_Private_Void_11;

	private static readonly IntPtr NativeMethodInfoPtr_ShowCursor_Private_Void_12;

	private static readonly IntPtr NativeMethodInfoPtr_CloseSelf_Private_Void_13;

	private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Private_Void_14;

	/// <summary>
	/// Runs the native Awake body on this object. Calling it here invokes the native method
	/// directly, separately from any call the engine makes itself.
	/// </summary>
	public unsafe void Awake()
	{
		// Gets the native instance pointer passed as the call's receiver.
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object pointer; it stays zero if the call completes
		// normally.
		IntPtr native = default(IntPtr);
		// The method takes no parameters, so a null argument array is passed.
		void** native2 = null;
		// The return pointer is not used because the native method returns void.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, objectPointer, (void**)native2, ref native);
		// Throws a managed exception wrapping the native one whenever the exception slot was
		// filled.
		Il2CppException.RaiseExceptionIfNecessary(native);
	}

	/// <summary>
	/// Calls the native OnEnable body directly, with no arguments.
	/// </summary>
	public unsafe void OnEnable()
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr native = default(IntPtr);
		void** native2 = null;
		// Same invoke pattern as Awake, using the OnEnable handle.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_1, objectPointer, (void**)native2, ref native);
		Il2CppException.RaiseExceptionIfNecessary(native);
	}

	/// <summary>
	/// Calls the native Update body once per call; calling it does not replace any per-frame
	/// scheduling.
	/// </summary>
	public unsafe void Update()
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr native = default(IntPtr);
		void** native2 = null;
		// Invokes through the Update handle with a null argument array.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_2, objectPointer, (void**)native2, ref native);
		Il2CppException.RaiseExceptionIfNecessary(native);
	}

	/// <summary>
	/// Calls the native OnDisable body directly.
	/// </summary>
	public unsafe void OnDisable()
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr native = default(IntPtr);
		void** native2 = null;
		// Invokes through the OnDisable handle; any native exception is raised on the next line.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_3, objectPointer, (void**)native2, ref native);
		Il2CppException.RaiseExceptionIfNecessary(native);
	}

	/// <summary>
	/// Invokes the native InitTransform method with no arguments.
	/// </summary>
	public unsafe void InitTransform()
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr native = default(IntPtr);
		void** native2 = null;
		// Same receiver, null argument array and exception slot as the other parameterless calls.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTransform_Private_Void_4, objectPointer, (void**)native2, ref native);
		Il2CppException.RaiseExceptionIfNecessary(native);
	}

	/// <summary>
	/// Invokes the native AddBtnEvent method.
	/// </summary>
	public unsafe void AddBtnEvent()
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr native = default(IntPtr);
		void** native2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBtnEvent_Private_Void_5, objectPointer, (void**)native2, ref native);
		Il2CppException.RaiseExceptionIfNecessary(native);
	}

	/// <summary>
	/// Invokes the native VoiceBtnClick method with no arguments.
	/// </summary>
	public unsafe void VoiceBtnClick()
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr native = default(IntPtr);
		void** native2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VoiceBtnClick_Private_Void_6, objectPointer, (void**)native2, ref native);
		Il2CppException.RaiseExceptionIfNecessary(native);
	}

	/// <summary>
	/// Invokes the native AddEvent method.
	/// </summary>
	public unsafe void AddEvent()
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr native = default(IntPtr);
		void** native2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_7, objectPointer, (void**)native2, ref native);
		Il2CppException.RaiseExceptionIfNecessary(native);
	}

	/// <summary>
	/// Invokes the native RemoveEvent method.
	/// </summary>
	public unsafe void RemoveEvent()
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr native = default(IntPtr);
		void** native2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_8, objectPointer, (void**)native2, ref native);
		Il2CppException.RaiseExceptionIfNecessary(native);
	}

	/// <summary>
	/// Invokes the native AddHotKey method.
	/// </summary>
	public unsafe void AddHotKey()
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr native = default(IntPtr);
		void** native2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHotKey_Private_Void_9, objectPointer, (void**)native2, ref native);
		Il2CppException.RaiseExceptionIfNecessary(native);
	}

	/// <summary>
	/// Invokes the native RemoveHotKey method.
	/// </summary>
	public unsafe void RemoveHotKey()
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr native = default(IntPtr);
		void** native2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveHotKey_Private_Void_10, objectPointer, (void**)native2, ref native);
		Il2CppException.RaiseExceptionIfNecessary(native);
	}

	/// <summary>
	/// Invokes the native Refresh method with one object argument.
	/// </summary>
	public unsafe void Refresh(Il2CppSystem.Object Obj)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr native = default(IntPtr);
		// One stack slot holds the single argument; it only lives for the duration of this call.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(Obj);
		// The native side reads the argument array as one object pointer per parameter.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_Object_0, objectPointer, (void**)ptr, ref native);
		Il2CppException.RaiseExceptionIfNecessary(native);
	}

	/// <summary>
	/// Invokes the native TeammateChange method, passing the whole managed array as a single native
	/// array reference rather than element by element.
	/// </summary>
	public unsafe void TeammateChange(Il2CppReferenceArray<Il2CppSystem.Object> arg)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr native = default(IntPtr);
		// One slot is enough, because the array counts as a single parameter.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(arg);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TeammateChange_Private_Void_ArrayOf_Object_0, objectPointer, (void**)ptr, ref native);
		Il2CppException.RaiseExceptionIfNecessary(native);
	}

	/// <summary>
	/// Invokes the native HotKeyEventCB method with one object array argument, packed the same way
	/// as in TeammateChange.
	/// </summary>
	public unsafe void HotKeyEventCB(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr native = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(args);
		// Passes the array's native pointer; a null array is passed as zero.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HotKeyEventCB_Private_Void_ArrayOf_Object_1, objectPointer, (void**)ptr, ref native);
		Il2CppException.RaiseExceptionIfNecessary(native);
	}

	/// <summary>
	/// Invokes the native WarTeamerInfoCB method with one object array argument.
	/// </summary>
	public unsafe void WarTeamerInfoCB(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr native = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(args);
		// Same single-slot argument packing as the other array-taking methods.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarTeamerInfoCB_Private_Void_ArrayOf_Object_2, objectPointer, (void**)ptr, ref native);
		Il2CppException.RaiseExceptionIfNecessary(native);
	}

	/// <summary>
	/// Invokes the native ShowVoiceBtn method with no arguments.
	/// </summary>
	public unsafe void ShowVoiceBtn()
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr native = default(IntPtr);
		void** native2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowVoiceBtn_Private_Void_11, objectPointer, (void**)native2, ref native);
		Il2CppException.RaiseExceptionIfNecessary(native);
	}

	/// <summary>
	/// Invokes the native ShowCursor method with no arguments.
	/// </summary>
	public unsafe void ShowCursor()
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr native = default(IntPtr);
		void** native2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCursor_Private_Void_12, objectPointer, (void**)native2, ref native);
		Il2CppException.RaiseExceptionIfNecessary(native);
	}

	/// <summary>
	/// Invokes the native CloseSelf method with no arguments.
	/// </summary>
	public unsafe void CloseSelf()
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr native = default(IntPtr);
		void** native2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseSelf_Private_Void_13, objectPointer, (void**)native2, ref native);
		Il2CppException.RaiseExceptionIfNecessary(native);
	}

	/// <summary>
	/// Invokes the native ShowInfo method with no arguments.
	/// </summary>
	public unsafe void ShowInfo()
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr native = default(IntPtr);
		void** native2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInfo_Private_Void_14, objectPointer, (void**)native2, ref native);
		Il2CppException.RaiseExceptionIfNecessary(native);
	}

	/// <summary>
	/// Handle for the native instance constructor, named .ctor, which the parameterless constructor
	/// below runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object of this class, then chains to the pointer constructor so
	/// that the wrapper holds it. Allocation alone does not run the native constructor, so it is
	/// invoked explicitly afterwards.
	/// </summary>
	public unsafe WarTeamerInfoPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr))
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr native = default(IntPtr);
		void** native2 = null;
		// Runs the native parameterless constructor on the new object so that its own
		// initialisation takes place.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, objectPointer, (void**)native2, ref native);
		// A failure in the native constructor becomes a managed exception here, after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(native);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_1;

	/// <summary>
	/// Runs once, before any other use of the type. It sets the class pointer first, because every
	/// field and method lookup below takes it as input.
	/// </summary>
	static WarTeamerInfoPanel()
	{
		// Finds the native class by assembly file name, namespace and class name, and stores it in
		// the store shared by all wrappers of this type.
		Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarTeamerInfoPanel");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr);
		// Each field handle is found by its exact native field name, so renaming a property's
		// handle source string here would break that property.
		NativeFieldInfoPtr_teamerInfoItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, "teamerInfoItem");
		NativeFieldInfoPtr_relicTipsObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, "relicTipsObj");
		NativeFieldInfoPtr_dieTipsTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, "dieTipsTrans");
		NativeFieldInfoPtr_dieTipsTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, "dieTipsTxt");
		NativeFieldInfoPtr_weaponTipsTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, "weaponTipsTrans");
		NativeFieldInfoPtr_relicTipsTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, "relicTipsTrans");
		NativeFieldInfoPtr_mouseTipsObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, "mouseTipsObj");
		NativeFieldInfoPtr_enterVoiceBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, "enterVoiceBtn");
		NativeFieldInfoPtr_leaveVoiceBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, "leaveVoiceBtn");
		NativeFieldInfoPtr_teamerObjDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, "teamerObjDict");
		NativeFieldInfoPtr_hidePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, "hidePos");
		NativeFieldInfoPtr_isShowDieTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, "isShowDieTips");
		NativeFieldInfoPtr_isShowWeaponTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, "isShowWeaponTips");
		NativeFieldInfoPtr_isShowRelicTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, "isShowRelicTips");
		NativeFieldInfoPtr_backID_Ctrl_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, "backID_Ctrl_B");
		NativeFieldInfoPtr_showEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, "showEventID");
		NativeFieldInfoPtr_inputEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, "inputEventID");
		NativeFieldInfoPtr_isKeyBord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, "isKeyBord");
		NativeFieldInfoPtr_selfID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, "selfID");
		// The false argument and the empty parameter list select the parameterless overload with a
		// void return.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
		NativeMethodInfoPtr_Update_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnDisable_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitTransform_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, false, "InitTransform", "System.Void", new string[0]);
		NativeMethodInfoPtr_AddBtnEvent_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, false, "AddBtnEvent", "System.Void", new string[0]);
		NativeMethodInfoPtr_VoiceBtnClick_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, false, "VoiceBtnClick", "System.Void", new string[0]);
		NativeMethodInfoPtr_AddEvent_Private_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, false, "AddEvent", "System.Void", new string[0]);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, false, "RemoveEvent", "System.Void", new string[0]);
		NativeMethodInfoPtr_AddHotKey_Private_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, false, "AddHotKey", "System.Void", new string[0]);
		NativeMethodInfoPtr_RemoveHotKey_Private_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, false, "RemoveHotKey", "System.Void", new string[0]);
		// The parameter type name is produced from Il2CppSystem.Object so that the lookup matches
		// a signature with a single object parameter.
		NativeMethodInfoPtr_Refresh_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, false, "Refresh", "System.Void", (IL2CPP.RenderTypeName<Il2CppSystem.Object>()));
		// Array-taking methods are matched on the rendered name of an object array type.
		NativeMethodInfoPtr_TeammateChange_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, false, "TeammateChange", "System.Void", (IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>()));
		NativeMethodInfoPtr_HotKeyEventCB_Private_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, false, "HotKeyEventCB", "System.Void", (IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>()));
		NativeMethodInfoPtr_WarTeamerInfoCB_Private_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, false, "WarTeamerInfoCB", "System.Void", (IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>()));
		NativeMethodInfoPtr_ShowVoiceBtn_Private_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, false, "ShowVoiceBtn", "System.Void", new string[0]);
		NativeMethodInfoPtr_ShowCursor_Private_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, false, "ShowCursor", "System.Void", new string[0]);
		NativeMethodInfoPtr_CloseSelf_Private_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, false, "CloseSelf", "System.Void", new string[0]);
		NativeMethodInfoPtr_ShowInfo_Private_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, false, "ShowInfo", "System.Void", new string[0]);
		// .ctor is the runtime name for instance constructors; this handle is the one the
		// parameterless constructor uses.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		// Looks up, by exact name, two native methods with an int parameter whose names refer to
		// AddHotKey.
		NativeMethodInfoPtr_Method_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, false, "<AddHotKey>b__28_0", "System.Void", (IL2CPP.RenderTypeName<int>()));
		NativeMethodInfoPtr_Method_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerInfoPanel>.NativeClassPtr, false, "<AddHotKey>b__28_1", "System.Void", (IL2CPP.RenderTypeName<int>()));
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native code. The
	/// parameterless constructor chains through it, and it can be used wherever a native pointer to
	/// this class is already held.
	/// </summary>
	public WarTeamerInfoPanel(IntPtr pointer) : base(pointer)
	{
	}
}
