/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through three fields and nine native
 * methods. The fields (a Transform, a QuickEffectGMObject and an int) are read and written at
 * runtime offsets on the object's native memory. The static constructor resolves the class in
 * Assembly-CSharp.dll, initializes it, and caches each field and method handle by name and
 * signature, so every member depends on it. Each method call passes this object's native pointer,
 * packs any argument into a stack array, and afterward turns a reported native exception into a
 * managed one. The parameterless constructor allocates a fresh native object and runs its native
 * constructor; the IntPtr one wraps an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace UIScript;

public class QuickEffectGM_Item : MonoBehaviour
{
	/// <summary>
	/// Field handles; the byte offset is asked from them on every access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerNameTrans;
	private static readonly IntPtr NativeFieldInfoPtr_ItemData;
	private static readonly IntPtr NativeFieldInfoPtr_FriendID;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	public Transform PlayerNameTrans
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerNameTrans));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer yields null rather than a wrapper, so callers must check for
				// null; each non-zero read builds a new Transform wrapper, so two reads are never
				// the same managed object even when they point at the same native one.
				return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
			}
		}
		set
		{
			// Stores the native pointer behind value, so the field refers to the same native
			// object the wrapper does.
			unsafe
			{
				*(IntPtr*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerNameTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickEffectGM_Item>.NativeClassPtr));

	public QuickEffectGMObject ItemData
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemData));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Same null-or-new-wrapper rule as PlayerNameTrans, here producing a
				// QuickEffectGMObject around the stored pointer.
				return (intPtr2 == IntPtr.Zero) ? null : new QuickEffectGMObject(intPtr2);
			}
		}
		set
		{
			unsafe
			{
				*(IntPtr*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	public int FriendID
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendID));
				// FriendID is an inline 32-bit int, read and written directly at its offset.
				return *(int*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendID)) = value;
			}
		}
	}

	public unsafe void Awake()
	{
		// The result of this first call is discarded; the native pointer is fetched again as the
		// invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc starts at zero; the invoke writes a native exception pointer into it if the method
		// throws, and the next line throws in managed code when it is non-zero.
		IntPtr exc = default(IntPtr);
		// null is passed as the argument list because Awake takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_1;

	public unsafe void InitPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same call pattern as Awake, aimed at the InitPanel handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPanel_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_2;

	public unsafe void InitCallBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same call pattern as Awake, aimed at the InitCallBack handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCallBack_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0;

	public unsafe void ScrollSelectContent(Object infoobj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot stack array holds the argument; the invoke receives it as a void** list, and
		// the array lives only for this call.
		IntPtr* arg = stackalloc IntPtr[1];
		// The reference-type argument is passed as its native object pointer, not as a pointer to
		// it.
		arg[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1;

	/// <summary>
	/// Identical to ScrollSelectContent except for the method handle invoked.
	/// </summary>
	public unsafe void ScrollLeftDownContent(Object infoobj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* arg = stackalloc IntPtr[1];
		arg[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2;

	/// <summary>
	/// Identical to ScrollSelectContent except for the method handle invoked.
	/// </summary>
	public unsafe void ScrollLeftUpContent(Object infoobj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* arg = stackalloc IntPtr[1];
		arg[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3;

	/// <summary>
	/// Identical to ScrollSelectContent except for the method handle invoked.
	/// </summary>
	public unsafe void ScrollLongPressSelectContent(Object infoobj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* arg = stackalloc IntPtr[1];
		arg[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4;

	/// <summary>
	/// Identical to ScrollSelectContent except for the method handle invoked.
	/// </summary>
	public unsafe void CursorUpData(Object infoobj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* arg = stackalloc IntPtr[1];
		arg[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_5;

	/// <summary>
	/// Identical to ScrollSelectContent except for the method handle invoked.
	/// </summary>
	public unsafe void ScrollCellContent(Object infoobj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* arg = stackalloc IntPtr[1];
		arg[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

	/// <summary>
	/// Allocates a native object of this class and hands its pointer to the IntPtr constructor
	/// before the body runs, so base.Pointer is already set when the native constructor is invoked.
	/// </summary>
	public unsafe QuickEffectGM_Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickEffectGM_Item>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the new object; without this call its
		// constructor code would not run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static QuickEffectGM_Item()
	{
		Il2CppClassPointerStore<QuickEffectGM_Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "QuickEffectGM_Item");
		// Initialization must follow class resolution and precede the field and method lookups,
		// which all take NativeClassPtr.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickEffectGM_Item>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerNameTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickEffectGM_Item>.NativeClassPtr, "PlayerNameTrans");
		NativeFieldInfoPtr_ItemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickEffectGM_Item>.NativeClassPtr, "ItemData");
		NativeFieldInfoPtr_FriendID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickEffectGM_Item>.NativeClassPtr, "FriendID");
		// Methods with no parameters are matched by name and return type alone.
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickEffectGM_Item>.NativeClassPtr, isGeneric: false, "Awake", "System.Void");
		NativeMethodInfoPtr_InitPanel_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickEffectGM_Item>.NativeClassPtr, isGeneric: false, "InitPanel", "System.Void");
		NativeMethodInfoPtr_InitCallBack_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickEffectGM_Item>.NativeClassPtr, isGeneric: false, "InitCallBack", "System.Void");
		// The rendered parameter type name is part of the match, so only an overload taking a
		// single object argument is found.
		NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickEffectGM_Item>.NativeClassPtr, isGeneric: false, "ScrollSelectContent", "System.Void", IL2CPP.RenderTypeName<Object>());
		NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickEffectGM_Item>.NativeClassPtr, isGeneric: false, "ScrollLeftDownContent", "System.Void", IL2CPP.RenderTypeName<Object>());
		NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickEffectGM_Item>.NativeClassPtr, isGeneric: false, "ScrollLeftUpContent", "System.Void", IL2CPP.RenderTypeName<Object>());
		NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickEffectGM_Item>.NativeClassPtr, isGeneric: false, "ScrollLongPressSelectContent", "System.Void", IL2CPP.RenderTypeName<Object>());
		NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickEffectGM_Item>.NativeClassPtr, isGeneric: false, "CursorUpData", "System.Void", IL2CPP.RenderTypeName<Object>());
		NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickEffectGM_Item>.NativeClassPtr, isGeneric: false, "ScrollCellContent", "System.Void", IL2CPP.RenderTypeName<Object>());
		// Handle for the native parameterless constructor that the managed parameterless
		// constructor invokes.
		NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickEffectGM_Item>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor.
	/// </summary>
	public QuickEffectGM_Item(IntPtr intPtr)
		: base(intPtr)
	{
	}
}
