/*
 * Wraps the native RequestSmsCodeCN class, which extends RequestSmsCodeBase with an InputField
 * field and a nullable SMSCode_UseScene field. It also wraps a nested native type that holds an
 * owner and an Action. As in the base wrapper, each static constructor finds its class and caches
 * field and method descriptors by name. Accessors then read or write at the object's native
 * address plus a field offset, and calls go through il2cpp_runtime_invoke with their arguments
 * packed into a stack array. The click handler dispatches virtually, while the nested type's
 * result method is invoked directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI.Common
{
	public class RequestSmsCodeCN : RequestSmsCodeBase
	{
		public unsafe InputField ifMobile
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(RequestSmsCodeCN.NativeFieldInfoPtr_ifMobile)));
				InputField result;
				// A zero slot returns null. Any other value gets a fresh InputField wrapper on
				// each read, so compare the wrapped native objects, not the wrapper references.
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((long)intPtr + (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(RequestSmsCodeCN.NativeFieldInfoPtr_ifMobile))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public Il2CppSystem.Nullable<SMSCode_UseScene> smsCodeUseScene
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unlike the reference fields, the Nullable value is stored inline in the object,
				// so this takes the field's address instead of dereferencing it. It then boxes a
				// copy with the Nullable class. Changes made to the returned wrapper do not reach
				// the field, and there is no setter to write them back.
				IntPtr value = (IntPtr)((long)intPtr + (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(RequestSmsCodeCN.NativeFieldInfoPtr_smsCodeUseScene)));
				return new Il2CppSystem.Nullable<SMSCode_UseScene>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SMSCode_UseScene>>.NativeClassPtr, value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RequestSmsCodeCN>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates the native object, then runs the native four-argument .ctor on it. The base
		/// wrapper's constructor is not used here, so base fields are set only by whatever the
		/// native .ctor does.
		/// </summary>
		public unsafe RequestSmsCodeCN(InputField ifMobile, string defalultMobileWithoutAreaCode, ResponseHandler responseHandler, Il2CppSystem.Nullable<SMSCode_UseScene> smsCodeUseScene) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestSmsCodeCN>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[4];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ifMobile);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(defalultMobileWithoutAreaCode);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(responseHandler);
			// Value-type arguments are passed as pointers to their data, so the boxed Nullable
			// wrapper is unboxed to get that address. The wrapper itself must be non-null even
			// when it carries no value, because this conversion requires an object.
			ptr[3] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(smsCodeUseScene));
			// Slots 0 to 3 must follow the parameter order used in the lookup below: InputField,
			// string, ResponseHandler, Nullable. Swapping two slots would hand the native .ctor
			// pointers of the wrong type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RequestSmsCodeCN.NativeMethodInfoPtr_Method_Public_Void_InputField_String_ResponseHandler_Nullable_1_SMSCode_UseScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static RequestSmsCodeCN()
		{
			Il2CppClassPointerStore<RequestSmsCodeCN>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.Common", "RequestSmsCodeCN");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestSmsCodeCN>.NativeClassPtr);
			RequestSmsCodeCN.NativeFieldInfoPtr_ifMobile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestSmsCodeCN>.NativeClassPtr, "ifMobile");
			RequestSmsCodeCN.NativeFieldInfoPtr_smsCodeUseScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestSmsCodeCN>.NativeClassPtr, "smsCodeUseScene");
			// The Nullable parameter is rendered as the generic Nullable of SMSCode_UseScene, so
			// the .ctor lookup matches only that exact native parameter list.
			RequestSmsCodeCN.NativeMethodInfoPtr_Method_Public_Void_InputField_String_ResponseHandler_Nullable_1_SMSCode_UseScene_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RequestSmsCodeCN>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<InputField>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<ResponseHandler>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Nullable<SMSCode_UseScene>>(false)
			});
			// Looked up on this class's own pointer, so this descriptor names the derived method.
			// The call below still resolves it against the object's runtime class before invoking.
			RequestSmsCodeCN.NativeMethodInfoPtr_OnBtnRequestSmsCodeClick_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RequestSmsCodeCN>.NativeClassPtr, false, "OnBtnRequestSmsCodeClick", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Action>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native RequestSmsCodeCN without running any native constructor. The
		/// nested type's owner getter builds its wrappers this way.
		/// </summary>
		public RequestSmsCodeCN(IntPtr a) : base(a)
		{
		}

		public unsafe void OnBtnRequestSmsCodeClick(Il2CppSystem.Action action)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
			// With virtual resolution, a native subclass of RequestSmsCodeCN that overrides this
			// method gets its own version called. A null action reaches native code as a zero
			// pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RequestSmsCodeCN.NativeMethodInfoPtr_OnBtnRequestSmsCodeClick_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly IntPtr NativeFieldInfoPtr_ifMobile;

		private static readonly IntPtr NativeFieldInfoPtr_smsCodeUseScene;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_InputField_String_ResponseHandler_Nullable_1_SMSCode_UseScene_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnRequestSmsCodeClick_Public_Virtual_Void_Action_0;

		/// <summary>
		/// Wraps a nested native type that holds a RequestSmsCodeCN owner and an Action and exposes
		/// one native method taking an IRenraLin. The type and its members are found by their
		/// native names, which differ from the names used here.
		/// </summary>
		[ObfuscatedName("IxvaRia.SolteMex.Unity.UI.Common.RequestSmsCodeCN/<>c__DisplayClass3_0")]
		public sealed class RequestSmsCodeClickClosure : Il2CppSystem.Object
		{
			public unsafe RequestSmsCodeCN owner
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(RequestSmsCodeCN.RequestSmsCodeClickClosure.NativeFieldInfoPtr_owner)));
					RequestSmsCodeCN result;
					// The owner is always wrapped as RequestSmsCodeCN, whatever the native
					// object's runtime class. Virtual calls through that wrapper still reach any
					// native override.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new RequestSmsCodeCN(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(IntPtr*)((long)intPtr + (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(RequestSmsCodeCN.RequestSmsCodeClickClosure.NativeFieldInfoPtr_owner))) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			public unsafe Il2CppSystem.Action action
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(RequestSmsCodeCN.RequestSmsCodeClickClosure.NativeFieldInfoPtr_action)));
					Il2CppSystem.Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(IntPtr*)((long)intPtr + (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(RequestSmsCodeCN.RequestSmsCodeClickClosure.NativeFieldInfoPtr_action))) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RequestSmsCodeCN.RequestSmsCodeClickClosure>.NativeClassPtr));
				}
			}

			public unsafe RequestSmsCodeClickClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestSmsCodeCN.RequestSmsCodeClickClosure>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				// The native .ctor takes no parameters, so a null argument array is passed.
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RequestSmsCodeCN.RequestSmsCodeClickClosure.NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			static RequestSmsCodeClickClosure()
			{
				// The nested type is found under the outer class pointer by its native nested
				// name, so Il2CppClassPointerStore of RequestSmsCodeCN must already hold that
				// pointer for this lookup to succeed.
				Il2CppClassPointerStore<RequestSmsCodeCN.RequestSmsCodeClickClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RequestSmsCodeCN>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestSmsCodeCN.RequestSmsCodeClickClosure>.NativeClassPtr);
				// The owner property is backed by the native field named here. This string, not
				// the property name, decides which slot is read and written.
				RequestSmsCodeCN.RequestSmsCodeClickClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestSmsCodeCN.RequestSmsCodeClickClosure>.NativeClassPtr, "<>4__this");
				RequestSmsCodeCN.RequestSmsCodeClickClosure.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestSmsCodeCN.RequestSmsCodeClickClosure>.NativeClassPtr, "action");
				RequestSmsCodeCN.RequestSmsCodeClickClosure.NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RequestSmsCodeCN.RequestSmsCodeClickClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// Maps the native method with this name and a single IRenraLin parameter to
				// OnRequestSmsCodeResult below.
				RequestSmsCodeCN.RequestSmsCodeClickClosure.NativeMethodInfoPtr_OnRequestSmsCodeResult = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RequestSmsCodeCN.RequestSmsCodeClickClosure>.NativeClassPtr, false, "<OnBtnRequestSmsCodeClick>b__0", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IRenraLin>(false)
				});
			}

			public RequestSmsCodeClickClosure(IntPtr a) : base(a)
			{
			}

			public unsafe void OnRequestSmsCodeResult(IRenraLin result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				// Invoked directly with the cached descriptor and no virtual lookup, so exactly
				// this native method runs. A null result is passed as a zero pointer.
				IL2CPP.il2cpp_runtime_invoke(RequestSmsCodeCN.RequestSmsCodeClickClosure.NativeMethodInfoPtr_OnRequestSmsCodeResult, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// These descriptors are set once by the static constructor and read by every accessor
			/// and call on this nested wrapper.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_owner;

			private static readonly IntPtr NativeFieldInfoPtr_action;

			private static readonly IntPtr NativeMethodInfoPtr_ctor;

			private static readonly IntPtr NativeMethodInfoPtr_OnRequestSmsCodeResult;
		}
	}
}
