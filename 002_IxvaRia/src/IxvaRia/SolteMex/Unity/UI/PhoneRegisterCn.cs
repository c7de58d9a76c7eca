/*
 * Wraps a native runtime object of a phone-number registration screen so managed code can read its
 * fields and call its methods. The static constructor resolves the native class, two string
 * fields, the constructor and four handler methods by name, once, into static handles. Each
 * instance member then uses those handles with the wrapper's native pointer: fields are read and
 * written at a runtime-supplied offset, and methods run through il2cpp_runtime_invoke, with any
 * native exception rethrown afterwards. A nested wrapper gives the same access to a native helper
 * object that keeps a reference back to the screen, one button field and three callbacks.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using UnityEngine.UI;
using IxvaRia.SolteMex.Unity.UI.Common;

namespace IxvaRia.SolteMex.Unity.UI
{
	/// <summary>
	/// Gets its native pointer from the base wrapper; members here add only the fields and methods
	/// declared on this native class.
	/// </summary>
	public class PhoneRegisterCn : PhoneRegisterBase
	{
		/// <summary>
		/// The getter turns the stored native string pointer into a managed string; the setter
		/// makes a new native string from the value and writes its pointer into the field.
		/// </summary>
		public unsafe string smsToken
		{
			get
			{
				// The byte offset of the field comes from the handle found in the static
				// constructor and is added to the object's base address on every access.
				IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PhoneRegisterCn.NativeFieldInfoPtr_smsToken));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PhoneRegisterCn.NativeFieldInfoPtr_smsToken)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native six-argument constructor on it.
		/// </summary>
		public unsafe PhoneRegisterCn(InputField ifPhoneNumber, InputField ifSMSCode, ButtonRequestSMSCode btnRequestSMSCode, ButtonNoGetSMS btnNoGetSMSCode, Button btnMailRegister, Button btnNext) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhoneRegisterCn>.NativeClassPtr))
		{
			IntPtr zero = default(IntPtr);
			// The argument slots must follow the parameter order registered for the constructor
			// handle: phone field, code field, request button, no-code button, mail button, next
			// button.
			void** ptr = stackalloc void*[6];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ifPhoneNumber);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ifSMSCode);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(btnRequestSMSCode);
			ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(btnNoGetSMSCode);
			ptr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(btnMailRegister);
			ptr[5] = (void*)IL2CPP.Il2CppObjectBaseToPtr(btnNext);
			// Uses this.Pointer directly with no null check, since the object was just allocated.
			IL2CPP.il2cpp_runtime_invoke(PhoneRegisterCn.NativeMethodInfoPtr_Ctor, this.Pointer, ptr, ref zero);
			// If the native call set the exception slot, a managed exception is thrown here;
			// otherwise nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe void OnClickButtonRegMailAccount()
		{
			// Checks that the wrapper has a native pointer before the call; the result is not
			// kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = default(IntPtr);
			// Looks up the override for the runtime type of this object first, so a native
			// subclass's version of the handler is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhoneRegisterCn.NativeMethodInfoPtr_OnClickButtonRegMailAccount_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe void OnClickButtonNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhoneRegisterCn.NativeMethodInfoPtr_OnClickButtonNext_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe void OnCheckSms(IRenraLin result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// Calls the method handle directly, with no virtual lookup, passing the result
			// object's native pointer as the only argument.
			IL2CPP.il2cpp_runtime_invoke(PhoneRegisterCn.NativeMethodInfoPtr_OnCheckSms_Protected_Void_IRenraLin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe void OnCheckAcctStateResponse(IRenraLin result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// Same direct call pattern as OnCheckSms, using the second handler handle.
			IL2CPP.il2cpp_runtime_invoke(PhoneRegisterCn.NativeMethodInfoPtr_OnCheckAcctStateResponse_Protected_Void_IRenraLin_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same read and write path as smsToken, but at the offset of the field named regAccount.
		/// </summary>
		public unsafe string regAccount
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PhoneRegisterCn.NativeFieldInfoPtr_regAccount));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PhoneRegisterCn.NativeFieldInfoPtr_regAccount)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Must set the class pointer before any field or method lookup, because each lookup is
		/// made against that class.
		/// </summary>
		static PhoneRegisterCn()
		{
			Il2CppClassPointerStore<PhoneRegisterCn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "PhoneRegisterCn");
			// Runs the native class's static initialization before its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneRegisterCn>.NativeClassPtr);
			PhoneRegisterCn.NativeFieldInfoPtr_regAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneRegisterCn>.NativeClassPtr, "regAccount");
			PhoneRegisterCn.NativeFieldInfoPtr_smsToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneRegisterCn>.NativeClassPtr, "smsToken");
			// The six type names must match the native constructor's parameters exactly for the
			// lookup to find it.
			PhoneRegisterCn.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhoneRegisterCn>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<InputField>(false),
				IL2CPP.RenderTypeName<InputField>(false),
				IL2CPP.RenderTypeName<ButtonRequestSMSCode>(false),
				IL2CPP.RenderTypeName<ButtonNoGetSMS>(false),
				IL2CPP.RenderTypeName<Button>(false),
				IL2CPP.RenderTypeName<Button>(false)
			});
			// The two click handlers are looked up with empty parameter lists; their wrappers
			// above dispatch them virtually.
			PhoneRegisterCn.NativeMethodInfoPtr_OnClickButtonRegMailAccount_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhoneRegisterCn>.NativeClassPtr, false, "OnClickButtonRegMailAccount", "System.Void", new string[0]);
			PhoneRegisterCn.NativeMethodInfoPtr_OnClickButtonNext_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhoneRegisterCn>.NativeClassPtr, false, "OnClickButtonNext", "System.Void", new string[0]);
			PhoneRegisterCn.NativeMethodInfoPtr_OnCheckSms_Protected_Void_IRenraLin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhoneRegisterCn>.NativeClassPtr, false, "OnCheckSms", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<IRenraLin>(false)
			});
			PhoneRegisterCn.NativeMethodInfoPtr_OnCheckAcctStateResponse_Protected_Void_IRenraLin_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhoneRegisterCn>.NativeClassPtr, false, "OnCheckAcctStateResponse", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<IRenraLin>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the other
		/// constructors and the outer property of the nested type depend on it.
		/// </summary>
		public PhoneRegisterCn(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Returns the runtime type built from the stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PhoneRegisterCn>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field and method handles are set once in the static constructor and read by every member
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_regAccount;

		private static readonly IntPtr NativeFieldInfoPtr_smsToken;

		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		private static readonly IntPtr NativeMethodInfoPtr_OnClickButtonRegMailAccount_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClickButtonNext_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCheckSms_Protected_Void_IRenraLin_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCheckAcctStateResponse_Protected_Void_IRenraLin_1;

		/// <summary>
		/// Wraps a nested native helper object whose fields hold the screen and the no-code button,
		/// and whose three methods are reached through InvokeLambda0 to InvokeLambda2.
		/// </summary>
		[ObfuscatedName("IxvaRia.SolteMex.Unity.UI.PhoneRegisterCn/<>c__DisplayClass2_0")]
		public sealed class ConstructorClosure : Il2CppSystem.Object
		{
			/// <summary>
			/// Maps to the native field named "&lt;&gt;4__this", which holds the screen object.
			/// </summary>
			public unsafe PhoneRegisterCn outer
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PhoneRegisterCn.ConstructorClosure.NativeFieldInfoPtr_outer));
					IntPtr intPtr = *(IntPtr*)((void*)value);
					// A zero pointer comes back as null; otherwise a new wrapper is built on every
					// read.
					return (intPtr == (IntPtr)0) ? null : new PhoneRegisterCn(intPtr);
				}
				set
				{
					*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PhoneRegisterCn.ConstructorClosure.NativeFieldInfoPtr_outer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			public unsafe ButtonNoGetSMS btnNoGetSMSCode
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PhoneRegisterCn.ConstructorClosure.NativeFieldInfoPtr_btnNoGetSMSCode));
					IntPtr intPtr = *(IntPtr*)((void*)value);
					// Same null handling as outer: zero gives null, else a new button wrapper.
					return (intPtr == (IntPtr)0) ? null : new ButtonNoGetSMS(intPtr);
				}
				set
				{
					*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PhoneRegisterCn.ConstructorClosure.NativeFieldInfoPtr_btnNoGetSMSCode)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			public unsafe ConstructorClosure(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Allocates a native helper object and runs its parameterless native constructor.
			/// </summary>
			public unsafe ConstructorClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhoneRegisterCn.ConstructorClosure>.NativeClassPtr))
			{
				IntPtr zero = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(PhoneRegisterCn.ConstructorClosure.NativeMethodInfoPtr_Ctor, this.Pointer, null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Passes smsKey as a newly made native string to the native method
			/// "&lt;.ctor&gt;b__0".
			/// </summary>
			public unsafe void InvokeLambda0(string smsKey)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(smsKey);
				IL2CPP.il2cpp_runtime_invoke(PhoneRegisterCn.ConstructorClosure.NativeMethodInfoPtr_InvokeLambda0, this.Pointer, ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Calls the native method "&lt;.ctor&gt;b__1", which takes no arguments.
			/// </summary>
			public unsafe void InvokeLambda1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(PhoneRegisterCn.ConstructorClosure.NativeMethodInfoPtr_InvokeLambda1, this.Pointer, null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Same as InvokeLambda0 but calls the native method "&lt;.ctor&gt;b__2".
			/// </summary>
			public unsafe void InvokeLambda2(string smsKey)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(smsKey);
				IL2CPP.il2cpp_runtime_invoke(PhoneRegisterCn.ConstructorClosure.NativeMethodInfoPtr_InvokeLambda2, this.Pointer, ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PhoneRegisterCn.ConstructorClosure>.NativeClassPtr));
				}
			}

			static ConstructorClosure()
			{
				// The nested type is found through the outer class pointer, so that pointer must
				// already be set when this runs.
				Il2CppClassPointerStore<PhoneRegisterCn.ConstructorClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhoneRegisterCn>.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneRegisterCn.ConstructorClosure>.NativeClassPtr);
				PhoneRegisterCn.ConstructorClosure.NativeFieldInfoPtr_outer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneRegisterCn.ConstructorClosure>.NativeClassPtr, "<>4__this");
				// The button field keeps its native name, unlike outer, which is bound to
				// "<>4__this".
				PhoneRegisterCn.ConstructorClosure.NativeFieldInfoPtr_btnNoGetSMSCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneRegisterCn.ConstructorClosure>.NativeClassPtr, "btnNoGetSMSCode");
				PhoneRegisterCn.ConstructorClosure.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhoneRegisterCn.ConstructorClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// The three callback handles are looked up by their native names, in the order
				// b__0, b__1, b__2.
				PhoneRegisterCn.ConstructorClosure.NativeMethodInfoPtr_InvokeLambda0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhoneRegisterCn.ConstructorClosure>.NativeClassPtr, false, "<.ctor>b__0", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<string>(false)
				});
				PhoneRegisterCn.ConstructorClosure.NativeMethodInfoPtr_InvokeLambda1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhoneRegisterCn.ConstructorClosure>.NativeClassPtr, false, "<.ctor>b__1", "System.Void", new string[0]);
				PhoneRegisterCn.ConstructorClosure.NativeMethodInfoPtr_InvokeLambda2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhoneRegisterCn.ConstructorClosure>.NativeClassPtr, false, "<.ctor>b__2", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<string>(false)
				});
			}

			/// <summary>
			/// Handles used by the nested wrapper's properties and methods, set once in its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_outer;

			private static readonly IntPtr NativeFieldInfoPtr_btnNoGetSMSCode;

			private static readonly IntPtr NativeMethodInfoPtr_Ctor;

			private static readonly IntPtr NativeMethodInfoPtr_InvokeLambda0;

			private static readonly IntPtr NativeMethodInfoPtr_InvokeLambda1;

			private static readonly IntPtr NativeMethodInfoPtr_InvokeLambda2;
		}
	}
}
