/*
 * Wraps a native IL2CPP instance of the InputAccount UI class so managed code can call its methods
 * and read or write its fields. The static constructor resolves the native class once, then looks
 * up field and method handles by name and stores them in the static readonly IntPtr fields. Each
 * method marshals its arguments into a stack-allocated pointer array and invokes the native method
 * with this object's native pointer. It then rethrows any native exception as a managed one. Field
 * properties skip invocation and access memory at the object's address plus the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI.Common
{
	/// <summary>
	/// Managed instances only hold a pointer to the native object; all state lives on the native
	/// side.
	/// </summary>
	public class InputAccount : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, binds it through the IntPtr
		/// constructor, and then runs the native two-argument constructor on it.
		/// </summary>
		public unsafe InputAccount(InputField ifAccount, string account = "") : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAccount>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// One slot per native parameter, in declaration order: the InputField pointer first,
			// then the account converted to a native string.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(ifAccount);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(account);
			// Invoked directly by handle rather than resolved through
			// il2cpp_object_get_virtual_method, so no override lookup happens.
			IL2CPP.il2cpp_runtime_invoke(InputAccount.NativeMethodInfoPtr_Method_Public_Void_InputField_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// The exception pointer stays zero when the native call succeeds; otherwise the native
			// exception is wrapped and thrown here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnValueChange(string str)
		{
			// The return value is discarded, so this call only checks that this wrapper has a
			// native pointer before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
			// OnValueChange and SetInputField are private native methods, called by handle without
			// virtual dispatch.
			IL2CPP.il2cpp_runtime_invoke(InputAccount.NativeMethodInfoPtr_OnValueChange_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void SetInputField(string input)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(input);
			IL2CPP.il2cpp_runtime_invoke(InputAccount.NativeMethodInfoPtr_SetInputField_Private_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe GameObject AreaCode
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The getter is resolved against the object's runtime class with
				// il2cpp_object_get_virtual_method, so a native override is the one that runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputAccount.NativeMethodInfoPtr_get_AreaCode_Public_Virtual_Final_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr value = intPtr;
				GameObject result;
				// A zero native result maps to null instead of a wrapper around an empty pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is made on every read, so two reads of the same native
					// GameObject give distinct managed instances.
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null value
				// is passed as a zero pointer instead of throwing.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter targets the private native set_AreaCode directly, not through virtual
				// lookup.
				IL2CPP.il2cpp_runtime_invoke(InputAccount.NativeMethodInfoPtr_set_AreaCode_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe string GetMobile()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputAccount.NativeMethodInfoPtr_GetMobile_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string result is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		public unsafe string GetAccount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputAccount.NativeMethodInfoPtr_GetAccount_Public_Virtual_Final_New_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		public unsafe void ClearInput()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputAccount.NativeMethodInfoPtr_ClearInput_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe bool ValidateMobile(string defaultMobile = "")
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(defaultMobile);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputAccount.NativeMethodInfoPtr_ValidateMobile_Public_Virtual_Final_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe void SetAreaCodeContent(string areaCode)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(areaCode);
			// Like the other public methods, this is dispatched virtually on the object's runtime
			// class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputAccount.NativeMethodInfoPtr_SetAreaCodeContent_Public_Virtual_Final_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static InputAccount()
		{
			// Every later field and method lookup takes this class pointer, so it must be stored
			// first.
			Il2CppClassPointerStore<InputAccount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.Common", "InputAccount");
			// Runs the native class initializer before any field offset or method handle is
			// queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAccount>.NativeClassPtr);
			InputAccount.NativeFieldInfoPtr_ifMobile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAccount>.NativeClassPtr, "ifMobile");
			InputAccount.NativeFieldInfoPtr_ddAreaCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAccount>.NativeClassPtr, "ddAreaCode");
			InputAccount.NativeFieldInfoPtr_inputAccountRectTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAccount>.NativeClassPtr, "inputAccountRectTrans");
			InputAccount.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAccount>.NativeClassPtr, "mode");
			// Methods are matched by name, return type name and ordered parameter type names; the
			// two .ctor handles differ only in their parameter lists.
			InputAccount.NativeMethodInfoPtr_Method_Public_Void_InputField_Dropdown_String_String_InputAccountMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccount>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<InputField>(false),
				IL2CPP.RenderTypeName<Dropdown>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<InputAccountMode>(false)
			});
			// This is the handle the two-argument constructor invokes.
			InputAccount.NativeMethodInfoPtr_Method_Public_Void_InputField_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccount>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<InputField>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			InputAccount.NativeMethodInfoPtr_OnValueChange_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccount>.NativeClassPtr, false, "OnValueChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			InputAccount.NativeMethodInfoPtr_SetInputField_Private_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccount>.NativeClassPtr, false, "SetInputField", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			// Parameterless methods are looked up with an empty parameter type list.
			InputAccount.NativeMethodInfoPtr_get_AreaCode_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccount>.NativeClassPtr, false, "get_AreaCode", IL2CPP.RenderTypeName<GameObject>(false), Array.Empty<string>());
			InputAccount.NativeMethodInfoPtr_set_AreaCode_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccount>.NativeClassPtr, false, "set_AreaCode", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<GameObject>(false)
			});
			InputAccount.NativeMethodInfoPtr_GetAreaCode_Public_Virtual_Final_New_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccount>.NativeClassPtr, false, "GetAreaCode", IL2CPP.RenderTypeName<string>(false), new string[]
			{
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			InputAccount.NativeMethodInfoPtr_GetMobile_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccount>.NativeClassPtr, false, "GetMobile", IL2CPP.RenderTypeName<string>(false), Array.Empty<string>());
			InputAccount.NativeMethodInfoPtr_GetAccount_Public_Virtual_Final_New_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccount>.NativeClassPtr, false, "GetAccount", IL2CPP.RenderTypeName<string>(false), Array.Empty<string>());
			InputAccount.NativeMethodInfoPtr_ClearInput_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccount>.NativeClassPtr, false, "ClearInput", "System.Void", Array.Empty<string>());
			InputAccount.NativeMethodInfoPtr_ValidateMobile_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccount>.NativeClassPtr, false, "ValidateMobile", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			InputAccount.NativeMethodInfoPtr_SetAreaCodeActive_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccount>.NativeClassPtr, false, "SetAreaCodeActive", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			InputAccount.NativeMethodInfoPtr_SetAreaCodeContent_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccount>.NativeClassPtr, false, "SetAreaCodeContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor;
		/// the two-argument constructor chains here after allocation.
		/// </summary>
		public InputAccount(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a managed Type object from the class pointer stored by the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputAccount>.NativeClassPtr));
			}
		}

		public unsafe InputField ifMobile
		{
			get
			{
				// The address is the native object pointer plus the field offset looked up on each
				// access. The slot is read as an object pointer.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(InputAccount.NativeFieldInfoPtr_ifMobile)));
				InputField result;
				// A zero slot yields null rather than a wrapper.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputField(value);
				}
				return result;
			}
			// The native pointer of the value is written into the slot, and a null value writes
			// zero.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(InputAccount.NativeFieldInfoPtr_ifMobile))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Dropdown ddAreaCode
		{
			get
			{
				// Same offset read as ifMobile, wrapping the pointer as a Dropdown.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(InputAccount.NativeFieldInfoPtr_ddAreaCode)));
				Dropdown result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dropdown(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(InputAccount.NativeFieldInfoPtr_ddAreaCode))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe RectTransform inputAccountRectTrans
		{
			get
			{
				// Same offset read, wrapping the pointer as a RectTransform.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(InputAccount.NativeFieldInfoPtr_inputAccountRectTrans)));
				RectTransform result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RectTransform(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(InputAccount.NativeFieldInfoPtr_inputAccountRectTrans))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe InputAccountMode mode
		{
			get
			{
				// The enum is stored inline in the object, so it is read and written as a value
				// with no wrapping or null check.
				return *(InputAccountMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(InputAccount.NativeFieldInfoPtr_mode)));
			}
			set
			{
				*(InputAccountMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(InputAccount.NativeFieldInfoPtr_mode))) = value;
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor and used only to query offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ifMobile;

		private static readonly IntPtr NativeFieldInfoPtr_ddAreaCode;

		private static readonly IntPtr NativeFieldInfoPtr_inputAccountRectTrans;

		private static readonly IntPtr NativeFieldInfoPtr_mode;

		/// <summary>
		/// Method handles are filled once by the static constructor. The wrappers pass them to
		/// il2cpp_runtime_invoke, either directly or through virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_InputField_Dropdown_String_String_InputAccountMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_InputField_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnValueChange_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInputField_Private_Void_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_AreaCode_Public_Virtual_Final_New_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AreaCode_Private_set_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAreaCode_Public_Virtual_Final_New_String_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMobile_Public_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAccount_Public_Virtual_Final_New_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_ClearInput_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateMobile_Public_Virtual_Final_New_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAreaCodeActive_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAreaCodeContent_Public_Virtual_Final_New_Void_String_0;
	}
}
