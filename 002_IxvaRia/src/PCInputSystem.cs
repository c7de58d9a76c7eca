/*
 * Exposes the native PCInputSystem class of the Il2Cpp runtime to managed code as a thin proxy
 * that holds only a pointer to the native object. The static constructor runs before any other
 * member and resolves the class, then looks up every field by name and every method by name,
 * return type and parameter types, storing each handle in the static readonly IntPtr fields at the
 * end. Each method wrapper passes its handle, the native object pointer and an argument array to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. Each instance field
 * property finds the field's address as the object pointer plus the field's byte offset and reads
 * or writes memory there directly. Static fields go through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value instead. All state therefore lives in native memory, and
 * reference-typed getters hand back fresh proxies over the stored native pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Derives from Il2CppSystem.Object, whose constructor receives the native pointer that every
/// member here turns back into an address with Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class PCInputSystem : Il2CppSystem.Object
{
	/// <summary>
	/// Goes through the native static get_instance getter rather than reading m_instance, so
	/// whatever that getter does on the native side runs on each read.
	/// </summary>
	public unsafe static PCInputSystem instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Passes IntPtr.Zero as the target because get_instance is static, and a null argument
			// array because it takes no parameters; intPtr receives a native exception object if
			// one is thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCInputSystem.NativeMethodInfoPtr_get_instance_Public_Static_get_PCInputSystem_0, IntPtr.Zero, (void**)null, ref intPtr);
			// Throws before the returned pointer is used, so a failed native call never produces a
			// proxy.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PCInputSystem result;
			// A zero pointer from the native getter maps to null rather than to a proxy over
			// address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a new proxy on every read, so two reads of instance give different
				// managed objects over the same native pointer and reference equality between them
				// is false.
				result = new PCInputSystem(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Allocates a native object of the class resolved in the static constructor and passes its
	/// pointer to the IntPtr constructor first; the native constructor only runs afterwards in the
	/// body, so between the two steps the object exists but is not yet constructed.
	/// </summary>
	public unsafe PCInputSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless .ctor on the freshly allocated object; without this call
		// the native constructor's initialisation never happens.
		IL2CPP.il2cpp_runtime_invoke(PCInputSystem.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// A native exception thrown by the constructor surfaces here as a managed exception,
		// leaving the proxy over an allocated but partly constructed object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs native Init on this object with no arguments; the wrapper adds nothing beyond the call
	/// and the exception check.
	/// </summary>
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The handle used here was resolved by the name Init with return type System.Void and an
		// empty parameter list, so a native signature change makes the lookup resolve a different
		// method or none.
		IL2CPP.il2cpp_runtime_invoke(PCInputSystem.NativeMethodInfoPtr_Init_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs native OnJump on this object; the jump state it may change is read back through isJump
	/// and isStartJump.
	/// </summary>
	public unsafe void OnJump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCInputSystem.NativeMethodInfoPtr_OnJump_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The handle name records the native method as private, yet this wrapper is public, so managed
	/// callers can run it directly.
	/// </summary>
	public unsafe void AddInEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCInputSystem.NativeMethodInfoPtr_AddInEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs native AddinMoveForward; this and the other Addin wrappers differ only in which handle
	/// they pass, each resolved by its own name in the static constructor.
	/// </summary>
	public unsafe void AddinMoveForward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCInputSystem.NativeMethodInfoPtr_AddinMoveForward_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs native AddinMoveBackward on this object through its own handle.
	/// </summary>
	public unsafe void AddinMoveBackward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCInputSystem.NativeMethodInfoPtr_AddinMoveBackward_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs native AddinMoveLeft on this object through its own handle.
	/// </summary>
	public unsafe void AddinMoveLeft()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCInputSystem.NativeMethodInfoPtr_AddinMoveLeft_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs native AddinMoveRight on this object through its own handle.
	/// </summary>
	public unsafe void AddinMoveRight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCInputSystem.NativeMethodInfoPtr_AddinMoveRight_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs native AddinJump on this object through its own handle.
	/// </summary>
	public unsafe void AddinJump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCInputSystem.NativeMethodInfoPtr_AddinJump_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs native ClearAll; any native state it resets is seen at once by the field properties
	/// below, since they read native memory directly.
	/// </summary>
	public unsafe void ClearAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCInputSystem.NativeMethodInfoPtr_ClearAll_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs native SetUpEventMessage with no arguments.
	/// </summary>
	public unsafe void SetUpEventMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCInputSystem.NativeMethodInfoPtr_SetUpEventMessage_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one Il2CppSystem.Object to native ChangeMovement; the only wrapper here that takes an
	/// argument.
	/// </summary>
	public unsafe void ChangeMovement(Il2CppSystem.Object arg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot holds the single argument; stackalloc memory lasts until this method
		// returns, which covers the synchronous native call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg);
		// A reference-type argument is passed as the object pointer itself in the slot, not a
		// pointer to it, matching the handle resolved for one Il2CppSystem.Object parameter.
		IL2CPP.il2cpp_runtime_invoke(PCInputSystem.NativeMethodInfoPtr_ChangeMovement_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs native ClearInput with no arguments.
	/// </summary>
	public unsafe void ClearInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCInputSystem.NativeMethodInfoPtr_ClearInput_Public_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the float produced by native GetAxisRawX; il2cpp_runtime_invoke hands back
	/// value-type results boxed, so the result is unboxed before reading.
	/// </summary>
	public unsafe float GetAxisRawX()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCInputSystem.NativeMethodInfoPtr_GetAxisRawX_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the value inside the box; reading it as a float
		// yields the native return value, so a native 0.5 comes back as 0.5.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same boxed-float return path as GetAxisRawX, through the GetAxisRawY handle.
	/// </summary>
	public unsafe float GetAxisRawY()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCInputSystem.NativeMethodInfoPtr_GetAxisRawY_Public_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same boxed-float return path, through the GetStickAxisRawX handle.
	/// </summary>
	public unsafe float GetStickAxisRawX()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCInputSystem.NativeMethodInfoPtr_GetStickAxisRawX_Public_Single_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same boxed-float return path, through the GetStickAxisRawY handle.
	/// </summary>
	public unsafe float GetStickAxisRawY()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCInputSystem.NativeMethodInfoPtr_GetStickAxisRawY_Public_Single_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same boxed-float return path, through the GetRotationAxisRawX handle.
	/// </summary>
	public unsafe float GetRotationAxisRawX()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCInputSystem.NativeMethodInfoPtr_GetRotationAxisRawX_Public_Single_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same boxed-float return path, through the GetRotationAxisRawY handle.
	/// </summary>
	public unsafe float GetRotationAxisRawY()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCInputSystem.NativeMethodInfoPtr_GetRotationAxisRawY_Public_Single_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same unboxing as the float getters, but the boxed value is read as a bool.
	/// </summary>
	public unsafe bool isJump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCInputSystem.NativeMethodInfoPtr_isJump_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs once before first use of the type; order matters because every field and method lookup
	/// takes the class pointer, so it is stored and the class initialised before any lookup.
	/// </summary>
	static PCInputSystem()
	{
		// Finds the class by assembly file name, an empty namespace and the class name; a native
		// class under another name or namespace would not be found by this lookup.
		Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "PCInputSystem");
		// Initialises the native class, running its static constructor, so static fields such as
		// RunPlatform, IsPC and m_instance hold their initial values before the static properties
		// read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr);
		// Field handles are found by exact native field name; the properties below pass them to
		// il2cpp_field_get_offset or to the static get and set calls.
		PCInputSystem.NativeFieldInfoPtr_m_MoveForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, "m_MoveForward");
		PCInputSystem.NativeFieldInfoPtr_m_MoveBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, "m_MoveBack");
		PCInputSystem.NativeFieldInfoPtr_m_MoveLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, "m_MoveLeft");
		PCInputSystem.NativeFieldInfoPtr_m_MoveRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, "m_MoveRight");
		PCInputSystem.NativeFieldInfoPtr_m_MoveJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, "m_MoveJump");
		// RunPlatform, IsPC and m_instance are static fields; their handles are used without an
		// offset.
		PCInputSystem.NativeFieldInfoPtr_RunPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, "RunPlatform");
		PCInputSystem.NativeFieldInfoPtr_IsPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, "IsPC");
		PCInputSystem.NativeFieldInfoPtr_m_Horizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, "m_Horizontal");
		PCInputSystem.NativeFieldInfoPtr_m_Vertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, "m_Vertical");
		PCInputSystem.NativeFieldInfoPtr_isStartJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, "isStartJump");
		PCInputSystem.NativeFieldInfoPtr_m_HotKeyMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, "m_HotKeyMap");
		PCInputSystem.NativeFieldInfoPtr_m_ConHotKeyMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, "m_ConHotKeyMap");
		PCInputSystem.NativeFieldInfoPtr_m_f = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, "m_f");
		PCInputSystem.NativeFieldInfoPtr_m_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, "m_b");
		PCInputSystem.NativeFieldInfoPtr_m_l = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, "m_l");
		PCInputSystem.NativeFieldInfoPtr_m_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, "m_r");
		PCInputSystem.NativeFieldInfoPtr_m_fID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, "m_fID");
		PCInputSystem.NativeFieldInfoPtr_m_bID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, "m_bID");
		PCInputSystem.NativeFieldInfoPtr_m_lID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, "m_lID");
		PCInputSystem.NativeFieldInfoPtr_m_rID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, "m_rID");
		PCInputSystem.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, "m_instance");
		// Method handles are resolved by name, rendered return type name and an array of parameter
		// type names; an empty array selects the parameterless method.
		PCInputSystem.NativeMethodInfoPtr_get_instance_Public_Static_get_PCInputSystem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "get_instance", IL2CPP.RenderTypeName<PCInputSystem>(false), new string[0]);
		// .ctor is the native constructor's name, invoked by the public parameterless constructor
		// after allocation.
		PCInputSystem.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		PCInputSystem.NativeMethodInfoPtr_Init_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
		// Parameter type names are matched in order, here int then float, so an overload with the
		// same name but other parameters is not picked.
		PCInputSystem.NativeMethodInfoPtr_OnMoveVertical_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "OnMoveVertical", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<float>(false)
		});
		PCInputSystem.NativeMethodInfoPtr_OnMoveHorizontal_Public_Void_Int32_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "OnMoveHorizontal", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<float>(false)
		});
		PCInputSystem.NativeMethodInfoPtr_OnJump_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "OnJump", "System.Void", new string[0]);
		PCInputSystem.NativeMethodInfoPtr_AddInEvent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "AddInEvent", "System.Void", new string[0]);
		PCInputSystem.NativeMethodInfoPtr_AddinMoveForward_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "AddinMoveForward", "System.Void", new string[0]);
		PCInputSystem.NativeMethodInfoPtr_AddinMoveBackward_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "AddinMoveBackward", "System.Void", new string[0]);
		PCInputSystem.NativeMethodInfoPtr_AddinMoveLeft_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "AddinMoveLeft", "System.Void", new string[0]);
		PCInputSystem.NativeMethodInfoPtr_AddinMoveRight_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "AddinMoveRight", "System.Void", new string[0]);
		PCInputSystem.NativeMethodInfoPtr_AddinJump_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "AddinJump", "System.Void", new string[0]);
		PCInputSystem.NativeMethodInfoPtr_ClearAll_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
		PCInputSystem.NativeMethodInfoPtr_SetUpEventMessage_Public_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "SetUpEventMessage", "System.Void", new string[0]);
		// The single parameter type is rendered from Il2CppSystem.Object so the lookup matches the
		// one-object signature that ChangeMovement passes.
		PCInputSystem.NativeMethodInfoPtr_ChangeMovement_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "ChangeMovement", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		PCInputSystem.NativeMethodInfoPtr_ClearInput_Public_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "ClearInput", "System.Void", new string[0]);
		// Value-type return types are rendered from the managed type, float here and bool for
		// isJump, and must match the native return type for the lookup to succeed.
		PCInputSystem.NativeMethodInfoPtr_GetAxisRawX_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "GetAxisRawX", IL2CPP.RenderTypeName<float>(false), new string[0]);
		PCInputSystem.NativeMethodInfoPtr_GetAxisRawY_Public_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "GetAxisRawY", IL2CPP.RenderTypeName<float>(false), new string[0]);
		PCInputSystem.NativeMethodInfoPtr_GetStickAxisRawX_Public_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "GetStickAxisRawX", IL2CPP.RenderTypeName<float>(false), new string[0]);
		PCInputSystem.NativeMethodInfoPtr_GetStickAxisRawY_Public_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "GetStickAxisRawY", IL2CPP.RenderTypeName<float>(false), new string[0]);
		PCInputSystem.NativeMethodInfoPtr_GetRotationAxisRawX_Public_Single_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "GetRotationAxisRawX", IL2CPP.RenderTypeName<float>(false), new string[0]);
		PCInputSystem.NativeMethodInfoPtr_GetRotationAxisRawY_Public_Single_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "GetRotationAxisRawY", IL2CPP.RenderTypeName<float>(false), new string[0]);
		PCInputSystem.NativeMethodInfoPtr_isJump_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "isJump", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		// The ten int-parameter handles from here down use the native method names exactly as they
		// stand, angle brackets included.
		PCInputSystem.NativeMethodInfoPtr_Method_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "<AddinMoveForward>b__29_0", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PCInputSystem.NativeMethodInfoPtr_Method_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "<AddinMoveForward>b__29_1", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PCInputSystem.NativeMethodInfoPtr_Method_Private_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "<AddinMoveBackward>b__30_0", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PCInputSystem.NativeMethodInfoPtr_Method_Private_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "<AddinMoveBackward>b__30_1", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PCInputSystem.NativeMethodInfoPtr_Method_Private_Void_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "<AddinMoveLeft>b__31_0", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PCInputSystem.NativeMethodInfoPtr_Method_Private_Void_Int32_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "<AddinMoveLeft>b__31_1", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PCInputSystem.NativeMethodInfoPtr_Method_Private_Void_Int32_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "<AddinMoveRight>b__32_0", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PCInputSystem.NativeMethodInfoPtr_Method_Private_Void_Int32_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "<AddinMoveRight>b__32_1", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PCInputSystem.NativeMethodInfoPtr_Method_Private_Void_Int32_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "<AddinJump>b__33_0", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PCInputSystem.NativeMethodInfoPtr_Method_Private_Void_Int32_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr, false, "<AddinJump>b__33_1", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the getters use
	/// this to turn stored pointers into proxies.
	/// </summary>
	public PCInputSystem(IntPtr intPtr) : base(intPtr)
	{
	}

	/// <summary>
	/// Builds a System.Type from the class pointer resolved in the static constructor; the
	/// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type turns the class pointer into a type handle, which
			// internal_from_handle converts into an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCInputSystem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Int fields are read and written in place: the address is the object pointer plus the field's
	/// byte offset, so an object at 0x1000 with an offset of 0x18 is read at 0x1018.
	/// </summary>
	public unsafe int m_MoveForward
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_MoveForward));
			// Four bytes at that address are read as an int on every access; nothing is cached on
			// the managed side.
			return *(int*)((void*)ptr);
		}
		// Writes straight into native memory, so native code sees the new value on its next read
		// with no further step.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_MoveForward)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as m_MoveForward, at the m_MoveBack offset.
	/// </summary>
	public unsafe int m_MoveBack
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_MoveBack));
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_MoveBack)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access, at the m_MoveLeft offset.
	/// </summary>
	public unsafe int m_MoveLeft
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_MoveLeft));
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_MoveLeft)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access, at the m_MoveRight offset.
	/// </summary>
	public unsafe int m_MoveRight
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_MoveRight));
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_MoveRight)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access, at the m_MoveJump offset.
	/// </summary>
	public unsafe int m_MoveJump
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_MoveJump));
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_MoveJump)) = value;
		}
	}

	/// <summary>
	/// Static string field: the getter copies the stored string pointer into a local and converts
	/// it to a managed string on every read.
	/// </summary>
	public unsafe static string RunPlatform
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(PCInputSystem.NativeFieldInfoPtr_RunPlatform, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		// The setter converts the managed string to a native string and stores it in the static
		// field, replacing the previous one for all readers.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PCInputSystem.NativeFieldInfoPtr_RunPlatform, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only from managed code since no setter is exposed; the bool is copied out of the static
	/// field into a local on each read.
	/// </summary>
	public unsafe static bool IsPC
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(PCInputSystem.NativeFieldInfoPtr_IsPC, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reference fields hold a native object pointer at the offset; the getter reads that pointer
	/// and wraps it in a new PCInputAxes, or returns null when it is zero.
	/// </summary>
	public unsafe PCInputAxes m_Horizontal
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_Horizontal));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			PCInputAxes result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PCInputAxes(intPtr);
			}
			return result;
		}
		// Stores only the native pointer of the given wrapper in the field; the managed wrapper
		// object itself is not kept.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_Horizontal)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer read and null rule as m_Horizontal, at the m_Vertical offset.
	/// </summary>
	public unsafe PCInputAxes m_Vertical
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_Vertical));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			PCInputAxes result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PCInputAxes(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_Vertical)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// One bool read and written in place at its offset, so a set here changes what native jump
	/// logic sees.
	/// </summary>
	public unsafe bool isStartJump
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_isStartJump));
			return *(bool*)((void*)ptr);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_isStartJump)) = value;
		}
	}

	/// <summary>
	/// Reads the list pointer stored in this field and returns a new list proxy over it, or null
	/// when the field holds zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EngineHotKey> m_HotKeyMap
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_HotKeyMap));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			Il2CppSystem.Collections.Generic.List<EngineHotKey> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<EngineHotKey>(intPtr);
			}
			return result;
		}
		// Replaces the stored list pointer; any proxy obtained earlier still points at the old
		// native list.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_HotKeyMap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Second EngineHotKey list, handled like m_HotKeyMap but at its own field offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EngineHotKey> m_ConHotKeyMap
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_ConHotKeyMap));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			Il2CppSystem.Collections.Generic.List<EngineHotKey> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<EngineHotKey>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_ConHotKeyMap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// String field: each get converts the native string at the stored pointer into a managed
	/// string, and each set converts the managed value and stores the new native pointer.
	/// </summary>
	public unsafe string m_f
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_f));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_f)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Same string conversion as m_f, at the m_b offset.
	/// </summary>
	public unsafe string m_b
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_b));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_b)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Same string conversion as m_f, at the m_l offset.
	/// </summary>
	public unsafe string m_l
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_l));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_l)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Same string conversion as m_f, at the m_r offset.
	/// </summary>
	public unsafe string m_r
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_r));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_r)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// In-place int field, read and written at the m_fID offset like the other int fields.
	/// </summary>
	public unsafe int m_fID
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_fID));
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_fID)) = value;
		}
	}

	/// <summary>
	/// In-place int field at the m_bID offset.
	/// </summary>
	public unsafe int m_bID
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_bID));
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_bID)) = value;
		}
	}

	/// <summary>
	/// In-place int field at the m_lID offset.
	/// </summary>
	public unsafe int m_lID
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_lID));
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_lID)) = value;
		}
	}

	/// <summary>
	/// In-place int field at the m_rID offset.
	/// </summary>
	public unsafe int m_rID
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_rID));
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCInputSystem.NativeFieldInfoPtr_m_rID)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the static m_instance field directly, bypassing the native get_instance
	/// getter that the instance property calls.
	/// </summary>
	public unsafe static PCInputSystem m_instance
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(PCInputSystem.NativeFieldInfoPtr_m_instance, (void*)(&ptr));
			IntPtr intPtr = ptr;
			PCInputSystem result;
			// A zero stored pointer maps to null; otherwise a new proxy is built on each read, as
			// with instance.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PCInputSystem(intPtr);
			}
			return result;
		}
		// Stores the given wrapper's native pointer in the static field.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PCInputSystem.NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles, each set once in the static constructor and readonly afterwards; instance
	/// field handles go to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_MoveForward;

	private static readonly IntPtr NativeFieldInfoPtr_m_MoveBack;

	private static readonly IntPtr NativeFieldInfoPtr_m_MoveLeft;

	private static readonly IntPtr NativeFieldInfoPtr_m_MoveRight;

	private static readonly IntPtr NativeFieldInfoPtr_m_MoveJump;

	/// <summary>
	/// Handles for static fields are passed to il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value instead of being turned into offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RunPlatform;

	private static readonly IntPtr NativeFieldInfoPtr_IsPC;

	private static readonly IntPtr NativeFieldInfoPtr_m_Horizontal;

	private static readonly IntPtr NativeFieldInfoPtr_m_Vertical;

	private static readonly IntPtr NativeFieldInfoPtr_isStartJump;

	private static readonly IntPtr NativeFieldInfoPtr_m_HotKeyMap;

	private static readonly IntPtr NativeFieldInfoPtr_m_ConHotKeyMap;

	private static readonly IntPtr NativeFieldInfoPtr_m_f;

	private static readonly IntPtr NativeFieldInfoPtr_m_b;

	private static readonly IntPtr NativeFieldInfoPtr_m_l;

	private static readonly IntPtr NativeFieldInfoPtr_m_r;

	private static readonly IntPtr NativeFieldInfoPtr_m_fID;

	private static readonly IntPtr NativeFieldInfoPtr_m_bID;

	private static readonly IntPtr NativeFieldInfoPtr_m_lID;

	private static readonly IntPtr NativeFieldInfoPtr_m_rID;

	private static readonly IntPtr NativeFieldInfoPtr_m_instance;

	/// <summary>
	/// Method handles, each set once in the static constructor and passed as the first argument of
	/// il2cpp_runtime_invoke by its wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_PCInputSystem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_1;

	/// <summary>
	/// Resolved for the native OnMoveVertical taking an int and a float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnMoveVertical_Public_Void_Int32_Single_0;

	/// <summary>
	/// Resolved for the native OnMoveHorizontal taking an int and a float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnMoveHorizontal_Public_Void_Int32_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnJump_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_AddInEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddinMoveForward_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_AddinMoveBackward_Public_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_AddinMoveLeft_Public_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_AddinMoveRight_Public_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_AddinJump_Public_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpEventMessage_Public_Void_9;

	/// <summary>
	/// Resolved with a single object parameter, matching the one-slot argument array built in
	/// ChangeMovement.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ChangeMovement_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearInput_Public_Void_10;

	/// <summary>
	/// The six float getter handles from here down were each resolved with a rendered float return
	/// type and no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawX_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawY_Public_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetStickAxisRawX_Public_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_GetStickAxisRawY_Public_Single_3;

	private static readonly IntPtr NativeMethodInfoPtr_GetRotationAxisRawX_Public_Single_4;

	private static readonly IntPtr NativeMethodInfoPtr_GetRotationAxisRawY_Public_Single_5;

	/// <summary>
	/// Resolved with a rendered bool return type, matching the bool read in isJump.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_isJump_Public_Boolean_0;

	/// <summary>
	/// From here down, handles for the ten native one-int methods named with angle brackets; the
	/// numeric suffix follows their lookup order in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_9;
}
