/*
 * Gives managed access to a native reset-password panel, a PanelBase subclass with a tip text, a
 * new-password input field, a view-password button and a next button. Each property calls the
 * panel's native getter through a method pointer that the static constructor resolves. It then
 * wraps the returned native object in a new managed wrapper of the matching UI type. A native
 * exception raised by a getter is rethrown as a managed exception before any wrapping happens. The
 * panel itself is either created through the parameterless constructor or bound to an existing
 * native object through the IntPtr one.
 */
using System;
using IxvaRia.SolteMex.Unity.UI;
using IxvaRia.SolteMex.Unity.UI.Common;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class ResetPasswordInputNewPassword : PanelBase
{
	/// <summary>
	/// Native getter for the tip Text. The other three properties follow the same steps with their
	/// own method pointer and wrapper type.
	/// </summary>
	public unsafe Text Tip
	{
		get
		{
			// Discarded result: this only checks that the wrapper is not null before calling into
			// native code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResetPasswordInputNewPassword.NativeMethodInfoPtr_get_Tip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			// Rethrows any native exception first, so a failed getter never reaches the wrapping
			// step.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			Text result;
			// A zero pointer means the native field is unset, and it maps to null instead of a
			// wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Every call builds a fresh wrapper, so two reads of Tip give different managed
				// objects even when they point at the same native Text.
				result = new Text(intPtr2);
			}
			return result;
		}
	}

	public unsafe InputField InputNewPassword
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = null;
			// No arguments are passed, so the argument block stays null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResetPasswordInputNewPassword.NativeMethodInfoPtr_get_InputNewPassword_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			InputField result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new InputField(intPtr2);
			}
			return result;
		}
	}

	public unsafe ButtonViewPassword ViewPassword
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = null;
			// Wraps the result as ButtonViewPassword, a type from the
			// IxvaRia.SolteMex.Unity.UI.Common namespace.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResetPasswordInputNewPassword.NativeMethodInfoPtr_get_ViewPassword_Public_get_ButtonViewPassword_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			ButtonViewPassword result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ButtonViewPassword(intPtr2);
			}
			return result;
		}
	}

	public unsafe Button Next
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResetPasswordInputNewPassword.NativeMethodInfoPtr_get_Next_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			Button result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Allocates a native instance, binds this wrapper to it through the IntPtr constructor, then
	/// runs the native parameterless .ctor.
	/// </summary>
	public unsafe ResetPasswordInputNewPassword() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetPasswordInputNewPassword>.NativeClassPtr))
	{
		IntPtr obj = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ResetPasswordInputNewPassword.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static ResetPasswordInputNewPassword()
	{
		// The class is looked up in the IxvaRia.SolteMex.Unity.UI namespace of
		// Assembly-CSharp-firstpass.dll and initialized before any method pointer is resolved
		// against it.
		Il2CppClassPointerStore<ResetPasswordInputNewPassword>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "ResetPasswordInputNewPassword");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetPasswordInputNewPassword>.NativeClassPtr);
		// The return type name rendered from the wrapper type is part of the lookup key, so the
		// getter is matched by name, return type and an empty parameter list.
		ResetPasswordInputNewPassword.NativeMethodInfoPtr_get_Tip_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordInputNewPassword>.NativeClassPtr, false, "get_Tip", IL2CPP.RenderTypeName<Text>(false), new string[0]);
		ResetPasswordInputNewPassword.NativeMethodInfoPtr_get_InputNewPassword_Public_get_InputField_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordInputNewPassword>.NativeClassPtr, false, "get_InputNewPassword", IL2CPP.RenderTypeName<InputField>(false), new string[0]);
		ResetPasswordInputNewPassword.NativeMethodInfoPtr_get_ViewPassword_Public_get_ButtonViewPassword_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordInputNewPassword>.NativeClassPtr, false, "get_ViewPassword", IL2CPP.RenderTypeName<ButtonViewPassword>(false), new string[0]);
		ResetPasswordInputNewPassword.NativeMethodInfoPtr_get_Next_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordInputNewPassword>.NativeClassPtr, false, "get_Next", IL2CPP.RenderTypeName<Button>(false), new string[0]);
		ResetPasswordInputNewPassword.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordInputNewPassword>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Binds to an existing native panel without calling any native constructor.
	/// </summary>
	public ResetPasswordInputNewPassword(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResetPasswordInputNewPassword>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Tip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InputNewPassword_Public_get_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ViewPassword_Public_get_ButtonViewPassword_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Next_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
