/*
 * Wraps a native IL2CPP object for an account-change UI that holds two input fields, two
 * ButtonEmptyInput controls and five buttons, and passes every property access and method call
 * through to native memory or the IL2CPP runtime. The static constructor resolves the native
 * class, field and method handles by name once, and every accessor and call then uses those cached
 * handles. Property getters add a field's native offset to the object pointer and read the raw
 * pointer stored there, wrapping any non-zero value in a fresh managed wrapper. The public methods
 * dispatch virtually, so the native object's own class decides which implementation runs, and a
 * native exception is rethrown on the managed side. A nested class exposes the native nested type
 * "<>c", including its static instance, two UnityAction fields and two parameterless methods.
 */
using System;
using IxvaRia.SolteMex.Unity.UI.Common;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI
{
	public class ChangeAccountBase : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new and hands its pointer to the
		/// IntPtr constructor before the body runs, so `this` already has a valid pointer when the
		/// native nine-argument constructor is invoked on it.
		/// </summary>
		public unsafe ChangeAccountBase(InputField ifAccount, InputField ifPassword, ButtonEmptyInput btnEmptyAccount, ButtonEmptyInput btnEmptyPassword, Button btnConfirm, Button btnFindPassword, Button btnRegAccount, Button btnBack, Button btnClose) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeAccountBase>.NativeClassPtr))
		{
			// Receives the native exception object, if any, from il2cpp_runtime_invoke; it stays
			// zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// One slot per parameter, filled in the native signature's order: InputField,
			// InputField, ButtonEmptyInput, ButtonEmptyInput, then five Buttons. That order must
			// match the type list used in the static constructor, or the native constructor would
			// receive the wrong objects in each field.
			void** ptr = stackalloc void*[9];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ifAccount);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ifPassword);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(btnEmptyAccount);
			ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(btnEmptyPassword);
			ptr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(btnConfirm);
			ptr[5] = (void*)IL2CPP.Il2CppObjectBaseToPtr(btnFindPassword);
			ptr[6] = (void*)IL2CPP.Il2CppObjectBaseToPtr(btnRegAccount);
			ptr[7] = (void*)IL2CPP.Il2CppObjectBaseToPtr(btnBack);
			ptr[8] = (void*)IL2CPP.Il2CppObjectBaseToPtr(btnClose);
			// Called directly with the resolved constructor handle rather than through virtual
			// lookup; the returned pointer is not used because the native constructor returns
			// void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeAccountBase.NativeMethodInfoPtr_Method_Protected_Void_InputField_InputField_ButtonEmptyInput_ButtonEmptyInput_Button_Button_Button_Button_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer from the native call into a managed exception, so
			// a failing native constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a native constructor; the
		/// getters below use it to wrap the pointers they read from fields.
		/// </summary>
		public ChangeAccountBase(IntPtr intPtr) : base(intPtr)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the native class, built from the class pointer that
		/// the static constructor stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChangeAccountBase>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native ifAccount field in place. For example, with the object at
		/// address 0x1000 and a field offset of 0x18, the getter dereferences 0x1018.
		/// </summary>
		public unsafe InputField ifAccount
		{
			get
			{
				// The offset comes from the field handle on each access instead of being
				// hard-coded, so it follows the layout the runtime reports.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeAccountBase.NativeFieldInfoPtr_ifAccount));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InputField result;
				// A zero pointer in the field maps to null rather than to a wrapper around address
				// zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is created on every read, so two reads of the same field give
					// distinct managed objects for one native object; compare their pointers, not
					// the references.
					result = new InputField(intPtr2);
				}
				return result;
			}
			// Writes the value's native pointer straight into the field slot; no native setter or
			// other native code runs on assignment.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeAccountBase.NativeFieldInfoPtr_ifAccount)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same read and write pattern as ifAccount, applied to the ifPassword field.
		/// </summary>
		public unsafe InputField ifPassword
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeAccountBase.NativeFieldInfoPtr_ifPassword));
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
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeAccountBase.NativeFieldInfoPtr_ifPassword)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// ButtonEmptyInput-typed field using the same offset-and-dereference scheme; the getter
		/// wraps the pointer with the ButtonEmptyInput IntPtr constructor.
		/// </summary>
		public unsafe ButtonEmptyInput btnEmptyAccount
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeAccountBase.NativeFieldInfoPtr_btnEmptyAccount));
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
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeAccountBase.NativeFieldInfoPtr_btnEmptyAccount)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern for the second ButtonEmptyInput field, btnEmptyPassword.
		/// </summary>
		public unsafe ButtonEmptyInput btnEmptyPassword
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeAccountBase.NativeFieldInfoPtr_btnEmptyPassword));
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
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeAccountBase.NativeFieldInfoPtr_btnEmptyPassword)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Button field read and written through its own field handle; as with the others, a zero
		/// slot reads back as null.
		/// </summary>
		public unsafe Button btnConfirm
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeAccountBase.NativeFieldInfoPtr_btnConfirm));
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
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeAccountBase.NativeFieldInfoPtr_btnConfirm)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern for btnFindPassword.
		/// </summary>
		public unsafe Button btnFindPassword
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeAccountBase.NativeFieldInfoPtr_btnFindPassword));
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
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeAccountBase.NativeFieldInfoPtr_btnFindPassword)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern for btnRegAccount.
		/// </summary>
		public unsafe Button btnRegAccount
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeAccountBase.NativeFieldInfoPtr_btnRegAccount));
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
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeAccountBase.NativeFieldInfoPtr_btnRegAccount)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern for btnBack.
		/// </summary>
		public unsafe Button btnBack
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeAccountBase.NativeFieldInfoPtr_btnBack));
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
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeAccountBase.NativeFieldInfoPtr_btnBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern for btnClose, the last of the nine field handles resolved in the static
		/// constructor.
		/// </summary>
		public unsafe Button btnClose
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeAccountBase.NativeFieldInfoPtr_btnClose));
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
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeAccountBase.NativeFieldInfoPtr_btnClose)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Looks up the implementation for this object's runtime class with
		/// il2cpp_object_get_virtual_method before invoking it, so an override in a native subclass
		/// runs instead of the method declared on this class.
		/// </summary>
		public unsafe void OnBtnConfirmClick()
		{
			// The result is discarded; the call only checks the object pointer before any native
			// work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Passing null as the argument array matches the empty parameter list the method was
			// resolved with.
			void** ptr = null;
			// Any native exception lands in intPtr and is rethrown on the next line; the invoke's
			// return pointer is unused because the method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeAccountBase.NativeMethodInfoPtr_OnBtnConfirmClick_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatched virtually in the same way as OnBtnConfirmClick, using the
		/// OnBtnFindPasswordClick handle.
		/// </summary>
		public unsafe void OnBtnFindPasswordClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeAccountBase.NativeMethodInfoPtr_OnBtnFindPasswordClick_Protected_Abstract_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatched virtually with the OnBtnRegAccountClick handle and no arguments.
		/// </summary>
		public unsafe void OnBtnRegAccountClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeAccountBase.NativeMethodInfoPtr_OnBtnRegAccountClick_Protected_Abstract_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Open through virtual lookup, so a subclass's override is the one that
		/// runs.
		/// </summary>
		public unsafe void Open()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeAccountBase.NativeMethodInfoPtr_Open_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Close through virtual lookup in the same way as Open.
		/// </summary>
		public unsafe void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeAccountBase.NativeMethodInfoPtr_Close_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any member of this class is used, and it fills every handle those members
		/// depend on. The class pointer must come first because each field and method lookup below
		/// searches inside that class.
		/// </summary>
		static ChangeAccountBase()
		{
			// Finds the native class by assembly, namespace and class name; a mismatch in any of
			// the three leaves every later lookup without a class to search.
			Il2CppClassPointerStore<ChangeAccountBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "ChangeAccountBase");
			// Runs the native class's static initialization before its fields or methods are
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeAccountBase>.NativeClassPtr);
			// Field handles are looked up by their native names; each property later turns its
			// handle into a byte offset.
			ChangeAccountBase.NativeFieldInfoPtr_ifAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeAccountBase>.NativeClassPtr, "ifAccount");
			ChangeAccountBase.NativeFieldInfoPtr_ifPassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeAccountBase>.NativeClassPtr, "ifPassword");
			ChangeAccountBase.NativeFieldInfoPtr_btnEmptyAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeAccountBase>.NativeClassPtr, "btnEmptyAccount");
			ChangeAccountBase.NativeFieldInfoPtr_btnEmptyPassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeAccountBase>.NativeClassPtr, "btnEmptyPassword");
			ChangeAccountBase.NativeFieldInfoPtr_btnConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeAccountBase>.NativeClassPtr, "btnConfirm");
			ChangeAccountBase.NativeFieldInfoPtr_btnFindPassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeAccountBase>.NativeClassPtr, "btnFindPassword");
			ChangeAccountBase.NativeFieldInfoPtr_btnRegAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeAccountBase>.NativeClassPtr, "btnRegAccount");
			ChangeAccountBase.NativeFieldInfoPtr_btnBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeAccountBase>.NativeClassPtr, "btnBack");
			ChangeAccountBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeAccountBase>.NativeClassPtr, "btnClose");
			// The constructor is identified by the name ".ctor" together with its nine parameter
			// type names, in the same order the public constructor fills its argument array.
			ChangeAccountBase.NativeMethodInfoPtr_Method_Protected_Void_InputField_InputField_ButtonEmptyInput_ButtonEmptyInput_Button_Button_Button_Button_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeAccountBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<InputField>(false),
				IL2CPP.RenderTypeName<InputField>(false),
				IL2CPP.RenderTypeName<ButtonEmptyInput>(false),
				IL2CPP.RenderTypeName<ButtonEmptyInput>(false),
				IL2CPP.RenderTypeName<Button>(false),
				IL2CPP.RenderTypeName<Button>(false),
				IL2CPP.RenderTypeName<Button>(false),
				IL2CPP.RenderTypeName<Button>(false),
				IL2CPP.RenderTypeName<Button>(false)
			});
			// A zero-length type array selects the overload of OnBtnConfirmClick that takes no
			// parameters; the four lookups that follow work the same way.
			ChangeAccountBase.NativeMethodInfoPtr_OnBtnConfirmClick_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeAccountBase>.NativeClassPtr, false, "OnBtnConfirmClick", "System.Void", new string[0]);
			ChangeAccountBase.NativeMethodInfoPtr_OnBtnFindPasswordClick_Protected_Abstract_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeAccountBase>.NativeClassPtr, false, "OnBtnFindPasswordClick", "System.Void", new string[0]);
			ChangeAccountBase.NativeMethodInfoPtr_OnBtnRegAccountClick_Protected_Abstract_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeAccountBase>.NativeClassPtr, false, "OnBtnRegAccountClick", "System.Void", new string[0]);
			ChangeAccountBase.NativeMethodInfoPtr_Open_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeAccountBase>.NativeClassPtr, false, "Open", "System.Void", new string[0]);
			ChangeAccountBase.NativeMethodInfoPtr_Close_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeAccountBase>.NativeClassPtr, false, "Close", "System.Void", new string[0]);
		}

		/// <summary>
		/// Native field handle for ifAccount, set once in the static constructor and read on every
		/// access to the property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ifAccount;

		private static readonly IntPtr NativeFieldInfoPtr_ifPassword;

		private static readonly IntPtr NativeFieldInfoPtr_btnEmptyAccount;

		private static readonly IntPtr NativeFieldInfoPtr_btnEmptyPassword;

		private static readonly IntPtr NativeFieldInfoPtr_btnConfirm;

		private static readonly IntPtr NativeFieldInfoPtr_btnFindPassword;

		private static readonly IntPtr NativeFieldInfoPtr_btnRegAccount;

		private static readonly IntPtr NativeFieldInfoPtr_btnBack;

		private static readonly IntPtr NativeFieldInfoPtr_btnClose;

		/// <summary>
		/// Handle for the native nine-parameter constructor, invoked directly rather than through
		/// virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_InputField_InputField_ButtonEmptyInput_ButtonEmptyInput_Button_Button_Button_Button_Button_0;

		/// <summary>
		/// Method handles for the three click methods and for Open and Close; each is the base
		/// entry that the instance methods pass to il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnBtnConfirmClick_Protected_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnFindPasswordClick_Protected_Abstract_Virtual_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnRegAccountClick_Protected_Abstract_Virtual_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_New_Void_1;

		/// <summary>
		/// Wrapper for the native nested class "&lt;&gt;c" of ChangeAccountBase, exposing its
		/// static fields and two instance methods.
		/// </summary>
		[Serializable]
		[ObfuscatedName("IxvaRia.SolteMex.Unity.UI.ChangeAccountBase/<>c")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedObUnUnUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance and runs its parameterless native constructor on it,
			/// following the same allocate-then-invoke order as the outer constructor.
			/// </summary>
			public unsafe ObjectCompilerGeneratedNPrivateSealedObUnUnUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeAccountBase.ObjectCompilerGeneratedNPrivateSealedObUnUnUnique>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeAccountBase.ObjectCompilerGeneratedNPrivateSealedObUnUnUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invoked directly with the handle bound to "&lt;.ctor&gt;b__9_0", without virtual
			/// lookup, and with no arguments.
			/// </summary>
			public unsafe void Method_Internal_Void_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeAccountBase.ObjectCompilerGeneratedNPrivateSealedObUnUnUnique.NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same direct call as Method_Internal_Void_0, bound to "&lt;.ctor&gt;b__9_1".
			/// </summary>
			public unsafe void Method_Internal_Void_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeAccountBase.ObjectCompilerGeneratedNPrivateSealedObUnUnUnique.NativeMethodInfoPtr_Method_Internal_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native pointer; the static getters use it to wrap the stored
			/// instance.
			/// </summary>
			public ObjectCompilerGeneratedNPrivateSealedObUnUnUnique(IntPtr intPtr) : base(intPtr)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChangeAccountBase.ObjectCompilerGeneratedNPrivateSealedObUnUnUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads the static field "&lt;&gt;9" into a local with il2cpp_field_static_get_value;
			/// a zero value comes back as null, and anything else is wrapped in a fresh object.
			/// </summary>
			public unsafe static ChangeAccountBase.ObjectCompilerGeneratedNPrivateSealedObUnUnUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnUnUnique_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ChangeAccountBase.ObjectCompilerGeneratedNPrivateSealedObUnUnUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnUnUnique_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					ChangeAccountBase.ObjectCompilerGeneratedNPrivateSealedObUnUnUnique result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ChangeAccountBase.ObjectCompilerGeneratedNPrivateSealedObUnUnUnique(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ChangeAccountBase.ObjectCompilerGeneratedNPrivateSealedObUnUnUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnUnUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static UnityAction bound to the native field "&lt;&gt;9__9_0"; it is read the same
			/// way, and a zero value gives null.
			/// </summary>
			public unsafe static UnityAction field_Public_Static_UnityAction_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ChangeAccountBase.ObjectCompilerGeneratedNPrivateSealedObUnUnUnique.NativeFieldInfoPtr_field_Public_Static_UnityAction_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					UnityAction result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UnityAction(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ChangeAccountBase.ObjectCompilerGeneratedNPrivateSealedObUnUnUnique.NativeFieldInfoPtr_field_Public_Static_UnityAction_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static UnityAction bound to "&lt;&gt;9__9_1", read and written like
			/// field_Public_Static_UnityAction_0.
			/// </summary>
			public unsafe static UnityAction field_Public_Static_UnityAction_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ChangeAccountBase.ObjectCompilerGeneratedNPrivateSealedObUnUnUnique.NativeFieldInfoPtr_field_Public_Static_UnityAction_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					UnityAction result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UnityAction(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ChangeAccountBase.ObjectCompilerGeneratedNPrivateSealedObUnUnUnique.NativeFieldInfoPtr_field_Public_Static_UnityAction_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Looks up the nested class inside ChangeAccountBase's class pointer, so it relies on
			/// that pointer having been set by the outer static constructor.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedObUnUnUnique()
			{
				Il2CppClassPointerStore<ChangeAccountBase.ObjectCompilerGeneratedNPrivateSealedObUnUnUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChangeAccountBase>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeAccountBase.ObjectCompilerGeneratedNPrivateSealedObUnUnUnique>.NativeClassPtr);
				// Field and method names here are the native ones as they stand, and each must
				// match exactly for the lookup to find its member.
				ChangeAccountBase.ObjectCompilerGeneratedNPrivateSealedObUnUnUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnUnUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeAccountBase.ObjectCompilerGeneratedNPrivateSealedObUnUnUnique>.NativeClassPtr, "<>9");
				ChangeAccountBase.ObjectCompilerGeneratedNPrivateSealedObUnUnUnique.NativeFieldInfoPtr_field_Public_Static_UnityAction_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeAccountBase.ObjectCompilerGeneratedNPrivateSealedObUnUnUnique>.NativeClassPtr, "<>9__9_0");
				ChangeAccountBase.ObjectCompilerGeneratedNPrivateSealedObUnUnUnique.NativeFieldInfoPtr_field_Public_Static_UnityAction_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeAccountBase.ObjectCompilerGeneratedNPrivateSealedObUnUnUnique>.NativeClassPtr, "<>9__9_1");
				ChangeAccountBase.ObjectCompilerGeneratedNPrivateSealedObUnUnUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeAccountBase.ObjectCompilerGeneratedNPrivateSealedObUnUnUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				ChangeAccountBase.ObjectCompilerGeneratedNPrivateSealedObUnUnUnique.NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeAccountBase.ObjectCompilerGeneratedNPrivateSealedObUnUnUnique>.NativeClassPtr, false, "<.ctor>b__9_0", "System.Void", new string[0]);
				ChangeAccountBase.ObjectCompilerGeneratedNPrivateSealedObUnUnUnique.NativeMethodInfoPtr_Method_Internal_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeAccountBase.ObjectCompilerGeneratedNPrivateSealedObUnUnUnique>.NativeClassPtr, false, "<.ctor>b__9_1", "System.Void", new string[0]);
			}

			/// <summary>
			/// Handles for the three static fields and three methods of the nested class, filled
			/// once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnUnUnique_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityAction_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityAction_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_1;
		}
	}
}
