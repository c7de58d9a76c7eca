/*
 * Wraps a native IL2CPP class so managed code can create it, call its Init, UnInit and
 * OnClickConfirmButton methods, and read or write two of its fields. The static constructor
 * resolves the class pointer, field handles and method handles by name and signature, and every
 * instance member depends on those static handles. Each method call packs its arguments into a
 * pointer array, runs the native method through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. Field accessors reach into the native object's memory at the
 * field's offset and wrap what they find in fresh managed wrappers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;
using IxvaRia.SolteMex.Unity.UI.Common;

namespace IxvaRia.SolteMex.Unity.UI
{
	public class BindPhoneCN : BindPhoneBase
	{
		/// <summary>
		/// Allocates a bare native object, hands it to the pointer constructor below, then runs the
		/// native six-argument constructor on it. The argument order must match the parameter types
		/// registered for this constructor in the static constructor.
		/// </summary>
		public unsafe BindPhoneCN(string bindAccount, InputField ifMobile, InputField smsCodeInputField, ButtonRequestSMSCode requestSMSCodeButton, Button confirmButton, ButtonNoGetSMS noGetSMSButton) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindPhoneCN>.NativeClassPtr))
		{
			// Receives the native exception pointer and stays zero when the call succeeds.
			IntPtr value = IntPtr.Zero;
			// One pointer-sized slot per parameter. The offset expression reduces to the plain
			// index because both sizes are equal, so index 3 lands in slot 3.
			IntPtr* value2 = stackalloc IntPtr[6];
			*(IntPtr*)(value2 + 0 * sizeof(UIntPtr) / sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(bindAccount);
			*(IntPtr*)(value2 + 1 * sizeof(UIntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(ifMobile);
			*(IntPtr*)(value2 + 2 * sizeof(UIntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(smsCodeInputField);
			*(IntPtr*)(value2 + 3 * sizeof(UIntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(requestSMSCodeButton);
			*(IntPtr*)(value2 + 4 * sizeof(UIntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(confirmButton);
			*(IntPtr*)(value2 + 5 * sizeof(UIntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(noGetSMSButton);
			// The returned pointer is not used because the native constructor returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BindPhoneCN.NativeMethodInfoPtr_Method_Public_Void_String_InputField_InputField_ButtonRequestSMSCode_Button_ButtonNoGetSMS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
			// A non-zero exception pointer is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The call is dispatched virtually: il2cpp_object_get_virtual_method picks the
		/// implementation for the object's actual native class, so an override in a native subclass
		/// is the one that runs. There are no arguments, so the argument array is null.
		/// </summary>
		public unsafe void Init()
		{
			// The result is discarded. The call only makes the method throw early if this wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** value2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BindPhoneCN.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Uses the same virtual dispatch and exception path as Init, with no arguments.
		/// </summary>
		public unsafe void UnInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** value2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BindPhoneCN.NativeMethodInfoPtr_UnInit_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Uses the same virtual dispatch and exception path as Init, with no arguments.
		/// </summary>
		public unsafe void OnClickConfirmButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** value2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BindPhoneCN.NativeMethodInfoPtr_OnClickConfirmButton_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be resolved first
		/// because every field and method lookup below takes it. il2cpp_runtime_class_init prepares
		/// the native class's static state before anything is invoked.
		/// </summary>
		static BindPhoneCN()
		{
			Il2CppClassPointerStore<BindPhoneCN>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "BindPhoneCN");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindPhoneCN>.NativeClassPtr);
			// Only field handles are stored here. The byte offsets are fetched from them on each
			// property access.
			BindPhoneCN.NativeFieldInfoPtr_ifMobile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindPhoneCN>.NativeClassPtr, "ifMobile");
			BindPhoneCN.NativeFieldInfoPtr_noGetSMSButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindPhoneCN>.NativeClassPtr, "noGetSMSButton");
			// The list of parameter type names selects the six-parameter native constructor among
			// any overloads.
			BindPhoneCN.NativeMethodInfoPtr_Method_Public_Void_String_InputField_InputField_ButtonRequestSMSCode_Button_ButtonNoGetSMS_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BindPhoneCN>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<InputField>(false),
				IL2CPP.RenderTypeName<InputField>(false),
				IL2CPP.RenderTypeName<ButtonRequestSMSCode>(false),
				IL2CPP.RenderTypeName<Button>(false),
				IL2CPP.RenderTypeName<ButtonNoGetSMS>(false)
			});
			// The empty type arrays select the parameterless overloads of each method.
			BindPhoneCN.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BindPhoneCN>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
			BindPhoneCN.NativeMethodInfoPtr_UnInit_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BindPhoneCN>.NativeClassPtr, false, "UnInit", "System.Void", new string[0]);
			BindPhoneCN.NativeMethodInfoPtr_OnClickConfirmButton_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BindPhoneCN>.NativeClassPtr, false, "OnClickConfirmButton", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The field
		/// getters of this class and its nested class use it, as does the public constructor above.
		/// </summary>
		public BindPhoneCN(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object built from the stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BindPhoneCN>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Exposes the native ifMobile field directly from the object's memory rather than through
		/// a native method.
		/// </summary>
		public unsafe InputField ifMobile
		{
			get
			{
				// The address is the object pointer plus the field's byte offset. For example, an
				// offset of 0x20 points 32 bytes past the start of the object.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BindPhoneCN.NativeFieldInfoPtr_ifMobile));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				InputField result;
				// A zero pointer maps to null. Otherwise each read builds a new wrapper, so two
				// reads give different managed objects over the same native object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputField(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the raw native pointer of the given wrapper straight into the field slot.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BindPhoneCN.NativeFieldInfoPtr_ifMobile));
				*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes the native noGetSMSButton field with the same offset-and-wrap pattern
		/// as ifMobile.
		/// </summary>
		public unsafe ButtonNoGetSMS noGetSMSButton
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BindPhoneCN.NativeFieldInfoPtr_noGetSMSButton));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				ButtonNoGetSMS result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ButtonNoGetSMS(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BindPhoneCN.NativeFieldInfoPtr_noGetSMSButton));
				*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Set once in the static constructor and read by every access to a field or method.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ifMobile;

		private static readonly IntPtr NativeFieldInfoPtr_noGetSMSButton;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_InputField_InputField_ButtonRequestSMSCode_Button_ButtonNoGetSMS_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnClickConfirmButton_Public_Virtual_Void_2;

		/// <summary>
		/// Wraps the native nested type named in the attribute. It holds a reference back to a
		/// BindPhoneCN, its own noGetSMSButton field and three methods, all reached through handles
		/// resolved in its static constructor.
		/// </summary>
		[ObfuscatedName("IxvaRia.SolteMex.Unity.UI.BindPhoneCN/<>c__DisplayClass2_0")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedBiBunoUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native object and then invokes its parameterless native constructor,
			/// following the same pattern as the outer constructor.
			/// </summary>
			public unsafe ObjectCompilerGeneratedNPrivateSealedBiBunoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindPhoneCN.ObjectCompilerGeneratedNPrivateSealedBiBunoUnique>.NativeClassPtr))
			{
				IntPtr value = IntPtr.Zero;
				void** value2 = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BindPhoneCN.ObjectCompilerGeneratedNPrivateSealedBiBunoUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Marshals key into a native string placed in the single argument slot before
			/// invoking.
			/// </summary>
			public unsafe void Method_Internal_Void_String_0(string key)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				IntPtr* value2 = stackalloc IntPtr[1];
				*(IntPtr*)(value2 + 0 * sizeof(UIntPtr) / sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(key);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BindPhoneCN.ObjectCompilerGeneratedNPrivateSealedBiBunoUnique.NativeMethodInfoPtr_Method_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Invokes a native method that takes no arguments through a null argument array.
			/// </summary>
			public unsafe void Method_Internal_Void_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				void** value2 = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BindPhoneCN.ObjectCompilerGeneratedNPrivateSealedBiBunoUnique.NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Has the same signature as Method_Internal_Void_String_0 but calls a different native
			/// method, because its handle was resolved under a different native name.
			/// </summary>
			public unsafe void Method_Internal_Void_String_1(string key)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				IntPtr* value2 = stackalloc IntPtr[1];
				*(IntPtr*)(value2 + 0 * sizeof(UIntPtr) / sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(key);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BindPhoneCN.ObjectCompilerGeneratedNPrivateSealedBiBunoUnique.NativeMethodInfoPtr_Method_Internal_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Looks up the nested type through the outer class pointer, so that pointer must
			/// already be set when this runs.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedBiBunoUnique()
			{
				Il2CppClassPointerStore<BindPhoneCN.ObjectCompilerGeneratedNPrivateSealedBiBunoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BindPhoneCN>.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindPhoneCN.ObjectCompilerGeneratedNPrivateSealedBiBunoUnique>.NativeClassPtr);
				// The native field "<>4__this" is exposed below as field_Public_BindPhoneCN_0.
				BindPhoneCN.ObjectCompilerGeneratedNPrivateSealedBiBunoUnique.NativeFieldInfoPtr_field_Public_BindPhoneCN_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindPhoneCN.ObjectCompilerGeneratedNPrivateSealedBiBunoUnique>.NativeClassPtr, "<>4__this");
				BindPhoneCN.ObjectCompilerGeneratedNPrivateSealedBiBunoUnique.NativeFieldInfoPtr_noGetSMSButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindPhoneCN.ObjectCompilerGeneratedNPrivateSealedBiBunoUnique>.NativeClassPtr, "noGetSMSButton");
				BindPhoneCN.ObjectCompilerGeneratedNPrivateSealedBiBunoUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BindPhoneCN.ObjectCompilerGeneratedNPrivateSealedBiBunoUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// The three methods are found by their native names. The string parameter list is
				// part of the match for b__0 and b__2.
				BindPhoneCN.ObjectCompilerGeneratedNPrivateSealedBiBunoUnique.NativeMethodInfoPtr_Method_Internal_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BindPhoneCN.ObjectCompilerGeneratedNPrivateSealedBiBunoUnique>.NativeClassPtr, false, "<.ctor>b__0", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<string>(false)
				});
				BindPhoneCN.ObjectCompilerGeneratedNPrivateSealedBiBunoUnique.NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BindPhoneCN.ObjectCompilerGeneratedNPrivateSealedBiBunoUnique>.NativeClassPtr, false, "<.ctor>b__1", "System.Void", new string[0]);
				BindPhoneCN.ObjectCompilerGeneratedNPrivateSealedBiBunoUnique.NativeMethodInfoPtr_Method_Internal_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BindPhoneCN.ObjectCompilerGeneratedNPrivateSealedBiBunoUnique>.NativeClassPtr, false, "<.ctor>b__2", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<string>(false)
				});
			}

			public ObjectCompilerGeneratedNPrivateSealedBiBunoUnique(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BindPhoneCN.ObjectCompilerGeneratedNPrivateSealedBiBunoUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The getter wraps a non-zero pointer with BindPhoneCN(IntPtr), so no native
			/// constructor runs.
			/// </summary>
			public unsafe BindPhoneCN field_Public_BindPhoneCN_0
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BindPhoneCN.ObjectCompilerGeneratedNPrivateSealedBiBunoUnique.NativeFieldInfoPtr_field_Public_BindPhoneCN_0));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					BindPhoneCN result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new BindPhoneCN(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BindPhoneCN.ObjectCompilerGeneratedNPrivateSealedBiBunoUnique.NativeFieldInfoPtr_field_Public_BindPhoneCN_0));
					*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// This is a field of the nested object with its own handle, separate from the outer
			/// class's noGetSMSButton field.
			/// </summary>
			public unsafe ButtonNoGetSMS noGetSMSButton
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BindPhoneCN.ObjectCompilerGeneratedNPrivateSealedBiBunoUnique.NativeFieldInfoPtr_noGetSMSButton));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					ButtonNoGetSMS result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ButtonNoGetSMS(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BindPhoneCN.ObjectCompilerGeneratedNPrivateSealedBiBunoUnique.NativeFieldInfoPtr_noGetSMSButton));
					*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Filled once by the nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_BindPhoneCN_0;

			private static readonly IntPtr NativeFieldInfoPtr_noGetSMSButton;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_1;
		}
	}
}
