/*
 * Exposes a native IL2CPP SteamManager component to managed code by forwarding each property,
 * field and method to the IL2CPP runtime through Unhollower helpers. The static constructor
 * resolves the native class once and then caches one field-info or method-info handle per member,
 * and every accessor below depends on those cached handles. Method wrappers call
 * il2cpp_runtime_invoke with the cached handle and the native object, or IntPtr.Zero for statics,
 * then turn any native exception into a managed one. Field wrappers either copy static values
 * through the runtime or read and write instance fields at the runtime-reported byte offset from
 * the object's base pointer.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Steamworks;
using UnityEngine;

namespace IxvaRia.Steamworks;

/// <summary>
/// Every property and method reads or calls through the native object's pointer, so state lives in
/// the IL2CPP heap rather than in this wrapper, and several wrappers can point at the same native
/// object.
/// </summary>
public class SteamManager : MonoBehaviour
{
	/// <summary>
	/// Field-info handles, set once by the static constructor and used by the matching properties
	/// below to locate each native field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_instance;

	private static readonly IntPtr NativeFieldInfoPtr_s_EverInitialized;

	private static readonly IntPtr NativeFieldInfoPtr_m_bInitialized;

	private static readonly IntPtr NativeFieldInfoPtr_steamCanvas;

	private static readonly IntPtr NativeFieldInfoPtr_packageName;

	private static readonly IntPtr NativeFieldInfoPtr_prefabName;

	private static readonly IntPtr NativeFieldInfoPtr_m_SteamAPIWarningMessageHook;

	/// <summary>
	/// Method-info handles, resolved by name and signature in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_SteamManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0;

	/// <summary>
	/// Looked up with an int and an Il2Cpp StringBuilder parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SteamAPIDebugTextHook_Protected_Static_Void_Int32_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupSteamworks_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnInitFailed_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnQuitApp_Private_Void_2;

	/// <summary>
	/// Handle of the native .ctor, invoked by the parameterless constructor after the object is
	/// allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public static SteamManager Instance
	{
		get
		{
			unsafe
			{
				IntPtr ptr = default(IntPtr);
				// Static getter, so the instance argument is IntPtr.Zero and no argument array is
				// passed; any exception thrown natively is written to ptr.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_SteamManager_0, IntPtr.Zero, null, ref ptr);
				// Rethrows a native exception as a managed one before the returned pointer is
				// used.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				SteamManager result;
				// A zero pointer means there is no native instance; otherwise a fresh wrapper is
				// built on every call, so two reads return different wrapper objects for the same
				// native object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new SteamManager(intPtr3);
				}
				return result;
			}
		}
	}

	public static bool Initialized
	{
		get
		{
			unsafe
			{
				IntPtr ptr = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The runtime returns the bool boxed; unboxing yields a pointer to its value,
				// which is read directly.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}

	public static bool Init()
	{
		unsafe
		{
			IntPtr ptr = default(IntPtr);
			// Calls the native static Init and unboxes its bool result in the same way Initialized
			// does.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Boolean_0, IntPtr.Zero, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public void SetupSteamworks()
	{
		unsafe
		{
			// Checks that this wrapper is backed by a native object before the invocation is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Invoked with the cached handle directly, not through the object's runtime class, so
			// a native subclass override would not be selected here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupSteamworks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	public void OnEnable()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The handle is first resolved against the object's runtime class, so a native
			// subclass override of OnEnable runs instead of the base version.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	public void OnDestroy()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Uses the same virtual lookup as OnEnable, so an overriding OnDestroy in a subclass
			// is the one called.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	public void Update()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Virtual lookup again, so a subclass's Update override is invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	public void OnInitFailed()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Called directly with the cached handle, in the same way as SetupSteamworks.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInitFailed_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	public void OnQuitApp()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Also a direct, non-virtual call on this object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuitApp_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Allocates a zeroed native object of this class, wraps it through the pointer constructor,
	/// and only then runs the native .ctor on it; skipping that last step would leave the native
	/// constructor body and field initialisers unrun.
	/// </summary>
	public SteamManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamManager>.NativeClassPtr))
	{
		unsafe
		{
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	static SteamManager()
	{
		// Resolves the native class by assembly, namespace and class name; every later field and
		// method lookup uses this pointer, so it must be set first.
		Il2CppClassPointerStore<SteamManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Steamworks", "SteamManager");
		// Runs the native class's static initialisation so static fields such as s_instance hold
		// their initial values before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamManager>.NativeClassPtr);
		// Field lookups use the native field name only.
		NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, "s_instance");
		NativeFieldInfoPtr_s_EverInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, "s_EverInitialized");
		NativeFieldInfoPtr_m_bInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, "m_bInitialized");
		NativeFieldInfoPtr_steamCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, "steamCanvas");
		NativeFieldInfoPtr_packageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, "packageName");
		NativeFieldInfoPtr_prefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, "prefabName");
		NativeFieldInfoPtr_m_SteamAPIWarningMessageHook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, "m_SteamAPIWarningMessageHook");
		// Method lookups pass the name, then the return type name, then any parameter type names,
		// so the native signature has to match these exactly.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_SteamManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, isGeneric: false, "get_Instance", IL2CPP.RenderTypeName<SteamManager>());
		NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, isGeneric: false, "get_Initialized", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_SteamAPIDebugTextHook_Protected_Static_Void_Int32_StringBuilder_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, isGeneric: false, "SteamAPIDebugTextHook", "System.Void", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<Il2CppSystem.Text.StringBuilder>());
		NativeMethodInfoPtr_Init_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, isGeneric: false, "Init", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_SetupSteamworks_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, isGeneric: false, "SetupSteamworks", "System.Void");
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, isGeneric: false, "OnEnable", "System.Void");
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, isGeneric: false, "OnDestroy", "System.Void");
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, isGeneric: false, "Update", "System.Void");
		NativeMethodInfoPtr_OnInitFailed_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, isGeneric: false, "OnInitFailed", "System.Void");
		NativeMethodInfoPtr_OnQuitApp_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, isGeneric: false, "OnQuitApp", "System.Void");
		// The instance constructor is looked up under its IL name .ctor with a void return.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the getters that
	/// return SteamManager build their results this way.
	/// </summary>
	public SteamManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Il2CppSystem.Type from the cached native class pointer on each
			// access.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamManager>.NativeClassPtr));
		}
	}

	public static SteamManager s_instance
	{
		get
		{
			unsafe
			{
				IntPtr ptr = default(IntPtr);
				// Copies the static field's pointer into ptr; zero maps to null, and anything else
				// gets a new wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, &ptr);
				IntPtr intPtr = ptr;
				SteamManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr2 = intPtr;
					result = new SteamManager(intPtr2);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				// Stores the native pointer behind value in the static field; the managed wrapper
				// object itself is not kept.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public static bool s_EverInitialized
	{
		get
		{
			unsafe
			{
				bool result = default(bool);
				// The flag is copied into a local bool, and this property has only a getter, so
				// the native value cannot be changed through this wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_EverInitialized, &result);
				return result;
			}
		}
	}

	public bool m_bInitialized
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Instance fields are reached by adding the runtime-reported byte offset to the
				// object's base address, and the offset is fetched again on every access.
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bInitialized);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + fieldOffset);
				// Reads the bool in place, so a value written natively is seen on the next read.
				return *(bool*)(void*)intPtr2;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bInitialized);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + fieldOffset);
				*(bool*)(void*)intPtr2 = value;
			}
		}
	}

	public static Canvas steamCanvas
	{
		get
		{
			unsafe
			{
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_steamCanvas, &ptr);
				IntPtr intPtr = ptr;
				Canvas result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr2 = intPtr;
					// Same null-or-wrap rule as s_instance, but the pointer is wrapped as a
					// Canvas.
					result = new Canvas(intPtr2);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_steamCanvas, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public string packageName
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packageName);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + fieldOffset);
				// The field holds a pointer to a native string, which is converted into a new
				// managed string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr2);
			}
		}
		set
		{
			unsafe
			{
				// Converts value into a newly created native string and stores that string's
				// pointer in the field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packageName);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + fieldOffset);
				*(IntPtr*)(void*)intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}

	public string prefabName
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabName);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + fieldOffset);
				// Read the same way as packageName: a native string pointer converted to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr2);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabName);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + fieldOffset);
				*(IntPtr*)(void*)intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}

	public SteamAPIWarningMessageHook_t m_SteamAPIWarningMessageHook
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamAPIWarningMessageHook);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + fieldOffset);
				// The field holds a delegate reference; zero becomes null, and otherwise a new
				// wrapper is built around it on each read.
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				SteamAPIWarningMessageHook_t result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr4 = intPtr3;
					result = new SteamAPIWarningMessageHook_t(intPtr4);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				// Writes the native pointer behind value into the field at its offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamAPIWarningMessageHook);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + fieldOffset);
				*(IntPtr*)(void*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
