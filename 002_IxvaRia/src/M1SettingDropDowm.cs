/*
 * Exposes a native runtime object of class M1SettingDropDowm to managed code through a thin
 * wrapper. The static constructor resolves the native class, its two fields and its methods by
 * name, and stores their handles in the static fields at the bottom of the class. The two
 * properties read and write object references directly at each field's offset inside the native
 * object. Each method passes its stored handle and this object's pointer to il2cpp_runtime_invoke,
 * and turns any native exception into a managed throw. C# runs the static constructor before any
 * of these members, so the handles are always resolved before use.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class M1SettingDropDowm : MonoBehaviour
{
	/// <summary>
	/// The address is the native object pointer plus the field offset looked up at run time. The
	/// getter reads the stored reference there, returns null for a zero pointer, and otherwise
	/// wraps it.
	/// </summary>
	public unsafe ControllerLinkToggle linkToggle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M1SettingDropDowm.NativeFieldInfoPtr_linkToggle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ControllerLinkToggle result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read wraps the pointer in a new ControllerLinkToggle, so two reads of the
				// same field give different managed objects over one native object.
				result = new ControllerLinkToggle(intPtr2);
			}
			return result;
		}
		// Stores the raw native pointer of the given wrapper in the field, replacing the reference
		// held by the native object.
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M1SettingDropDowm.NativeFieldInfoPtr_linkToggle)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same offset-and-wrap scheme as linkToggle, applied to the btn field.
	/// </summary>
	public unsafe M1Button btn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M1SettingDropDowm.NativeFieldInfoPtr_btn);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			M1Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new M1Button(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M1SettingDropDowm.NativeFieldInfoPtr_btn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Builds the runtime Type object from the native class pointer stored by the static
	/// constructor.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<M1SettingDropDowm>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs the native OnEnable on this object with no arguments. Register and DisRegister below
	/// follow the same call pattern.
	/// </summary>
	public unsafe void OnEnable()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(M1SettingDropDowm.NativeMethodInfoPtr_OnEnable_Public_Void_0, intPtr, null, ref exc);
		// The native call reports a failure through exc rather than by throwing. This line turns a
		// non-zero exc into a managed exception, so a native error is never silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Register()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(M1SettingDropDowm.NativeMethodInfoPtr_Register_Public_Void_1, intPtr, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void DisRegister()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(M1SettingDropDowm.NativeMethodInfoPtr_DisRegister_Public_Void_2, intPtr, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native instance, wraps it through the IntPtr constructor, then runs the
	/// native parameterless .ctor on it. Without that last call the native fields would keep their
	/// freshly allocated state.
	/// </summary>
	public unsafe M1SettingDropDowm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M1SettingDropDowm>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(M1SettingDropDowm.NativeMethodInfoPtr_Method_Public_Void_3, intPtr, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method bound under the name "&lt;OnEnable&gt;b__2_0". Method_Private_Void_1
	/// calls "&lt;OnEnable&gt;b__2_1" the same way.
	/// </summary>
	public unsafe void Method_Private_Void_0()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(M1SettingDropDowm.NativeMethodInfoPtr_Method_Private_Void_0, intPtr, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Method_Private_Void_1()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(M1SettingDropDowm.NativeMethodInfoPtr_Method_Private_Void_1, intPtr, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be stored and the class initialised before the field and method
	/// lookups, because every lookup takes that pointer as its first argument.
	/// </summary>
	static M1SettingDropDowm()
	{
		Il2CppClassPointerStore<M1SettingDropDowm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "M1SettingDropDowm");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M1SettingDropDowm>.NativeClassPtr);
		M1SettingDropDowm.NativeFieldInfoPtr_linkToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1SettingDropDowm>.NativeClassPtr, "linkToggle");
		M1SettingDropDowm.NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1SettingDropDowm>.NativeClassPtr, "btn");
		M1SettingDropDowm.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1SettingDropDowm>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
		M1SettingDropDowm.NativeMethodInfoPtr_Register_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1SettingDropDowm>.NativeClassPtr, false, "Register", "System.Void", new string[0]);
		M1SettingDropDowm.NativeMethodInfoPtr_DisRegister_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1SettingDropDowm>.NativeClassPtr, false, "DisRegister", "System.Void", new string[0]);
		M1SettingDropDowm.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1SettingDropDowm>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		M1SettingDropDowm.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1SettingDropDowm>.NativeClassPtr, false, "<OnEnable>b__2_0", "System.Void", new string[0]);
		M1SettingDropDowm.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1SettingDropDowm>.NativeClassPtr, false, "<OnEnable>b__2_1", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor.
	/// </summary>
	public M1SettingDropDowm(IntPtr ptr) : base(ptr)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_linkToggle;

	private static readonly IntPtr NativeFieldInfoPtr_btn;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_DisRegister_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
}
