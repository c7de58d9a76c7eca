/*
 * Exposes a native runtime class to managed code: each method and property here forwards to a
 * native method or static field through the IL2CPP runtime API, using handles looked up once in
 * the static constructor. Static methods pass a zero instance pointer and put each object argument
 * into a stack-allocated argument array. The public constructor first allocates the native object
 * and then runs its native constructor. After each invoke, the exception slot filled by the
 * runtime is checked, so a native exception surfaces as a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

public class HotKeyViewManager : Il2CppSystem.Object
{
	public unsafe static void Init()
	{
		IntPtr num = default(IntPtr);
		// IntPtr.Zero is the instance argument because the target is static, and null is the
		// argument array because it takes no parameters; num receives any native exception
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, null, ref num);
		// Throws a managed exception when num is non-zero; when it is zero, the method returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe static void InitEvent()
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitEvent_Private_Static_Void_0, IntPtr.Zero, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe static void AddHotKeyView(BaseKeybinding hotKeyCom)
	{
		IntPtr num = default(IntPtr);
		// One slot per native parameter; the array lives on the stack, so it is valid only for
		// this call.
		void** ptr = stackalloc void*[1];
		// The wrapper is converted to its native object pointer before the invoke.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hotKeyCom);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHotKeyView_Public_Static_Void_BaseKeybinding_0, IntPtr.Zero, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe static void DelHotKeyView(BaseKeybinding hotKeyCom)
	{
		IntPtr num = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hotKeyCom);
		// Uses the handle ending in _1, which is separate from the one AddHotKeyView uses; each
		// handle was resolved by name and parameter list in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelHotKeyView_Public_Static_Void_BaseKeybinding_1, IntPtr.Zero, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe static void OnStateChanged(Il2CppSystem.Object arg)
	{
		IntPtr num = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateChanged_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	/// <summary>
	/// The chained call allocates the native object and wraps it, and only then is the native
	/// constructor run on it, so this order must stay.
	/// </summary>
	public unsafe HotKeyViewManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotKeyViewManager>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	/// <summary>
	/// Runs before any member is used; the class pointer must be set first because every later
	/// lookup uses it.
	/// </summary>
	static HotKeyViewManager()
	{
		Il2CppClassPointerStore<HotKeyViewManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "HotKeyViewManager");
		// Initializes the native class so its static fields hold values before the properties read
		// them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotKeyViewManager>.NativeClassPtr);
		NativeFieldInfoPtr_hotKeyViewComList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyViewManager>.NativeClassPtr, "hotKeyViewComList");
		NativeFieldInfoPtr_ShowHotKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyViewManager>.NativeClassPtr, "ShowHotKey");
		// Methods are matched by name, return type name and the rendered names of their parameter
		// types; a mismatch in any of these would fail to resolve the method or resolve a
		// different overload.
		NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyViewManager>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitEvent_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyViewManager>.NativeClassPtr, false, "InitEvent", "System.Void", new string[0]);
		NativeMethodInfoPtr_AddHotKeyView_Public_Static_Void_BaseKeybinding_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyViewManager>.NativeClassPtr, false, "AddHotKeyView", "System.Void", new string[1] { IL2CPP.RenderTypeName<BaseKeybinding>() });
		NativeMethodInfoPtr_DelHotKeyView_Public_Static_Void_BaseKeybinding_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyViewManager>.NativeClassPtr, false, "DelHotKeyView", "System.Void", new string[1] { IL2CPP.RenderTypeName<BaseKeybinding>() });
		NativeMethodInfoPtr_ShowHotKeyView_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyViewManager>.NativeClassPtr, false, "ShowHotKeyView", "System.Void", new string[1] { IL2CPP.RenderTypeName<bool>() });
		NativeMethodInfoPtr_showHotKeyView_Private_Static_Void_BaseKeybinding_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyViewManager>.NativeClassPtr, false, "showHotKeyView", "System.Void", new string[2] { IL2CPP.RenderTypeName<BaseKeybinding>(), IL2CPP.RenderTypeName<bool>() });
		NativeMethodInfoPtr_OnStateChanged_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyViewManager>.NativeClassPtr, false, "OnStateChanged", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Object>() });
		// ".ctor" with no parameters is the native constructor that the public constructor
		// invokes.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyViewManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}
	
	/// <summary>
	/// Wraps an existing native pointer without running any native code.
	/// </summary>
	public HotKeyViewManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HotKeyViewManager>.NativeClassPtr));

	public unsafe static List<BaseKeybinding> hotKeyViewComList
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hotKeyViewComList, &value);
			IntPtr intPtr = value;
			// A zero pointer means the native field holds no list, so null is returned instead of
			// a wrapper around nothing.
			return (intPtr != IntPtr.Zero) ? new List<BaseKeybinding>(intPtr) : null;
		}
		set
		{
			// Stores the given list's native pointer into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hotKeyViewComList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static bool ShowHotKey
	{
		get
		{
			// No setter exists, so this flag is read-only from here; the bool is filled in place
			// from the field's storage.
			bool value = false;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShowHotKey, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_hotKeyViewComList;

	private static readonly IntPtr NativeFieldInfoPtr_ShowHotKey;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddHotKeyView_Public_Static_Void_BaseKeybinding_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelHotKeyView_Public_Static_Void_BaseKeybinding_1;

	private static readonly IntPtr NativeMethodInfoPtr_ShowHotKeyView_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_showHotKeyView_Private_Static_Void_BaseKeybinding_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateChanged_Public_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

}
