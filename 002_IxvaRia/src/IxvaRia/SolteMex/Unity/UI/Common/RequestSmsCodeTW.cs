/*
 * Wraps a native runtime class that requests an SMS code, forwarding its two constructors, a click
 * handler and two fields to native code. Handles for these fields and methods are looked up once,
 * by name and signature, in the static constructor, and every member below depends on them. Each
 * call packs its arguments into a stack array of pointers, invokes the native method and then
 * rethrows any native exception. Field properties read and write at the offset the runtime reports
 * inside the native object. A nested class wraps the native object that holds the owner and action
 * captured by the click handler, and exposes its result callback.
 */
namespace IxvaRia.SolteMex.Unity.UI.Common
{
	using System;
	using UnhollowerBaseLib;
	using UnhollowerBaseLib.Attributes;
	using UnhollowerRuntimeLib;
	
	public class RequestSmsCodeTW : RequestSmsCodeBase
	{
		/// <summary>
		/// Native field and method handles, set only by the static constructor; instance members
		/// either invoke them or use them to find a field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_inputAccount;
		private static readonly IntPtr NativeFieldInfoPtr_useScene;
		private static readonly IntPtr NativeMethodInfoPtr_CtorWithDropdown;
		private static readonly IntPtr NativeMethodInfoPtr_CtorWithInputAccount;
		private static readonly IntPtr NativeMethodInfoPtr_OnBtnRequestSmsCodeClick;

