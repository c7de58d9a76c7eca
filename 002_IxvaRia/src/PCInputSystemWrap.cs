/*
 * Provides a managed proxy for a class of the same name that lives inside the IL2CPP runtime, so
 * managed code can call it through that runtime. The static constructor finds the native class in
 * Assembly-CSharp-firstpass.dll, runs its class initializer, and looks up native method handles by
 * name, return type and parameter types, storing each in a static readonly field. Register and the
 * parameterless constructor put their arguments into a native argument array and call
 * il2cpp_runtime_invoke with the matching handle. Any native exception reported through the out
 * pointer is then raised as a managed exception. The IntPtr constructor binds the proxy to an
 * existing native object without calling into the runtime.
 */
using System;
using UnhollowerBaseLib;

public class PCInputSystemWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Forwards the Lua state to the native static Register method. It uses the handle that the
	/// static constructor resolved for a method taking one LuaState and returning void.
	/// </summary>
	public unsafe static void Register(LuaInterface.LuaState L)
	{
		// il2cpp_runtime_invoke writes a native exception object pointer into this slot. It stays
		// zero when the call completes normally.
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of pointers with one slot per parameter. A one-slot
		// stack buffer holds the single argument, and a reference-type argument goes in as its
		// native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(L);
		// IntPtr.Zero is passed as the instance because the target method is static. The call runs
		// synchronously, so the stack buffer is still valid for its whole duration.
		IntPtr methodPointer = IL2CPP.il2cpp_runtime_invoke(PCInputSystemWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// This check must directly follow the invoke. Otherwise a failure inside the native method
		// would go unnoticed and Register would return as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// il2cpp_object_new only allocates a native instance of the class. Chaining to the IntPtr
	/// constructor binds this proxy to that instance, and the body then runs the native
	/// parameterless .ctor on it. Both steps are needed to get a fully constructed object.
	/// </summary>
	public unsafe PCInputSystemWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native .ctor takes no parameters, so a null argument array is passed.
		void** ptr = null;
		// This call uses the proxy's own pointer as the instance, and that pointer is valid
		// because the chained constructor has already bound it to the new object. Native state set
		// up by the .ctor exists only after this call succeeds.
		IntPtr methodPointer = IL2CPP.il2cpp_runtime_invoke(PCInputSystemWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Reads the native type from the class pointer that the static constructor stored,
			// then wraps it as an Il2CppSystem.Type. The result describes the native class, not
			// the managed proxy type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Order matters in this constructor. The class pointer must be stored first, because the class
	/// initializer and every method lookup read it from Il2CppClassPointerStore. The native static
	/// initializer also runs here, so it completes before any proxy method can invoke into the
	/// class.
	/// </summary>
	static PCInputSystemWrap()
	{
		// The class is found by assembly file name, namespace and class name. Every later lookup
		// in this constructor depends on the pointer stored here.
		Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "PCInputSystemWrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr);
		// The false argument marks a non-generic lookup. RenderTypeName turns LuaState into the
		// type-name string that the lookup compares against the native parameter list, and the
		// method is matched on name, return type and that list together.
		PCInputSystemWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
		});
		// This and the lookups that follow all share one shape: a single IntPtr parameter and an
		// int return. Only the method name tells them apart, so a misspelt name would resolve a
		// different method or none.
		PCInputSystemWrap.NativeMethodInfoPtr__CreatePCInputSystem_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "_CreatePCInputSystem", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// As with every lookup here, the result goes into a static readonly field. The handle is
		// therefore resolved once per process, when the proxy type is first used, and not on each
		// call.
		PCInputSystemWrap.NativeMethodInfoPtr_Init_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "Init", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_OnMoveVertical_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "OnMoveVertical", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_OnMoveHorizontal_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "OnMoveHorizontal", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_OnJump_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "OnJump", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// The forward, backward, left, right and jump lookups in this group use the same
		// int(IntPtr) signature as the rest. The stored handles differ only by the name string
		// passed in.
		PCInputSystemWrap.NativeMethodInfoPtr_AddinMoveForward_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "AddinMoveForward", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_AddinMoveBackward_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "AddinMoveBackward", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_AddinMoveLeft_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "AddinMoveLeft", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_AddinMoveRight_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "AddinMoveRight", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_AddinJump_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "AddinJump", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// Each handle is kept under a field named after the native method and its signature. This
		// lets a later invoke find the right handle without repeating the name lookup.
		PCInputSystemWrap.NativeMethodInfoPtr_ClearAll_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "ClearAll", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_SetUpEventMessage_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "SetUpEventMessage", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_ChangeMovement_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "ChangeMovement", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_ClearInput_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "ClearInput", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// The raw-axis lookups for X and Y, and the stick and rotation variants below, are
		// resolved as separate handles. Each name resolves to its own native method, even though
		// all six have the same parameter and return types.
		PCInputSystemWrap.NativeMethodInfoPtr_GetAxisRawX_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "GetAxisRawX", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_GetAxisRawY_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "GetAxisRawY", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_GetStickAxisRawX_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "GetStickAxisRawX", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_GetStickAxisRawY_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "GetStickAxisRawY", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_GetRotationAxisRawX_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "GetRotationAxisRawX", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_GetRotationAxisRawY_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "GetRotationAxisRawY", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_isJump_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "isJump", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// The get_ lookups from here, and the set_ lookups further down, take the accessor names
		// exactly as they appear in the native class. A getter and its setter are resolved as two
		// independent handles.
		PCInputSystemWrap.NativeMethodInfoPtr_get_m_MoveForward_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "get_m_MoveForward", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_get_m_MoveBack_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "get_m_MoveBack", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_get_m_MoveLeft_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "get_m_MoveLeft", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_get_m_MoveRight_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "get_m_MoveRight", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_get_m_MoveJump_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "get_m_MoveJump", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// Lookups for the platform and PC accessors follow the same pattern. The name string is
		// the only key that separates them from the other int(IntPtr) entries.
		PCInputSystemWrap.NativeMethodInfoPtr_get_RunPlatform_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "get_RunPlatform", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_get_IsPC_Private_Static_Int32_IntPtr_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "get_IsPC", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_get_m_Horizontal_Private_Static_Int32_IntPtr_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "get_m_Horizontal", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_get_m_Vertical_Private_Static_Int32_IntPtr_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "get_m_Vertical", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_get_isStartJump_Private_Static_Int32_IntPtr_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "get_isStartJump", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// get_m_instance and get_instance are looked up separately by their exact names. Each
		// therefore receives its own handle, with no aliasing between them.
		PCInputSystemWrap.NativeMethodInfoPtr_get_m_instance_Private_Static_Int32_IntPtr_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "get_m_instance", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_get_instance_Private_Static_Int32_IntPtr_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "get_instance", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// The set_ lookups start here. They mirror the get_ group above in name and order, and
		// each keeps the shared int(IntPtr) signature.
		PCInputSystemWrap.NativeMethodInfoPtr_set_m_MoveForward_Private_Static_Int32_IntPtr_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "set_m_MoveForward", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_set_m_MoveBack_Private_Static_Int32_IntPtr_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "set_m_MoveBack", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_set_m_MoveLeft_Private_Static_Int32_IntPtr_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "set_m_MoveLeft", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_set_m_MoveRight_Private_Static_Int32_IntPtr_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "set_m_MoveRight", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_set_m_MoveJump_Private_Static_Int32_IntPtr_37 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "set_m_MoveJump", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// The platform and PC setters are resolved by name, the same way as their getters.
		PCInputSystemWrap.NativeMethodInfoPtr_set_RunPlatform_Private_Static_Int32_IntPtr_38 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "set_RunPlatform", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_set_IsPC_Private_Static_Int32_IntPtr_39 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "set_IsPC", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_set_m_Horizontal_Private_Static_Int32_IntPtr_40 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "set_m_Horizontal", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_set_m_Vertical_Private_Static_Int32_IntPtr_41 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "set_m_Vertical", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// The last accessor lookups cover isStartJump and m_instance. They come before the
		// constructor lookup, but each lookup is independent, so their order relative to one
		// another has no effect.
		PCInputSystemWrap.NativeMethodInfoPtr_set_isStartJump_Private_Static_Int32_IntPtr_42 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "set_isStartJump", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCInputSystemWrap.NativeMethodInfoPtr_set_m_instance_Private_Static_Int32_IntPtr_43 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, "set_m_instance", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// Resolves the native parameterless constructor, matched as .ctor returning void with an
		// empty parameter list. The language runs this static constructor before any instance
		// constructor, so the handle is set before the parameterless constructor reads it.
		PCInputSystemWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystemWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Binds the proxy to an already existing native object pointer and calls nothing native. The
	/// parameterless constructor chains here after allocating, and other code can use it to wrap
	/// pointers it receives from the runtime.
	/// </summary>
	public PCInputSystemWrap(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Handle for the native Register(LuaState) method, used by Register. Because the field is
	/// readonly it is assigned only in the static constructor, and every call shares the same
	/// value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// Each handle from this field on refers to a native method taking one IntPtr and returning
	/// int. Each is filled once by the matching lookup in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CreatePCInputSystem_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnMoveVertical_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnMoveHorizontal_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_OnJump_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_AddinMoveForward_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_AddinMoveBackward_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_AddinMoveLeft_Private_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_AddinMoveRight_Private_Static_Int32_IntPtr_8;

	private static readonly IntPtr NativeMethodInfoPtr_AddinJump_Private_Static_Int32_IntPtr_9;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Private_Static_Int32_IntPtr_10;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpEventMessage_Private_Static_Int32_IntPtr_11;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeMovement_Private_Static_Int32_IntPtr_12;

	private static readonly IntPtr NativeMethodInfoPtr_ClearInput_Private_Static_Int32_IntPtr_13;

	private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawX_Private_Static_Int32_IntPtr_14;

	private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawY_Private_Static_Int32_IntPtr_15;

	private static readonly IntPtr NativeMethodInfoPtr_GetStickAxisRawX_Private_Static_Int32_IntPtr_16;

	private static readonly IntPtr NativeMethodInfoPtr_GetStickAxisRawY_Private_Static_Int32_IntPtr_17;

	private static readonly IntPtr NativeMethodInfoPtr_GetRotationAxisRawX_Private_Static_Int32_IntPtr_18;

	private static readonly IntPtr NativeMethodInfoPtr_GetRotationAxisRawY_Private_Static_Int32_IntPtr_19;

	private static readonly IntPtr NativeMethodInfoPtr_isJump_Private_Static_Int32_IntPtr_20;

	/// <summary>
	/// The handles for the get_ accessors, from this field on, pair with the set_ handles further
	/// down. The pairs share a property name but hold separately resolved handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_m_MoveForward_Private_Static_Int32_IntPtr_21;

	private static readonly IntPtr NativeMethodInfoPtr_get_m_MoveBack_Private_Static_Int32_IntPtr_22;

	private static readonly IntPtr NativeMethodInfoPtr_get_m_MoveLeft_Private_Static_Int32_IntPtr_23;

	private static readonly IntPtr NativeMethodInfoPtr_get_m_MoveRight_Private_Static_Int32_IntPtr_24;

	private static readonly IntPtr NativeMethodInfoPtr_get_m_MoveJump_Private_Static_Int32_IntPtr_25;

	private static readonly IntPtr NativeMethodInfoPtr_get_RunPlatform_Private_Static_Int32_IntPtr_26;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPC_Private_Static_Int32_IntPtr_27;

	private static readonly IntPtr NativeMethodInfoPtr_get_m_Horizontal_Private_Static_Int32_IntPtr_28;

	private static readonly IntPtr NativeMethodInfoPtr_get_m_Vertical_Private_Static_Int32_IntPtr_29;

	private static readonly IntPtr NativeMethodInfoPtr_get_isStartJump_Private_Static_Int32_IntPtr_30;

	private static readonly IntPtr NativeMethodInfoPtr_get_m_instance_Private_Static_Int32_IntPtr_31;

	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Private_Static_Int32_IntPtr_32;

	/// <summary>
	/// The handles for the set_ accessors start here, each resolved by its own lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_m_MoveForward_Private_Static_Int32_IntPtr_33;

	private static readonly IntPtr NativeMethodInfoPtr_set_m_MoveBack_Private_Static_Int32_IntPtr_34;

	private static readonly IntPtr NativeMethodInfoPtr_set_m_MoveLeft_Private_Static_Int32_IntPtr_35;

	private static readonly IntPtr NativeMethodInfoPtr_set_m_MoveRight_Private_Static_Int32_IntPtr_36;

	private static readonly IntPtr NativeMethodInfoPtr_set_m_MoveJump_Private_Static_Int32_IntPtr_37;

	private static readonly IntPtr NativeMethodInfoPtr_set_RunPlatform_Private_Static_Int32_IntPtr_38;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsPC_Private_Static_Int32_IntPtr_39;

	private static readonly IntPtr NativeMethodInfoPtr_set_m_Horizontal_Private_Static_Int32_IntPtr_40;

	private static readonly IntPtr NativeMethodInfoPtr_set_m_Vertical_Private_Static_Int32_IntPtr_41;

	private static readonly IntPtr NativeMethodInfoPtr_set_isStartJump_Private_Static_Int32_IntPtr_42;

	private static readonly IntPtr NativeMethodInfoPtr_set_m_instance_Private_Static_Int32_IntPtr_43;

	/// <summary>
	/// Handle for the native parameterless .ctor. The parameterless constructor passes it to
	/// il2cpp_runtime_invoke after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
