/*
 * Wraps a native IL2CPP login-choice object so managed code can construct it, call its methods and
 * reach its fields, while the real logic runs in the IL2CPP runtime. The static constructor
 * resolves the native class and looks up field and method handles by name and parameter type
 * names, and every later call depends on those handles. Each instance method forwards to its
 * native counterpart through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. Properties read and write object references straight at field offsets in native memory. A
 * nested class exposes the two static fields of the native nested type "<>c".
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using IxvaRia.NordeVio;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI
{
	public class LoginChoiceCN : LoginChoiceBase
	{
		/// <summary>
		/// Field handles are filled once by the static constructor; the property accessors turn
		/// them into byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_openPermissionButton;
		private static readonly IntPtr NativeFieldInfoPtr_readPermissionToggle;
		/// <summary>
		/// Handle for the native constructor that takes three Buttons and a Toggle, used only by
		/// the four-argument constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Button_Button_Button_Toggle_0;
		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_OnClickGuestLoginButton_Public_Virtual_Void_2;
		private static readonly IntPtr NativeMethodInfoPtr_OnClickAccountLoginButton_Public_Virtual_Void_3;
		private static readonly IntPtr NativeMethodInfoPtr_SetToggle_Private_Void_Boolean_0;

		/// <summary>
		/// Allocates a fresh native object, chains to the pointer constructor so this proxy wraps
		/// it, then runs the native constructor on it with the given components.
		/// </summary>
		public unsafe LoginChoiceCN(UnityEngine.UI.Button guestLoginButton, UnityEngine.UI.Button accountLoginButton, UnityEngine.UI.Button openPermissionButton, UnityEngine.UI.Toggle readPermissionToggle) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginChoiceCN>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// il2cpp_runtime_invoke takes an array of argument pointers whose order must match the
			// parameter list registered in the static constructor: guest, account, open-permission
			// button, then toggle. A null argument is passed as a zero pointer.
			IntPtr* value = stackalloc IntPtr[4];
			*(IntPtr*)value = IL2CPP.Il2CppObjectBaseToPtr(guestLoginButton);
			value[1] = IL2CPP.Il2CppObjectBaseToPtr(accountLoginButton);
			value[2] = IL2CPP.Il2CppObjectBaseToPtr(openPermissionButton);
			value[3] = IL2CPP.Il2CppObjectBaseToPtr(readPermissionToggle);
			IL2CPP.il2cpp_runtime_invoke(LoginChoiceCN.NativeMethodInfoPtr_Method_Public_Void_Button_Button_Button_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
			// The exception slot stays zero unless the native code threw; in that case the native
			// exception is raised here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe override void Open()
		{
			// The result is discarded; the call only checks that this proxy still wraps a native
			// object before dispatching.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
			// class, so a native subclass's Open runs rather than always this class's. The
			// argument array is null because Open takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginChoiceCN.NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same virtual dispatch as Open, through the Close handle.
		/// </summary>
		public unsafe override void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginChoiceCN.NativeMethodInfoPtr_Close_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same virtual dispatch as Open, through the guest-login handle.
		/// </summary>
		public unsafe override void OnClickGuestLoginButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginChoiceCN.NativeMethodInfoPtr_OnClickGuestLoginButton_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same virtual dispatch as Open, through the account-login handle.
		/// </summary>
		public unsafe override void OnClickAccountLoginButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginChoiceCN.NativeMethodInfoPtr_OnClickAccountLoginButton_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static LoginChoiceCN()
		{
			// The class is found by assembly, namespace and name, and il2cpp_runtime_class_init
			// runs its native static initialisation before any field or method is looked up.
			Il2CppClassPointerStore<LoginChoiceCN>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "LoginChoiceCN");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginChoiceCN>.NativeClassPtr);
			LoginChoiceCN.NativeFieldInfoPtr_openPermissionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginChoiceCN>.NativeClassPtr, "openPermissionButton");
			LoginChoiceCN.NativeFieldInfoPtr_readPermissionToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginChoiceCN>.NativeClassPtr, "readPermissionToggle");
			// Lookup matches name, return type and parameter type names, so the array must list
			// Button three times and then Toggle to select this overload.
			LoginChoiceCN.NativeMethodInfoPtr_Method_Public_Void_Button_Button_Button_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginChoiceCN>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Button>(false),
				IL2CPP.RenderTypeName<Button>(false),
				IL2CPP.RenderTypeName<Button>(false),
				IL2CPP.RenderTypeName<Toggle>(false)
			});
			LoginChoiceCN.NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginChoiceCN>.NativeClassPtr, false, "Open", "System.Void", new string[0]);
			LoginChoiceCN.NativeMethodInfoPtr_Close_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginChoiceCN>.NativeClassPtr, false, "Close", "System.Void", new string[0]);
			LoginChoiceCN.NativeMethodInfoPtr_OnClickGuestLoginButton_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginChoiceCN>.NativeClassPtr, false, "OnClickGuestLoginButton", "System.Void", new string[0]);
			LoginChoiceCN.NativeMethodInfoPtr_OnClickAccountLoginButton_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginChoiceCN>.NativeClassPtr, false, "OnClickAccountLoginButton", "System.Void", new string[0]);
			// The SetToggle handle is matched on its single bool parameter.
			LoginChoiceCN.NativeMethodInfoPtr_SetToggle_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginChoiceCN>.NativeClassPtr, false, "SetToggle", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object without allocating one; the property getters and the
		/// allocating constructor both rely on it.
		/// </summary>
		public LoginChoiceCN(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored native class pointer into an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoginChoiceCN>.NativeClassPtr));
			}
		}

		public unsafe Button openPermissionButton
		{
			get
			{
				// The field's offset is added to the object's base address and the pointer stored
				// there is read; if the field sits 24 bytes into the object, the reference is read
				// from base plus 24.
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginChoiceCN.NativeFieldInfoPtr_openPermissionButton));
				// A zero pointer gives null; otherwise each read builds a new Button proxy, so two
				// reads give distinct managed objects over the same native one.
				return pointer == IntPtr.Zero ? null : new Button(pointer);
			}
			// Writes the raw object pointer into the field; assigning null stores zero.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginChoiceCN.NativeFieldInfoPtr_openPermissionButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Toggle readPermissionToggle
		{
			get
			{
				// Same offset arithmetic as openPermissionButton, against the toggle field's
				// handle.
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginChoiceCN.NativeFieldInfoPtr_readPermissionToggle));
				// Zero maps to null; any other pointer gets a new Toggle proxy on each read.
				return pointer == IntPtr.Zero ? null : new Toggle(pointer);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginChoiceCN.NativeFieldInfoPtr_readPermissionToggle)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Proxy for the native nested type "&lt;&gt;c" of LoginChoiceCN, which holds a shared
		/// instance and a cached AsyncLoginResultHandler.
		/// </summary>
		[Serializable]
		[ObfuscatedName("IxvaRia.SolteMex.Unity.UI.LoginChoiceCN/<>c")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedObAsUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the native static fields "&lt;&gt;9" and "&lt;&gt;9__6_0", resolved in
			/// the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAsUnique_0;
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_AsyncLoginResultHandler_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_LoginResultType_String_String_0;

			/// <summary>
			/// Allocates a native instance and runs its parameterless native constructor on it.
			/// </summary>
			public unsafe ObjectCompilerGeneratedNPrivateSealedObAsUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginChoiceCN.ObjectCompilerGeneratedNPrivateSealedObAsUnique>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(LoginChoiceCN.ObjectCompilerGeneratedNPrivateSealedObAsUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static ObjectCompilerGeneratedNPrivateSealedObAsUnique()
			{
				// The nested type is resolved from the outer class pointer by its name "<>c".
				Il2CppClassPointerStore<LoginChoiceCN.ObjectCompilerGeneratedNPrivateSealedObAsUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoginChoiceCN>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginChoiceCN.ObjectCompilerGeneratedNPrivateSealedObAsUnique>.NativeClassPtr);
				LoginChoiceCN.ObjectCompilerGeneratedNPrivateSealedObAsUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAsUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginChoiceCN.ObjectCompilerGeneratedNPrivateSealedObAsUnique>.NativeClassPtr, "<>9");
				LoginChoiceCN.ObjectCompilerGeneratedNPrivateSealedObAsUnique.NativeFieldInfoPtr_field_Public_Static_AsyncLoginResultHandler_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginChoiceCN.ObjectCompilerGeneratedNPrivateSealedObAsUnique>.NativeClassPtr, "<>9__6_0");
				LoginChoiceCN.ObjectCompilerGeneratedNPrivateSealedObAsUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginChoiceCN.ObjectCompilerGeneratedNPrivateSealedObAsUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// Handle for the native method taking a LoginResultType and two strings, matched
				// by those parameter type names.
				LoginChoiceCN.ObjectCompilerGeneratedNPrivateSealedObAsUnique.NativeMethodInfoPtr_Method_Internal_Void_LoginResultType_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginChoiceCN.ObjectCompilerGeneratedNPrivateSealedObAsUnique>.NativeClassPtr, false, "<OnClickAccountLoginButton>b__6_0", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<LoginResultType>(false),
					IL2CPP.RenderTypeName<string>(false),
					IL2CPP.RenderTypeName<string>(false)
				});
			}

			public ObjectCompilerGeneratedNPrivateSealedObAsUnique(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoginChoiceCN.ObjectCompilerGeneratedNPrivateSealedObAsUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static field values are read by copying the stored pointer into a local; zero means
			/// the field is unset and gives null.
			/// </summary>
			public static unsafe LoginChoiceCN.ObjectCompilerGeneratedNPrivateSealedObAsUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAsUnique_0
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(LoginChoiceCN.ObjectCompilerGeneratedNPrivateSealedObAsUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAsUnique_0, (void*)&result);
					return result == IntPtr.Zero ? null : new LoginChoiceCN.ObjectCompilerGeneratedNPrivateSealedObAsUnique(result);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(LoginChoiceCN.ObjectCompilerGeneratedNPrivateSealedObAsUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAsUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns the delegate stored in "&lt;&gt;9__6_0" wrapped as AsyncLoginResultHandler,
			/// or null while nothing has been stored.
			/// </summary>
			public static unsafe AsyncLoginResultHandler field_Public_Static_AsyncLoginResultHandler_0
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(LoginChoiceCN.ObjectCompilerGeneratedNPrivateSealedObAsUnique.NativeFieldInfoPtr_field_Public_Static_AsyncLoginResultHandler_0, (void*)&result);
					return result == IntPtr.Zero ? null : new AsyncLoginResultHandler(result);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(LoginChoiceCN.ObjectCompilerGeneratedNPrivateSealedObAsUnique.NativeFieldInfoPtr_field_Public_Static_AsyncLoginResultHandler_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
