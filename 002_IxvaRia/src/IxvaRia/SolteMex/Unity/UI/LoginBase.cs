/*
 * Exposes a native login panel class to managed C# code, so that code can create the panel, read
 * and write its eight UI references, and call its methods. The static constructor runs once per
 * class. It resolves the native class and then looks up every field and method handle against it,
 * and all instance members reuse those cached handles. Field properties find each field by the
 * byte offset the runtime reports, read or write the object pointer stored there, and wrap any
 * non-zero pointer in a new managed proxy. Method wrappers pack their arguments into pointer
 * arrays, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one. A nested
 * class binds the native nested type "<>c" in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using IxvaRia.SolteMex.Unity.UI.Common;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI
{
	/// <summary>
	/// Managed proxy whose instances each hold a pointer to one native LoginBase object. All state
	/// lives on the native side, and the proxy keeps no copies of field values.
	/// </summary>
	public class LoginBase : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles that the static constructor fills by field name. Each property
		/// turns its handle into a byte offset with il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_inputAcct;
		private static readonly IntPtr NativeFieldInfoPtr_inputPwd;
		private static readonly IntPtr NativeFieldInfoPtr_btnEmptyAcct;
		private static readonly IntPtr NativeFieldInfoPtr_btnEmptyPwd;
		private static readonly IntPtr NativeFieldInfoPtr_btnLogin;
		private static readonly IntPtr NativeFieldInfoPtr_btnFindPwd;
		private static readonly IntPtr NativeFieldInfoPtr_btnRegister;
		private static readonly IntPtr NativeFieldInfoPtr_btnClose;
		/// <summary>
		/// Handle for the native eight-argument constructor, chosen in the static constructor by
		/// name ".ctor" and by its exact list of parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_InputField_InputField_ButtonEmptyInput_ButtonEmptyInput_Button_Button_Button_Button_0;
		/// <summary>
		/// Handles for Open, Close and the three click handlers, each looked up with an empty
		/// parameter list. The instance wrappers resolve them virtually before invoking them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_New_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_OnBtnLoginClick_Protected_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBtnResetPwdClick_Protected_Abstract_Virtual_New_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_OnBtnRegistClick_Protected_Abstract_Virtual_New_Void_2;

		/// <summary>
		/// The chained this(IntPtr) call first allocates a new, uninitialised native object of the
		/// LoginBase class. The body then runs the native constructor on that object with the eight
		/// UI references.
		/// </summary>
		public unsafe LoginBase(InputField inputAcct, InputField inputPwd, ButtonEmptyInput btnEmptyAcct, ButtonEmptyInput btnEmptyPwd, Button btnLogin, Button btnFindPwd, Button btnRegister, Button btnClose) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginBase>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The eight slots must follow the parameter order used in the static constructor's
			// lookup: two InputFields, two ButtonEmptyInputs, then four Buttons. Swapping two
			// slots would hand the native constructor the wrong objects.
			IntPtr* ptr = stackalloc IntPtr[8];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(inputAcct);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inputPwd);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(btnEmptyAcct);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(btnEmptyPwd);
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(btnLogin);
			ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(btnFindPwd);
			ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(btnRegister);
			ptr[7] = IL2CPP.Il2CppObjectBaseToPtr(btnClose);
			// intPtr receives a pointer to any exception the native constructor throws, and stays
			// zero on success.
			IL2CPP.il2cpp_runtime_invoke(LoginBase.NativeMethodInfoPtr_Method_Protected_Void_InputField_InputField_ButtonEmptyInput_ButtonEmptyInput_Button_Button_Button_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Checked straight after the call, so a failure in the native constructor surfaces as
			// a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments, so the argument array is null. il2cpp_object_get_virtual_method
		/// resolves the handle against the object's actual native class, so an override in a native
		/// subclass runs instead of LoginBase's own Open.
		/// </summary>
		public unsafe void Open()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginBase.NativeMethodInfoPtr_Open_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same virtual dispatch as Open, using the Close handle.
		/// </summary>
		public unsafe void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginBase.NativeMethodInfoPtr_Close_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches virtually, so the body that runs is the override on the object's runtime
		/// class. The void return value in intPtr2 is not used.
		/// </summary>
		public unsafe void OnBtnLoginClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginBase.NativeMethodInfoPtr_OnBtnLoginClick_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same virtual dispatch pattern, using the OnBtnResetPwdClick handle.
		/// </summary>
		public unsafe void OnBtnResetPwdClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginBase.NativeMethodInfoPtr_OnBtnResetPwdClick_Protected_Abstract_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same virtual dispatch pattern, using the OnBtnRegistClick handle.
		/// </summary>
		public unsafe void OnBtnRegistClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginBase.NativeMethodInfoPtr_OnBtnRegistClick_Protected_Abstract_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored first, because every following
		/// field and method lookup reads it. il2cpp_runtime_class_init then runs the native class's
		/// own static initialisation before any handle is used.
		/// </summary>
		static LoginBase()
		{
			// Locates the class by assembly file name, namespace and class name.
			Il2CppClassPointerStore<LoginBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "LoginBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginBase>.NativeClassPtr);
			LoginBase.NativeFieldInfoPtr_inputAcct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginBase>.NativeClassPtr, "inputAcct");
			LoginBase.NativeFieldInfoPtr_inputPwd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginBase>.NativeClassPtr, "inputPwd");
			LoginBase.NativeFieldInfoPtr_btnEmptyAcct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginBase>.NativeClassPtr, "btnEmptyAcct");
			LoginBase.NativeFieldInfoPtr_btnEmptyPwd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginBase>.NativeClassPtr, "btnEmptyPwd");
			LoginBase.NativeFieldInfoPtr_btnLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginBase>.NativeClassPtr, "btnLogin");
			LoginBase.NativeFieldInfoPtr_btnFindPwd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginBase>.NativeClassPtr, "btnFindPwd");
			LoginBase.NativeFieldInfoPtr_btnRegister = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginBase>.NativeClassPtr, "btnRegister");
			LoginBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginBase>.NativeClassPtr, "btnClose");
			// The eight rendered type names select the constructor overload with parameters
			// InputField, InputField, ButtonEmptyInput, ButtonEmptyInput, Button, Button, Button,
			// Button.
			LoginBase.NativeMethodInfoPtr_Method_Protected_Void_InputField_InputField_ButtonEmptyInput_ButtonEmptyInput_Button_Button_Button_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<InputField>(false),
				IL2CPP.RenderTypeName<InputField>(false),
				IL2CPP.RenderTypeName<ButtonEmptyInput>(false),
				IL2CPP.RenderTypeName<ButtonEmptyInput>(false),
				IL2CPP.RenderTypeName<Button>(false),
				IL2CPP.RenderTypeName<Button>(false),
				IL2CPP.RenderTypeName<Button>(false),
				IL2CPP.RenderTypeName<Button>(false)
			});
			// The zero-length type arrays select parameterless overloads of each named method.
			LoginBase.NativeMethodInfoPtr_Open_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginBase>.NativeClassPtr, false, "Open", "System.Void", new string[0]);
			LoginBase.NativeMethodInfoPtr_Close_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginBase>.NativeClassPtr, false, "Close", "System.Void", new string[0]);
			LoginBase.NativeMethodInfoPtr_OnBtnLoginClick_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginBase>.NativeClassPtr, false, "OnBtnLoginClick", "System.Void", new string[0]);
			LoginBase.NativeMethodInfoPtr_OnBtnResetPwdClick_Protected_Abstract_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginBase>.NativeClassPtr, false, "OnBtnResetPwdClick", "System.Void", new string[0]);
			LoginBase.NativeMethodInfoPtr_OnBtnRegistClick_Protected_Abstract_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginBase>.NativeClassPtr, false, "OnBtnRegistClick", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without allocating a new one. The field getters use it
		/// to make proxies, and the public constructor chains to it after il2cpp_object_new.
		/// </summary>
		public LoginBase(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoginBase>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The getter adds the field's offset to the object's base address to find the slot. For
		/// example, with the object at address B and a reported offset of 16, it reads the
		/// pointer-sized value at B+16.
		/// </summary>
		public unsafe InputField inputAcct
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginBase.NativeFieldInfoPtr_inputAcct));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InputField result;
				// A zero pointer means the native field is unset and yields null. Any other value
				// gets a new proxy on every read, so two reads return different managed objects
				// for the same native object.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputField(intPtr2);
				}
				return result;
			}
			// Stores the value's native pointer into the same slot that the getter reads.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginBase.NativeFieldInfoPtr_inputAcct)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Account-password counterpart of inputAcct, with the same offset read and the same
		/// null-or-new-proxy rule.
		/// </summary>
		public unsafe InputField inputPwd
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginBase.NativeFieldInfoPtr_inputPwd));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InputField result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputField(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginBase.NativeFieldInfoPtr_inputPwd)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same offset-based read and write as inputAcct, wrapping the pointer as a
		/// ButtonEmptyInput.
		/// </summary>
		public unsafe ButtonEmptyInput btnEmptyAcct
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginBase.NativeFieldInfoPtr_btnEmptyAcct));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ButtonEmptyInput result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ButtonEmptyInput(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginBase.NativeFieldInfoPtr_btnEmptyAcct)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern as btnEmptyAcct, using the btnEmptyPwd field handle.
		/// </summary>
		public unsafe ButtonEmptyInput btnEmptyPwd
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginBase.NativeFieldInfoPtr_btnEmptyPwd));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ButtonEmptyInput result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ButtonEmptyInput(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginBase.NativeFieldInfoPtr_btnEmptyPwd)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same offset-based access, wrapping the stored pointer as a Button.
		/// </summary>
		public unsafe Button btnLogin
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginBase.NativeFieldInfoPtr_btnLogin));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Button result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginBase.NativeFieldInfoPtr_btnLogin)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern as btnLogin, using the btnFindPwd field handle.
		/// </summary>
		public unsafe Button btnFindPwd
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginBase.NativeFieldInfoPtr_btnFindPwd));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Button result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginBase.NativeFieldInfoPtr_btnFindPwd)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern as btnLogin, using the btnRegister field handle.
		/// </summary>
		public unsafe Button btnRegister
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginBase.NativeFieldInfoPtr_btnRegister));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Button result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginBase.NativeFieldInfoPtr_btnRegister)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern as btnLogin, using the btnClose field handle.
		/// </summary>
		public unsafe Button btnClose
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginBase.NativeFieldInfoPtr_btnClose));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Button result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginBase.NativeFieldInfoPtr_btnClose)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Binds the native nested type "&lt;&gt;c" of LoginBase. It exposes that type's two static
		/// fields, its constructor and its method "&lt;Open&gt;b__9_0".
		/// </summary>
		[Serializable]
		[ObfuscatedName("IxvaRia.SolteMex.Unity.UI.LoginBase/<>c")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedObUnUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles to the native static fields "&lt;&gt;9" and "&lt;&gt;9__9_0", filled by this
			/// class's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnUnique_0;
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityAction_0;
			/// <summary>
			/// Handles to the parameterless ".ctor" and to "&lt;Open&gt;b__9_0".
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

			/// <summary>
			/// Allocates a new native "&lt;&gt;c" object and runs its parameterless constructor on
			/// it, using the same exception check as the outer constructor.
			/// </summary>
			public unsafe ObjectCompilerGeneratedNPrivateSealedObUnUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginBase.ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoginBase.ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes "&lt;Open&gt;b__9_0" directly through its handle. Unlike LoginBase's
			/// wrappers, it does no virtual lookup first.
			/// </summary>
			public unsafe void Method_Internal_Void_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoginBase.ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Finds the nested type through LoginBase's class pointer, which LoginBase's static
			/// constructor stores. The nested class pointer is then initialised before the field
			/// and method lookups that depend on it.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedObUnUnique()
			{
				Il2CppClassPointerStore<LoginBase.ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoginBase>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginBase.ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr);
				LoginBase.ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginBase.ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr, "<>9");
				LoginBase.ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeFieldInfoPtr_field_Public_Static_UnityAction_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginBase.ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr, "<>9__9_0");
				LoginBase.ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginBase.ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				LoginBase.ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginBase.ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr, false, "<Open>b__9_0", "System.Void", new string[0]);
			}

			public ObjectCompilerGeneratedNPrivateSealedObUnUnique(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoginBase.ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static fields live on the class, not on an instance. The getter therefore copies the
			/// value out with il2cpp_field_static_get_value instead of reading at an offset.
			/// </summary>
			public unsafe static LoginBase.ObjectCompilerGeneratedNPrivateSealedObUnUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnUnique_0
			{
				get
				{
					void* value;
					IL2CPP.il2cpp_field_static_get_value(LoginBase.ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnUnique_0, &value);
					IntPtr intPtr = (IntPtr)value;
					LoginBase.ObjectCompilerGeneratedNPrivateSealedObUnUnique result;
					// A zero value gives null, and any other value gets a new proxy on each read.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new LoginBase.ObjectCompilerGeneratedNPrivateSealedObUnUnique(intPtr);
					}
					return result;
				}
				set
				{
					// Writes the value's native pointer into the static field "<>9".
					IL2CPP.il2cpp_field_static_set_value(LoginBase.ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads the static field "&lt;&gt;9__9_0" as a UnityAction, following the same
			/// null-or-new-proxy rule as the field above.
			/// </summary>
			public unsafe static UnityAction field_Public_Static_UnityAction_0
			{
				get
				{
					void* value;
					IL2CPP.il2cpp_field_static_get_value(LoginBase.ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeFieldInfoPtr_field_Public_Static_UnityAction_0, &value);
					IntPtr intPtr = (IntPtr)value;
					UnityAction result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UnityAction(intPtr);
					}
					return result;
				}
				set
				{
					// Writes the action's native pointer into the static field "<>9__9_0".
					IL2CPP.il2cpp_field_static_set_value(LoginBase.ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeFieldInfoPtr_field_Public_Static_UnityAction_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