		/// <summary>
		/// The chained pointer constructor first allocates a bare native object of this class; the
		/// native constructor then runs on it with five arguments whose order must match the type
		/// list given for NativeMethodInfoPtr_CtorWithDropdown.
		/// </summary>
		public unsafe RequestSmsCodeTW(UnityEngine.UI.Dropdown ddAreaCode, UnityEngine.UI.InputField ifMobile, string defalultMobileWithoutAreaCode, IxvaRia.SolteMex.Unity.UI.Common.ResponseHandler responseHandler, Il2CppSystem.Nullable<IxvaRia.SolteMex.Unity.UI.Common.SMSCode_UseScene> useScene) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestSmsCodeTW>.NativeClassPtr))
		{
			// Reference arguments go in as object pointers and the string as a native string; the
			// nullable goes in as a pointer to its unboxed value data, because native invoke takes
			// value types by address.
			IntPtr* intPtr = stackalloc IntPtr[5];
			*(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(ddAreaCode);
			*(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(ifMobile);
			*(intPtr + 2) = IL2CPP.ManagedStringToIl2Cpp(defalultMobileWithoutAreaCode);
			*(intPtr + 3) = IL2CPP.Il2CppObjectBaseToPtr(responseHandler);
			*(intPtr + 4) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(useScene));
			// exc receives a native exception pointer if the call throws, and
			// RaiseExceptionIfNecessary turns a nonzero one into a managed exception, so it must
			// follow the invoke.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CtorWithDropdown, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Works the same way as the five-argument constructor, but takes one account input in
		/// place of the dropdown and input field, so it uses four slots.
		/// </summary>
		public unsafe RequestSmsCodeTW(IInputAccount inputAccount, string defalultMobileWithoutAreaCode, IxvaRia.SolteMex.Unity.UI.Common.ResponseHandler responseHandler, Il2CppSystem.Nullable<IxvaRia.SolteMex.Unity.UI.Common.SMSCode_UseScene> useScene) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestSmsCodeTW>.NativeClassPtr))
		{
			IntPtr* intPtr = stackalloc IntPtr[4];
			*(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(inputAccount);
			*(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(defalultMobileWithoutAreaCode);
			*(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(responseHandler);
			*(intPtr + 3) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(useScene));
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CtorWithInputAccount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike the constructors, this resolves the method through
		/// il2cpp_object_get_virtual_method on this object, so a native override runs in place of
		/// this class's version.
		/// </summary>
		public unsafe void OnBtnRequestSmsCodeClick(Il2CppSystem.Action action)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBtnRequestSmsCodeClick), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer has to be set and initialized before any other lookup, because each
		/// lookup takes it as its first argument. The two constructors share the name ".ctor" and
		/// are told apart only by their rendered parameter type lists.
		/// </summary>
		static RequestSmsCodeTW()
		{
			Il2CppClassPointerStore<RequestSmsCodeTW>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.Common", "RequestSmsCodeTW");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestSmsCodeTW>.NativeClassPtr);
			NativeFieldInfoPtr_inputAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestSmsCodeTW>.NativeClassPtr, "inputAccount");
			NativeFieldInfoPtr_useScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestSmsCodeTW>.NativeClassPtr, "useScene");
			NativeMethodInfoPtr_CtorWithDropdown = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RequestSmsCodeTW>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", IL2CPP.RenderTypeName<UnityEngine.UI.Dropdown>(), IL2CPP.RenderTypeName<UnityEngine.UI.InputField>(), IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<IxvaRia.SolteMex.Unity.UI.Common.ResponseHandler>(), IL2CPP.RenderTypeName<Il2CppSystem.Nullable<IxvaRia.SolteMex.Unity.UI.Common.SMSCode_UseScene>>());
			NativeMethodInfoPtr_CtorWithInputAccount = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RequestSmsCodeTW>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", IL2CPP.RenderTypeName<IxvaRia.SolteMex.Unity.UI.Common.IInputAccount>(), IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<IxvaRia.SolteMex.Unity.UI.Common.ResponseHandler>(), IL2CPP.RenderTypeName<Il2CppSystem.Nullable<IxvaRia.SolteMex.Unity.UI.Common.SMSCode_UseScene>>());
			NativeMethodInfoPtr_OnBtnRequestSmsCodeClick = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RequestSmsCodeTW>.NativeClassPtr, isGeneric: false, "OnBtnRequestSmsCodeClick", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action>());
		}

		/// <summary>
		/// Wraps an existing native object pointer without running a native constructor. The owner
		/// getter uses it, and so do both constructors above after allocation.
		/// </summary>
		public RequestSmsCodeTW(IntPtr intPtr) : base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RequestSmsCodeTW>.NativeClassPtr));

		/// <summary>
		/// The getter reads the pointer stored at the field's offset and returns null when it is
		/// zero. Otherwise it builds a new wrapper on each read, so two reads return distinct
		/// managed objects over one native object. The setter writes the value's pointer straight
		/// into the field.
		/// </summary>
		public unsafe IInputAccount inputAccount
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAccount));
				IntPtr intPtr = *(IntPtr*)value;
				IInputAccount result;
				if (intPtr != IntPtr.Zero)
				{
					result = new IInputAccount(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAccount)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Read-only. The field's bytes are boxed into a new native Nullable object, so the result
		/// is a copy and changes made to it do not reach the field.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<IxvaRia.SolteMex.Unity.UI.Common.SMSCode_UseScene> useScene
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useScene));
				return new Il2CppSystem.Nullable<IxvaRia.SolteMex.Unity.UI.Common.SMSCode_UseScene>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<IxvaRia.SolteMex.Unity.UI.Common.SMSCode_UseScene>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Wraps the native nested type that stores the owner and action for
		/// OnBtnRequestSmsCodeClick; OnRequestResult maps onto that type's method taking an
		/// IRenraLin.
		/// </summary>
		[ObfuscatedName("IxvaRia.SolteMex.Unity.UI.Common.RequestSmsCodeTW/<>c__DisplayClass4_0")]
		public sealed class OnBtnRequestSmsCodeClickClosure : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_owner;

			private static readonly IntPtr NativeFieldInfoPtr_action;

			private static readonly IntPtr NativeMethodInfoPtr_Ctor;

			private static readonly IntPtr NativeMethodInfoPtr_OnRequestResult;

			/// <summary>
			/// Allocates the native object and runs its parameterless constructor, passing null as
			/// the argument array because there are no arguments.
			/// </summary>
			public unsafe OnBtnRequestSmsCodeClickClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnBtnRequestSmsCodeClickClosure>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The handle is invoked directly rather than through virtual lookup, with the result
			/// pointer as the only argument.
			/// </summary>
			public unsafe void OnRequestResult(IRenraLin result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRequestResult, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static OnBtnRequestSmsCodeClickClosure()
			{
				// The lookup starts from the outer class pointer, so it relies on that pointer
				// already being set.
				Il2CppClassPointerStore<OnBtnRequestSmsCodeClickClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RequestSmsCodeTW>.NativeClassPtr, "<>c__DisplayClass4_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnBtnRequestSmsCodeClickClosure>.NativeClassPtr);
				// The owner property maps to the native field "<>4__this", which holds the
				// reference back to the outer object.
				NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnBtnRequestSmsCodeClickClosure>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnBtnRequestSmsCodeClickClosure>.NativeClassPtr, "action");
				NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnBtnRequestSmsCodeClickClosure>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
				NativeMethodInfoPtr_OnRequestResult = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnBtnRequestSmsCodeClickClosure>.NativeClassPtr, isGeneric: false, "<OnBtnRequestSmsCodeClick>b__0", "System.Void", IL2CPP.RenderTypeName<IRenraLin>());
			}

			public OnBtnRequestSmsCodeClickClosure(IntPtr intPtr) : base(intPtr)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnBtnRequestSmsCodeClickClosure>.NativeClassPtr));

			/// <summary>
			/// Follows the same pattern as inputAccount: a zero pointer reads as null, and any
			/// other value gets a fresh outer wrapper.
			/// </summary>
			public unsafe RequestSmsCodeTW owner
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
					IntPtr intPtr = *(IntPtr*)value;
					RequestSmsCodeTW result;
					if (intPtr != IntPtr.Zero)
					{
						result = new RequestSmsCodeTW(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Follows the same pattern again: a zero pointer reads as null, otherwise a new Action
			/// wrapper is built, and the setter stores the delegate's native pointer.
			/// </summary>
			public unsafe Il2CppSystem.Action action
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
					IntPtr intPtr = *(IntPtr*)value;
					Il2CppSystem.Action result;
					if (intPtr != IntPtr.Zero)
					{
						result = new Il2CppSystem.Action(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
		}
	}
}
