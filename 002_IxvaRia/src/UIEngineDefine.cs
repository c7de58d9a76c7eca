/*
 * Gives managed code read and write access to two string static fields of the native
 * UIEngineDefine class, and a way to create instances. The static constructor resolves the class,
 * runs its initializer and caches the field and constructor handles that the properties and the
 * parameterless constructor use afterwards. Strings cross the boundary on every access: getters
 * convert the native string to a managed one, and setters convert the managed value and store the
 * native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class UIEngineDefine : Il2CppSystem.Object
{
	static UIEngineDefine()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<UIEngineDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UIEngineDefine");
		IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIEngineDefine>.NativeClassPtr);
		UIEngineDefine.NativeFieldInfoPtr_JOYSTICK_PANEL = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIEngineDefine>.NativeClassPtr, "JOYSTICK_PANEL");
		UIEngineDefine.NativeFieldInfoPtr_TIMELINE_END = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIEngineDefine>.NativeClassPtr, "TIMELINE_END");
		UIEngineDefine.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UIEngineDefine>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Allocates the native object first, then runs its native constructor with no arguments. A
	/// native exception reported in intPtr is rethrown here.
	/// </summary>
	public unsafe UIEngineDefine() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIEngineDefine>.NativeClassPtr)) {
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIEngineDefine.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public UIEngineDefine(IntPtr a) : base(a) {}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIEngineDefine>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the pointer held in the static field and converts it into a new managed string on each
	/// call.
	/// </summary>
	public unsafe static string JOYSTICK_PANEL
	{
		get
		{
			IntPtr il2CppString;
			IL2CPP.il2cpp_field_static_get_value(UIEngineDefine.NativeFieldInfoPtr_JOYSTICK_PANEL, &il2CppString);
			return IL2CPP.Il2CppStringToManaged(il2CppString);
		}
		// Converts value to a native string and stores its pointer in the static field, replacing
		// the string the field referred to before.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIEngineDefine.NativeFieldInfoPtr_JOYSTICK_PANEL, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	/// <summary>
	/// Follows the same getter and setter pattern as JOYSTICK_PANEL, bound to its own field handle.
	/// </summary>
	public unsafe static string TIMELINE_END
	{
		get
		{
			IntPtr il2CppString;
			IL2CPP.il2cpp_field_static_get_value(UIEngineDefine.NativeFieldInfoPtr_TIMELINE_END, &il2CppString);
			return IL2CPP.Il2CppStringToManaged(il2CppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIEngineDefine.NativeFieldInfoPtr_TIMELINE_END, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}


	/// <summary>
	/// These handles are filled once by the static constructor and must be set before any property
	/// or the parameterless constructor is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_JOYSTICK_PANEL;

	private static readonly IntPtr NativeFieldInfoPtr_TIMELINE_END;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
