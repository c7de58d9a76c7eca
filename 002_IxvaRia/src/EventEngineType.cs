/*
 * Exposes the static fields of a native IL2CPP class to managed code through typed static
 * properties. The static constructor finds the class in "Assembly-CSharp-firstpass.dll", runs its
 * native class initializer, and stores one field handle per static field plus one method handle
 * for its parameterless constructor. String properties convert between native string pointers and
 * managed strings on every get and set. Int properties are read-only and copy the native value out
 * on each read. Nothing is cached on the managed side, so every read sees the current native value
 * and every set replaces it at once.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// An instance only wraps a pointer to a native object. Every data member shown is static, so
/// instances carry no values of their own, and all properties go straight to native static storage
/// through the handles below.
/// </summary>
public class EventEngineType : Il2CppSystem.Object
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_LogViewr;
	/// <summary>
	/// Each NativeFieldInfoPtr_* field holds an opaque handle for one native static field. It is
	/// assigned once in the static constructor and is passed to the get and set calls in the
	/// matching property. Handles are not interchangeable: each one names a single field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LogViewrShield;
	private static readonly IntPtr NativeFieldInfoPtr_FPS_Input;
	private static readonly IntPtr NativeFieldInfoPtr_Camera_ETC;
	private static readonly IntPtr NativeFieldInfoPtr_Event_Fire;
	private static readonly IntPtr NativeFieldInfoPtr_Event_ReloadBullet;
	private static readonly IntPtr NativeFieldInfoPtr_Event_Ammo;
	private static readonly IntPtr NativeFieldInfoPtr_Event_AnimTrigger;
	private static readonly IntPtr NativeFieldInfoPtr_Setting_Change_Base;
	private static readonly IntPtr NativeFieldInfoPtr_FPS_CAMERA_OPEN;
	private static readonly IntPtr NativeFieldInfoPtr_GMTEST;
	/// <summary>
	/// These handles point at int fields rather than string fields. Their properties read a
	/// four-byte value into an int and expose no setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_SENSITIVITY_XAXIS;
	private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_SENSITIVITY_YAXIS;
	private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_SMOOTH_STEPS;
	private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_SMOOTH_WEIGHT;
	private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_INVERSION_V;
	private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_HOTKEYVIEW;
	private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_CAMERA_FOV;
	private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_CAMERA_ACCELERATE;
	private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_BLOOM;
	private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_COLORGRADING;
	private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_VIGNETTE;
	private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_DEPTHOFFIELD;
	private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_CTR_SENSITIVITY_XAXIS;
	private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_CTR_SENSITIVITY_YAXIS;
	private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_CTR_INVERSION_V;
	private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_CTR_INVERSION_H;
	private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_CTR_INVERSION_FB;
	private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_CTR_INVERSION_LR;
	private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_CTR_MODE;
	/// <summary>
	/// The SETTING_VAL_* handles are also int fields, read the same way as the SETTING_KEY_* ones
	/// above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_HOTKEYVIEW_OFF;
	private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_HOTKEYVIEW_ON;
	private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_POSTEFFECT_OFF;
	private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_POSTEFFECT_ON;
	/// <summary>
	/// From here to NotifyDissolve the handles point at string fields again, and each has both a
	/// getter and a setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SliderSwitch_ETC;
	private static readonly IntPtr NativeFieldInfoPtr_AxisByOpenSight;
	private static readonly IntPtr NativeFieldInfoPtr_SwitchWeapon;
	private static readonly IntPtr NativeFieldInfoPtr_Right_Press;
	private static readonly IntPtr NativeFieldInfoPtr_ChangeAxis;
	private static readonly IntPtr NativeFieldInfoPtr_Replace_Hero_CharacterController;
	private static readonly IntPtr NativeFieldInfoPtr_Replace_Hero_Trans;
	private static readonly IntPtr NativeFieldInfoPtr_Add_Hero_Force;
	private static readonly IntPtr NativeFieldInfoPtr_SCROLL_EVENT;
	private static readonly IntPtr NativeFieldInfoPtr_MOVE_EVENT;
	private static readonly IntPtr NativeFieldInfoPtr_FPS_EVENT;
	private static readonly IntPtr NativeFieldInfoPtr_SCK_KEYEVENT;
	private static readonly IntPtr NativeFieldInfoPtr_PCMouseStateEvent;
	private static readonly IntPtr NativeFieldInfoPtr_RenderPass_Add;
	private static readonly IntPtr NativeFieldInfoPtr_RenderPass_Del;
	private static readonly IntPtr NativeFieldInfoPtr_GetURLText;
	private static readonly IntPtr NativeFieldInfoPtr_UIEvent;
	private static readonly IntPtr NativeFieldInfoPtr_NoticePanelToLogin;
	private static readonly IntPtr NativeFieldInfoPtr_ShowEANotice;
	private static readonly IntPtr NativeFieldInfoPtr_ShowLogicFail;
	private static readonly IntPtr NativeFieldInfoPtr_ControllerEvent;
	private static readonly IntPtr NativeFieldInfoPtr_ControllerEvent2Args;
	private static readonly IntPtr NativeFieldInfoPtr_NotifyDissolve;
	/// <summary>
	/// The handle for the native zero-argument instance constructor. Only the public parameterless
	/// constructor invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	
	// Constructors
	static EventEngineType()
	{
		// Looks up the class by assembly name, an empty namespace and the class name, then stores
		// the pointer in the per-type store. Il2CppType, il2cpp_object_new and every field lookup
		// below read it from there, so this assignment must come first.
		Il2CppClassPointerStore<EventEngineType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "EventEngineType");
		// Runs the native class initializer before any handle is used. The native static fields
		// therefore hold their initialized values by the time a getter first reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventEngineType>.NativeClassPtr);
		// A local copy of the class pointer so each of the lookups below passes the same value
		// without reading the store again.
		IntPtr classPtr = Il2CppClassPointerStore<EventEngineType>.NativeClassPtr;
		// Field lookups are by exact name string. The string passed here must match the native
		// field name, or the handle will not name the field the property expects.
		EventEngineType.NativeFieldInfoPtr_LogViewr = IL2CPP.GetIl2CppField(classPtr, "LogViewr");
		EventEngineType.NativeFieldInfoPtr_LogViewrShield = IL2CPP.GetIl2CppField(classPtr, "LogViewrShield");
		EventEngineType.NativeFieldInfoPtr_FPS_Input = IL2CPP.GetIl2CppField(classPtr, "FPS_Input");
		EventEngineType.NativeFieldInfoPtr_Camera_ETC = IL2CPP.GetIl2CppField(classPtr, "Camera_ETC");
		EventEngineType.NativeFieldInfoPtr_Event_Fire = IL2CPP.GetIl2CppField(classPtr, "Event_Fire");
		EventEngineType.NativeFieldInfoPtr_Event_ReloadBullet = IL2CPP.GetIl2CppField(classPtr, "Event_ReloadBullet");
		EventEngineType.NativeFieldInfoPtr_Event_Ammo = IL2CPP.GetIl2CppField(classPtr, "Event_Ammo");
		EventEngineType.NativeFieldInfoPtr_Event_AnimTrigger = IL2CPP.GetIl2CppField(classPtr, "Event_AnimTrigger");
		EventEngineType.NativeFieldInfoPtr_Setting_Change_Base = IL2CPP.GetIl2CppField(classPtr, "Setting_Change_Base");
		EventEngineType.NativeFieldInfoPtr_FPS_CAMERA_OPEN = IL2CPP.GetIl2CppField(classPtr, "FPS_CAMERA_OPEN");
		EventEngineType.NativeFieldInfoPtr_GMTEST = IL2CPP.GetIl2CppField(classPtr, "GMTEST");
		// The SETTING_KEY_* lookups resolve int fields, using the same by-name call as the string
		// fields above.
		EventEngineType.NativeFieldInfoPtr_SETTING_KEY_SENSITIVITY_XAXIS = IL2CPP.GetIl2CppField(classPtr, "SETTING_KEY_SENSITIVITY_XAXIS");
		EventEngineType.NativeFieldInfoPtr_SETTING_KEY_SENSITIVITY_YAXIS = IL2CPP.GetIl2CppField(classPtr, "SETTING_KEY_SENSITIVITY_YAXIS");
		EventEngineType.NativeFieldInfoPtr_SETTING_KEY_SMOOTH_STEPS = IL2CPP.GetIl2CppField(classPtr, "SETTING_KEY_SMOOTH_STEPS");
		EventEngineType.NativeFieldInfoPtr_SETTING_KEY_SMOOTH_WEIGHT = IL2CPP.GetIl2CppField(classPtr, "SETTING_KEY_SMOOTH_WEIGHT");
		EventEngineType.NativeFieldInfoPtr_SETTING_KEY_INVERSION_V = IL2CPP.GetIl2CppField(classPtr, "SETTING_KEY_INVERSION_V");
		EventEngineType.NativeFieldInfoPtr_SETTING_KEY_HOTKEYVIEW = IL2CPP.GetIl2CppField(classPtr, "SETTING_KEY_HOTKEYVIEW");
		EventEngineType.NativeFieldInfoPtr_SETTING_KEY_CAMERA_FOV = IL2CPP.GetIl2CppField(classPtr, "SETTING_KEY_CAMERA_FOV");
		EventEngineType.NativeFieldInfoPtr_SETTING_KEY_CAMERA_ACCELERATE = IL2CPP.GetIl2CppField(classPtr, "SETTING_KEY_CAMERA_ACCELERATE");
		EventEngineType.NativeFieldInfoPtr_SETTING_KEY_BLOOM = IL2CPP.GetIl2CppField(classPtr, "SETTING_KEY_BLOOM");
		EventEngineType.NativeFieldInfoPtr_SETTING_KEY_COLORGRADING = IL2CPP.GetIl2CppField(classPtr, "SETTING_KEY_COLORGRADING");
		EventEngineType.NativeFieldInfoPtr_SETTING_KEY_VIGNETTE = IL2CPP.GetIl2CppField(classPtr, "SETTING_KEY_VIGNETTE");
		EventEngineType.NativeFieldInfoPtr_SETTING_KEY_DEPTHOFFIELD = IL2CPP.GetIl2CppField(classPtr, "SETTING_KEY_DEPTHOFFIELD");
		EventEngineType.NativeFieldInfoPtr_SETTING_KEY_CTR_SENSITIVITY_XAXIS = IL2CPP.GetIl2CppField(classPtr, "SETTING_KEY_CTR_SENSITIVITY_XAXIS");
		EventEngineType.NativeFieldInfoPtr_SETTING_KEY_CTR_SENSITIVITY_YAXIS = IL2CPP.GetIl2CppField(classPtr, "SETTING_KEY_CTR_SENSITIVITY_YAXIS");
		EventEngineType.NativeFieldInfoPtr_SETTING_KEY_CTR_INVERSION_V = IL2CPP.GetIl2CppField(classPtr, "SETTING_KEY_CTR_INVERSION_V");
		EventEngineType.NativeFieldInfoPtr_SETTING_KEY_CTR_INVERSION_H = IL2CPP.GetIl2CppField(classPtr, "SETTING_KEY_CTR_INVERSION_H");
		EventEngineType.NativeFieldInfoPtr_SETTING_KEY_CTR_INVERSION_FB = IL2CPP.GetIl2CppField(classPtr, "SETTING_KEY_CTR_INVERSION_FB");
		EventEngineType.NativeFieldInfoPtr_SETTING_KEY_CTR_INVERSION_LR = IL2CPP.GetIl2CppField(classPtr, "SETTING_KEY_CTR_INVERSION_LR");
		EventEngineType.NativeFieldInfoPtr_SETTING_KEY_CTR_MODE = IL2CPP.GetIl2CppField(classPtr, "SETTING_KEY_CTR_MODE");
		// The four SETTING_VAL_* lookups, the last int fields, before the string fields resume.
		EventEngineType.NativeFieldInfoPtr_SETTING_VAL_HOTKEYVIEW_OFF = IL2CPP.GetIl2CppField(classPtr, "SETTING_VAL_HOTKEYVIEW_OFF");
		EventEngineType.NativeFieldInfoPtr_SETTING_VAL_HOTKEYVIEW_ON = IL2CPP.GetIl2CppField(classPtr, "SETTING_VAL_HOTKEYVIEW_ON");
		EventEngineType.NativeFieldInfoPtr_SETTING_VAL_POSTEFFECT_OFF = IL2CPP.GetIl2CppField(classPtr, "SETTING_VAL_POSTEFFECT_OFF");
		EventEngineType.NativeFieldInfoPtr_SETTING_VAL_POSTEFFECT_ON = IL2CPP.GetIl2CppField(classPtr, "SETTING_VAL_POSTEFFECT_ON");
		EventEngineType.NativeFieldInfoPtr_SliderSwitch_ETC = IL2CPP.GetIl2CppField(classPtr, "SliderSwitch_ETC");
		EventEngineType.NativeFieldInfoPtr_AxisByOpenSight = IL2CPP.GetIl2CppField(classPtr, "AxisByOpenSight");
		EventEngineType.NativeFieldInfoPtr_SwitchWeapon = IL2CPP.GetIl2CppField(classPtr, "SwitchWeapon");
		EventEngineType.NativeFieldInfoPtr_Right_Press = IL2CPP.GetIl2CppField(classPtr, "Right_Press");
		EventEngineType.NativeFieldInfoPtr_ChangeAxis = IL2CPP.GetIl2CppField(classPtr, "ChangeAxis");
		EventEngineType.NativeFieldInfoPtr_Replace_Hero_CharacterController = IL2CPP.GetIl2CppField(classPtr, "Replace_Hero_CharacterController");
		EventEngineType.NativeFieldInfoPtr_Replace_Hero_Trans = IL2CPP.GetIl2CppField(classPtr, "Replace_Hero_Trans");
		EventEngineType.NativeFieldInfoPtr_Add_Hero_Force = IL2CPP.GetIl2CppField(classPtr, "Add_Hero_Force");
		EventEngineType.NativeFieldInfoPtr_SCROLL_EVENT = IL2CPP.GetIl2CppField(classPtr, "SCROLL_EVENT");
		EventEngineType.NativeFieldInfoPtr_MOVE_EVENT = IL2CPP.GetIl2CppField(classPtr, "MOVE_EVENT");
		EventEngineType.NativeFieldInfoPtr_FPS_EVENT = IL2CPP.GetIl2CppField(classPtr, "FPS_EVENT");
		EventEngineType.NativeFieldInfoPtr_SCK_KEYEVENT = IL2CPP.GetIl2CppField(classPtr, "SCK_KEYEVENT");
		EventEngineType.NativeFieldInfoPtr_PCMouseStateEvent = IL2CPP.GetIl2CppField(classPtr, "PCMouseStateEvent");
		EventEngineType.NativeFieldInfoPtr_RenderPass_Add = IL2CPP.GetIl2CppField(classPtr, "RenderPass_Add");
		EventEngineType.NativeFieldInfoPtr_RenderPass_Del = IL2CPP.GetIl2CppField(classPtr, "RenderPass_Del");
		EventEngineType.NativeFieldInfoPtr_GetURLText = IL2CPP.GetIl2CppField(classPtr, "GetURLText");
		EventEngineType.NativeFieldInfoPtr_UIEvent = IL2CPP.GetIl2CppField(classPtr, "UIEvent");
		EventEngineType.NativeFieldInfoPtr_NoticePanelToLogin = IL2CPP.GetIl2CppField(classPtr, "NoticePanelToLogin");
		EventEngineType.NativeFieldInfoPtr_ShowEANotice = IL2CPP.GetIl2CppField(classPtr, "ShowEANotice");
		EventEngineType.NativeFieldInfoPtr_ShowLogicFail = IL2CPP.GetIl2CppField(classPtr, "ShowLogicFail");
		EventEngineType.NativeFieldInfoPtr_ControllerEvent = IL2CPP.GetIl2CppField(classPtr, "ControllerEvent");
		EventEngineType.NativeFieldInfoPtr_ControllerEvent2Args = IL2CPP.GetIl2CppField(classPtr, "ControllerEvent2Args");
		EventEngineType.NativeFieldInfoPtr_NotifyDissolve = IL2CPP.GetIl2CppField(classPtr, "NotifyDissolve");
		// Resolves the method named ".ctor" as non-generic (false), returning System.Void, with an
		// empty parameter-type array. This selects the zero-argument overload and no other.
		EventEngineType.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
	}
	
	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs, so the object must
	/// already be initialized by whoever created it.
	/// </summary>
	public EventEngineType(IntPtr a) : base(a) { }
	/// <summary>
	/// Allocates a fresh native object of this class first and passes its pointer to the wrapping
	/// constructor. The body then runs the native constructor on that object, so allocation always
	/// comes before construction.
	/// </summary>
	public EventEngineType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventEngineType>.NativeClassPtr))
	{
		unsafe
		{
			// Receives a pointer to any exception the native constructor throws. It starts at
			// zero, which means no exception.
			IntPtr ex = default(IntPtr);
			// Passes null as the argument array because the resolved constructor takes no
			// parameters. Il2CppObjectBaseToPtrNotNull supplies this object's native pointer as
			// the target.
			IL2CPP.il2cpp_runtime_invoke(EventEngineType.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			// Converts a native exception left in ex into a managed one. It has to run after the
			// invoke, because only then does ex hold the result.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
	
	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Turns the stored class pointer into a native type handle, then into an
		// Il2CppSystem.Type. It works only after the static constructor has filled the class
		// pointer store.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventEngineType>.NativeClassPtr));
		}
	}
	
	/// <summary>
	/// Reference pattern for every string property below. The getter copies the field's
	/// pointer-sized value into a local and converts it to a managed string. The setter builds a
	/// new native string from the managed value and stores its pointer in the field.
	/// </summary>
	public static unsafe string LogViewr
	{
		get 
		{ 
			// Pointer-sized, because the native field holds a reference to a string object rather
			// than the characters themselves.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_LogViewr, (void*) &value);
			
			// Converts on every read. Two reads of an unchanged field each go through this
			// conversion rather than sharing a cached managed value.
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			// The setter passes the new string's pointer itself, cast to void*. The getter instead
			// passes the address of a local. The two calls are written differently and should not
			// be swapped when editing.
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_LogViewr, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Uses the same read and write path as LogViewr, through its own field handle.
	/// </summary>
	public static unsafe string LogViewrShield
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_LogViewrShield, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_LogViewrShield, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Same string pattern. Changing this value through the setter changes it for any native code
	/// that reads the field afterward.
	/// </summary>
	public static unsafe string FPS_Input
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_FPS_Input, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_FPS_Input, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Same string pattern, reading and writing the Camera_ETC native field.
	/// </summary>
	public static unsafe string Camera_ETC
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_Camera_ETC, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_Camera_ETC, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Event_Fire begins a run of four Event_* string properties, each bound to its own handle and
	/// otherwise identical to LogViewr.
	/// </summary>
	public static unsafe string Event_Fire
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_Event_Fire, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_Event_Fire, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe string Event_ReloadBullet
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_Event_ReloadBullet, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_Event_ReloadBullet, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Same string pattern. Getter and setter both go through NativeFieldInfoPtr_Event_Ammo and no
	/// other handle.
	/// </summary>
	public static unsafe string Event_Ammo
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_Event_Ammo, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_Event_Ammo, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe string Event_AnimTrigger
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_Event_AnimTrigger, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_Event_AnimTrigger, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Same string pattern, bound to Setting_Change_Base. The int setting properties further down
	/// do not read or write it.
	/// </summary>
	public static unsafe string Setting_Change_Base
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_Setting_Change_Base, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_Setting_Change_Base, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Same string pattern, read through NativeFieldInfoPtr_FPS_CAMERA_OPEN.
	/// </summary>
	public static unsafe string FPS_CAMERA_OPEN
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_FPS_CAMERA_OPEN, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_FPS_CAMERA_OPEN, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Same string pattern. The setter allocates a native string on each call, so repeated sets
	/// create repeated native strings.
	/// </summary>
	public static unsafe string GMTEST
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_GMTEST, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_GMTEST, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Reference pattern for every int property. The getter passes the address of a stack int, the
	/// native call writes the field's four bytes into it, and the copy is returned. With no setter,
	/// managed code here cannot change these values.
	/// </summary>
	public static unsafe int SETTING_KEY_SENSITIVITY_XAXIS
	{
		get 
		{ 
			// Declared without an initializer. Its value comes entirely from the native call on
			// the next line.
			int value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_SETTING_KEY_SENSITIVITY_XAXIS, (void*) &value);
			
			// Returns a copy, so later native changes to the field are seen only by a new read.
			return value; 
		}
	}
	
	public static unsafe int SETTING_KEY_SENSITIVITY_YAXIS
	{
		get 
		{ 
			int value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_SETTING_KEY_SENSITIVITY_YAXIS, (void*) &value);
			
			return value; 
		}
	}
	
	/// <summary>
	/// Same int pattern. The number is whatever native storage holds at the time of the call.
	/// </summary>
	public static unsafe int SETTING_KEY_SMOOTH_STEPS
	{
		get 
		{ 
			int value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_SETTING_KEY_SMOOTH_STEPS, (void*) &value);
			
			return value; 
		}
	}
	
	public static unsafe int SETTING_KEY_SMOOTH_WEIGHT
	{
		get 
		{ 
			int value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_SETTING_KEY_SMOOTH_WEIGHT, (void*) &value);
			
			return value; 
		}
	}
	
	public static unsafe int SETTING_KEY_INVERSION_V
	{
		get 
		{ 
			int value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_SETTING_KEY_INVERSION_V, (void*) &value);
			
			return value; 
		}
	}
	
	public static unsafe int SETTING_KEY_HOTKEYVIEW
	{
		get 
		{ 
			int value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_SETTING_KEY_HOTKEYVIEW, (void*) &value);
			
			return value; 
		}
	}
	
	/// <summary>
	/// Same int pattern, read through the SETTING_KEY_CAMERA_FOV handle.
	/// </summary>
	public static unsafe int SETTING_KEY_CAMERA_FOV
	{
		get 
		{ 
			int value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_SETTING_KEY_CAMERA_FOV, (void*) &value);
			
			return value; 
		}
	}
	
	public static unsafe int SETTING_KEY_CAMERA_ACCELERATE
	{
		get 
		{ 
			int value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_SETTING_KEY_CAMERA_ACCELERATE, (void*) &value);
			
			return value; 
		}
	}
	
	/// <summary>
	/// SETTING_KEY_BLOOM begins the four post-effect key properties, which end with
	/// SETTING_KEY_DEPTHOFFIELD. Each reads its own int field.
	/// </summary>
	public static unsafe int SETTING_KEY_BLOOM
	{
		get 
		{ 
			int value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_SETTING_KEY_BLOOM, (void*) &value);
			
			return value; 
		}
	}
	
	public static unsafe int SETTING_KEY_COLORGRADING
	{
		get 
		{ 
			int value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_SETTING_KEY_COLORGRADING, (void*) &value);
			
			return value; 
		}
	}
	
	public static unsafe int SETTING_KEY_VIGNETTE
	{
		get 
		{ 
			int value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_SETTING_KEY_VIGNETTE, (void*) &value);
			
			return value; 
		}
	}
	
	public static unsafe int SETTING_KEY_DEPTHOFFIELD
	{
		get 
		{ 
			int value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_SETTING_KEY_DEPTHOFFIELD, (void*) &value);
			
			return value; 
		}
	}
	
	/// <summary>
	/// SETTING_KEY_CTR_SENSITIVITY_XAXIS begins the CTR-prefixed int properties, which run through
	/// SETTING_KEY_CTR_MODE. Each reads its own int field, the same way as the ones before it.
	/// </summary>
	public static unsafe int SETTING_KEY_CTR_SENSITIVITY_XAXIS
	{
		get 
		{ 
			int value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_SETTING_KEY_CTR_SENSITIVITY_XAXIS, (void*) &value);
			
			return value; 
		}
	}
	
	public static unsafe int SETTING_KEY_CTR_SENSITIVITY_YAXIS
	{
		get 
		{ 
			int value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_SETTING_KEY_CTR_SENSITIVITY_YAXIS, (void*) &value);
			
			return value; 
		}
	}
	
	public static unsafe int SETTING_KEY_CTR_INVERSION_V
	{
		get 
		{ 
			int value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_SETTING_KEY_CTR_INVERSION_V, (void*) &value);
			
			return value; 
		}
	}
	
	public static unsafe int SETTING_KEY_CTR_INVERSION_H
	{
		get 
		{ 
			int value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_SETTING_KEY_CTR_INVERSION_H, (void*) &value);
			
			return value; 
		}
	}
	
	/// <summary>
	/// Same int pattern. FB and LR are separate fields from V and H above, each with its own
	/// handle.
	/// </summary>
	public static unsafe int SETTING_KEY_CTR_INVERSION_FB
	{
		get 
		{ 
			int value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_SETTING_KEY_CTR_INVERSION_FB, (void*) &value);
			
			return value; 
		}
	}
	
	public static unsafe int SETTING_KEY_CTR_INVERSION_LR
	{
		get 
		{ 
			int value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_SETTING_KEY_CTR_INVERSION_LR, (void*) &value);
			
			return value; 
		}
	}
	
	public static unsafe int SETTING_KEY_CTR_MODE
	{
		get 
		{ 
			int value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_SETTING_KEY_CTR_MODE, (void*) &value);
			
			return value; 
		}
	}
	
	/// <summary>
	/// SETTING_VAL_HOTKEYVIEW_OFF and the ON property after it form a pair, and the two POSTEFFECT
	/// properties form another. Their numbers exist only in native storage, so comparisons should
	/// read them through these getters.
	/// </summary>
	public static unsafe int SETTING_VAL_HOTKEYVIEW_OFF
	{
		get 
		{ 
			int value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_SETTING_VAL_HOTKEYVIEW_OFF, (void*) &value);
			
			return value; 
		}
	}
	
	public static unsafe int SETTING_VAL_HOTKEYVIEW_ON
	{
		get 
		{ 
			int value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_SETTING_VAL_HOTKEYVIEW_ON, (void*) &value);
			
			return value; 
		}
	}
	
	public static unsafe int SETTING_VAL_POSTEFFECT_OFF
	{
		get 
		{ 
			int value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_SETTING_VAL_POSTEFFECT_OFF, (void*) &value);
			
			return value; 
		}
	}
	
	/// <summary>
	/// The last int property. Properties after this one are strings with setters again.
	/// </summary>
	public static unsafe int SETTING_VAL_POSTEFFECT_ON
	{
		get 
		{ 
			int value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_SETTING_VAL_POSTEFFECT_ON, (void*) &value);
			
			return value; 
		}
	}
	
	/// <summary>
	/// Same string pattern as LogViewr, bound to SliderSwitch_ETC.
	/// </summary>
	public static unsafe string SliderSwitch_ETC
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_SliderSwitch_ETC, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_SliderSwitch_ETC, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe string AxisByOpenSight
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_AxisByOpenSight, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_AxisByOpenSight, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Same string pattern. Reads are converted again on each access, so a value set here is
	/// returned by the next get.
	/// </summary>
	public static unsafe string SwitchWeapon
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_SwitchWeapon, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_SwitchWeapon, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe string Right_Press
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_Right_Press, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_Right_Press, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe string ChangeAxis
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_ChangeAxis, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_ChangeAxis, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Same string pattern. Replace_Hero_CharacterController and Replace_Hero_Trans each use their
	/// own separate field handle.
	/// </summary>
	public static unsafe string Replace_Hero_CharacterController
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_Replace_Hero_CharacterController, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_Replace_Hero_CharacterController, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe string Replace_Hero_Trans
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_Replace_Hero_Trans, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_Replace_Hero_Trans, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Same string pattern, through NativeFieldInfoPtr_Add_Hero_Force.
	/// </summary>
	public static unsafe string Add_Hero_Force
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_Add_Hero_Force, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_Add_Hero_Force, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// SCROLL_EVENT, MOVE_EVENT, FPS_EVENT and SCK_KEYEVENT follow the same string read and write
	/// path, one handle each.
	/// </summary>
	public static unsafe string SCROLL_EVENT
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_SCROLL_EVENT, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_SCROLL_EVENT, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe string MOVE_EVENT
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_MOVE_EVENT, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_MOVE_EVENT, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe string FPS_EVENT
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_FPS_EVENT, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_FPS_EVENT, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe string SCK_KEYEVENT
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_SCK_KEYEVENT, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_SCK_KEYEVENT, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Same string pattern, bound to PCMouseStateEvent.
	/// </summary>
	public static unsafe string PCMouseStateEvent
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_PCMouseStateEvent, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_PCMouseStateEvent, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// RenderPass_Add and RenderPass_Del are separate string fields. Setting one leaves the other
	/// unchanged.
	/// </summary>
	public static unsafe string RenderPass_Add
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_RenderPass_Add, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_RenderPass_Add, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe string RenderPass_Del
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_RenderPass_Del, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_RenderPass_Del, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Same string pattern through NativeFieldInfoPtr_GetURLText. It reads and writes only the
	/// field's value and calls no native method.
	/// </summary>
	public static unsafe string GetURLText
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_GetURLText, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_GetURLText, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Same string pattern, bound to UIEvent.
	/// </summary>
	public static unsafe string UIEvent
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_UIEvent, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_UIEvent, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// NoticePanelToLogin, ShowEANotice and ShowLogicFail are three independent string fields with
	/// identical accessors.
	/// </summary>
	public static unsafe string NoticePanelToLogin
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_NoticePanelToLogin, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_NoticePanelToLogin, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe string ShowEANotice
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_ShowEANotice, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_ShowEANotice, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe string ShowLogicFail
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_ShowLogicFail, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_ShowLogicFail, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// ControllerEvent and ControllerEvent2Args are distinct fields with distinct handles, even
	/// though their accessors are written the same way.
	/// </summary>
	public static unsafe string ControllerEvent
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_ControllerEvent, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_ControllerEvent, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe string ControllerEvent2Args
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_ControllerEvent2Args, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_ControllerEvent2Args, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// The last string property. Like the others, it depends on the handle resolved in the static
	/// constructor.
	/// </summary>
	public static unsafe string NotifyDissolve
	{
		get 
		{ 
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(EventEngineType.NativeFieldInfoPtr_NotifyDissolve, (void*) &value);
			
			return IL2CPP.Il2CppStringToManaged(value); 
		}
		set 
		{ 
			IL2CPP.il2cpp_field_static_set_value(EventEngineType.NativeFieldInfoPtr_NotifyDissolve, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
