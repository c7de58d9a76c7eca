/*
 * Exposes a native Unity UI component for resending an email as a managed wrapper class, so
 * managed code can call its methods and read or write its fields inside the native runtime. The
 * static constructor looks up the native class, its three fields and its methods by name once.
 * Every method then forwards to the runtime with its stored handle and the wrapped object pointer,
 * and rethrows any native exception as a managed one. Field properties instead read and write
 * memory at each field's offset inside the native object. A nested wrapper class covers the
 * callback holder used by OnBtnSendClick.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI.Common
{
	/// <summary>
	/// Each instance only holds a pointer to a native object, and all state lives in that native
	/// object, so two wrappers made from the same pointer see the same fields.
	/// </summary>
	public class ButtonResendEmail : ZMDialogBehavior
	{
		/// <summary>
		/// Calls the native getter and wraps the returned pointer. A zero pointer yields null, and
		/// each read builds a new Button wrapper, so two reads are not reference-equal even when
		/// they name the same native button.
		/// </summary>
		public unsafe Button btnRequest
		{
			get
			{
				// Checks up front that this wrapper holds a native object; the same conversion
				// runs again in the invoke below to supply the instance pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				// The last argument receives a native exception pointer, which stays zero when the
				// call succeeds.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonResendEmail.NativeMethodInfoPtr_get_btnRequest_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
				// Turns a nonzero exception pointer into a managed exception thrown here, so the
				// result below is used only after a clean call.
				Il2CppException.RaiseExceptionIfNecessary(value);
				return (!(intPtr == (IntPtr)0)) ? new Button(intPtr) : null;
			}
		}

		/// <summary>
		/// Same pattern as btnRequest: null for a zero pointer, otherwise a fresh Text wrapper on
		/// every read.
		/// </summary>
		public unsafe Text txtContent
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonResendEmail.NativeMethodInfoPtr_get_txtContent_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return (!(intPtr == (IntPtr)0)) ? new Text(intPtr) : null;
			}
		}

		/// <summary>
		/// Invokes the native Awake through its stored handle with no arguments; nothing is
		/// returned, so only a thrown exception reports failure.
		/// </summary>
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ButtonResendEmail.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Packs the single argument into a one-slot pointer array, the form the runtime takes for
		/// arguments. A null inputMail is passed as a zero pointer rather than rejected, because
		/// this conversion is not the NotNull variant.
		/// </summary>
		public unsafe void Reg(InputField inputMail)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* value2 = stackalloc IntPtr[1];
			*(IntPtr*)(value2 + (IntPtr)0 * (IntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(inputMail);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonResendEmail.NativeMethodInfoPtr_Reg_Public_Void_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Unlike the other methods, first resolves the virtual method against the object's actual
		/// native class, so an override in a native subclass runs instead of the base Open.
		/// </summary>
		public unsafe void Open()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonResendEmail.NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the native OnClick directly through its stored handle; calling it from code
		/// needs no button input.
		/// </summary>
		public unsafe void OnClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonResendEmail.NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The runtime returns the float boxed in a native object. Unbox yields a pointer to the
		/// value inside that box, which is then read as a float; for example, a box holding 2.5
		/// returns 2.5.
		/// </summary>
		public unsafe float GetTicker()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonResendEmail.NativeMethodInfoPtr_GetTicker_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// MyUpdate, OnDestroy, OnCooldownStart and OnCooldownEnd share one shape: no arguments, no
		/// result, each bound to its own handle resolved in the static constructor.
		/// </summary>
		public unsafe void MyUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonResendEmail.NativeMethodInfoPtr_MyUpdate_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonResendEmail.NativeMethodInfoPtr_OnDestroy_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void OnCooldownStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonResendEmail.NativeMethodInfoPtr_OnCooldownStart_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void OnCooldownEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonResendEmail.NativeMethodInfoPtr_OnCooldownEnd_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Passes the callback as the single argument; a null action is sent as a zero pointer.
		/// </summary>
		public unsafe void OnBtnSendClick(Il2CppSystem.Action action)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* value2 = stackalloc IntPtr[1];
			*(IntPtr*)(value2 + (IntPtr)0 * (IntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
			// The callback travels as a native Action. It is captured by SendClickClosure and
			// receives no arguments, so it is told only that the send finished, not what the
			// IRenraLin was.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonResendEmail.NativeMethodInfoPtr_OnBtnSendClick_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the IntPtr constructor,
		/// then runs the native parameterless constructor on it, since allocation alone does not
		/// run it.
		/// </summary>
		public unsafe ButtonResendEmail() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonResendEmail>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonResendEmail.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs once before the class is first used, so every handle below is set before any member
		/// reads it. The class pointer is looked up and initialized first because every field and
		/// method lookup takes it as input.
		/// </summary>
		static ButtonResendEmail()
		{
			// Finds the class by assembly file, namespace and class name, which must match the
			// native metadata exactly.
			Il2CppClassPointerStore<ButtonResendEmail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.Common", "ButtonResendEmail");
			// Runs the native class's static initialization so that calls made through these
			// handles see its static state set up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonResendEmail>.NativeClassPtr);
			// Field handles supply the offsets used later by the field properties, so each name
			// must match a native field name.
			ButtonResendEmail.NativeFieldInfoPtr_inputMail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonResendEmail>.NativeClassPtr, "inputMail");
			ButtonResendEmail.NativeFieldInfoPtr_btnCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonResendEmail>.NativeClassPtr, "btnCooldown");
			ButtonResendEmail.NativeFieldInfoPtr_rawText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonResendEmail>.NativeClassPtr, "rawText");
			// Methods are matched by name, return type name and parameter type names, which keeps
			// overloads apart; the false argument marks the method as not generic.
			ButtonResendEmail.NativeMethodInfoPtr_get_btnRequest_Private_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonResendEmail>.NativeClassPtr, false, "get_btnRequest", IL2CPP.RenderTypeName<Button>(false));
			ButtonResendEmail.NativeMethodInfoPtr_get_txtContent_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonResendEmail>.NativeClassPtr, false, "get_txtContent", IL2CPP.RenderTypeName<Text>(false));
			ButtonResendEmail.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonResendEmail>.NativeClassPtr, false, "Awake", "System.Void");
			ButtonResendEmail.NativeMethodInfoPtr_Reg_Public_Void_InputField_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonResendEmail>.NativeClassPtr, false, "Reg", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<InputField>(false)
			});
			ButtonResendEmail.NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonResendEmail>.NativeClassPtr, false, "Open", "System.Void");
			ButtonResendEmail.NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonResendEmail>.NativeClassPtr, false, "OnClick", "System.Void");
			ButtonResendEmail.NativeMethodInfoPtr_GetTicker_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonResendEmail>.NativeClassPtr, false, "GetTicker", IL2CPP.RenderTypeName<float>(false));
			ButtonResendEmail.NativeMethodInfoPtr_MyUpdate_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonResendEmail>.NativeClassPtr, false, "MyUpdate", "System.Void");
			ButtonResendEmail.NativeMethodInfoPtr_OnDestroy_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonResendEmail>.NativeClassPtr, false, "OnDestroy", "System.Void");
			ButtonResendEmail.NativeMethodInfoPtr_OnCooldownStart_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonResendEmail>.NativeClassPtr, false, "OnCooldownStart", "System.Void");
			ButtonResendEmail.NativeMethodInfoPtr_OnCooldownUpdate_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonResendEmail>.NativeClassPtr, false, "OnCooldownUpdate", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			ButtonResendEmail.NativeMethodInfoPtr_OnCooldownEnd_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonResendEmail>.NativeClassPtr, false, "OnCooldownEnd", "System.Void");
			ButtonResendEmail.NativeMethodInfoPtr_OnBtnSendClick_Private_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonResendEmail>.NativeClassPtr, false, "OnBtnSendClick", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Action>(false)
			});
			// The constructor is found by its runtime name .ctor with an empty parameter list,
			// which selects the parameterless overload.
			ButtonResendEmail.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonResendEmail>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor above goes through it after allocating.
		/// </summary>
		public ButtonResendEmail(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds the runtime type object from the stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonResendEmail>.NativeClassPtr));

		/// <summary>
		/// Computes the field address as the object pointer plus the native field offset, then
		/// reads the stored reference; zero gives null, otherwise a new InputField wrapper.
		/// </summary>
		public unsafe InputField inputMail
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonResendEmail.NativeFieldInfoPtr_inputMail));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (!(intPtr == (IntPtr)0)) ? new InputField(intPtr) : null;
			}
			// Writes the pointer of the given object straight into the native field, and null
			// stores zero.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonResendEmail.NativeFieldInfoPtr_inputMail)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the same offset read and write as inputMail, wrapping the stored pointer as
		/// CooldownCounter.
		/// </summary>
		public unsafe CooldownCounter btnCooldown
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonResendEmail.NativeFieldInfoPtr_btnCooldown));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (!(intPtr == (IntPtr)0)) ? new CooldownCounter(intPtr) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonResendEmail.NativeFieldInfoPtr_btnCooldown)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads the native string reference at the field offset and converts it to a managed
		/// string, so each read converts again.
		/// </summary>
		public unsafe string rawText
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonResendEmail.NativeFieldInfoPtr_rawText));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			// Converts the managed string to a new native string and stores its pointer in the
			// field.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonResendEmail.NativeFieldInfoPtr_rawText)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Native field handle, set once in the static constructor; the runtime is asked for its
		/// offset on every field access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_inputMail;

		private static readonly IntPtr NativeFieldInfoPtr_btnCooldown;

		private static readonly IntPtr NativeFieldInfoPtr_rawText;

		/// <summary>
		/// Method handles, each set once by the static constructor and passed to the runtime on
		/// every call of the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_btnRequest_Private_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_txtContent_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reg_Public_Void_InputField_0;

		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTicker_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_MyUpdate_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnCooldownStart_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_OnCooldownUpdate_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCooldownEnd_Private_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnSendClick_Private_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a nested native class that stores one Action field and exposes the result handler
		/// as OnSendResult.
		/// </summary>
		[ObfuscatedName("IxvaRia.SolteMex.Unity.UI.Common.ButtonResendEmail/<>c__DisplayClass17_0")]
		public sealed class SendClickClosure : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested class through the outer class's pointer, so that pointer must
			/// already be set when this runs.
			/// </summary>
			static SendClickClosure()
			{
				Il2CppClassPointerStore<ButtonResendEmail.SendClickClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonResendEmail>.NativeClassPtr, "<>c__DisplayClass17_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonResendEmail.SendClickClosure>.NativeClassPtr);
				ButtonResendEmail.SendClickClosure.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonResendEmail.SendClickClosure>.NativeClassPtr, "action");
				ButtonResendEmail.SendClickClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonResendEmail.SendClickClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// Binds to the lambda inside OnBtnSendClick that handles the send result. The
				// lambda takes the IRenraLin as its only parameter.
				ButtonResendEmail.SendClickClosure.NativeMethodInfoPtr_OnSendResult_Internal_Void_IRenraLin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonResendEmail.SendClickClosure>.NativeClassPtr, false, "<OnBtnSendClick>b__0", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IRenraLin>(false)
				});
			}

			/// <summary>
			/// Allocates the native object and runs its native parameterless constructor, the same
			/// two steps as the outer class's constructor.
			/// </summary>
			public unsafe SendClickClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonResendEmail.SendClickClosure>.NativeClassPtr))
			{
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonResendEmail.SendClickClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Invokes the native result handler with one argument; a null result is passed as a
			/// zero pointer.
			/// </summary>
			public unsafe void OnSendResult(IRenraLin result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* value2 = stackalloc IntPtr[1];
				*(IntPtr*)(value2 + (IntPtr)0 * (IntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonResendEmail.SendClickClosure.NativeMethodInfoPtr_OnSendResult_Internal_Void_IRenraLin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Wraps an existing native object without running its constructor.
			/// </summary>
			public SendClickClosure(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonResendEmail.SendClickClosure>.NativeClassPtr));

			/// <summary>
			/// Reads or writes the stored callback at its native field offset; zero reads back as
			/// null, and assigning null stores zero.
			/// </summary>
			public unsafe Il2CppSystem.Action action
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonResendEmail.SendClickClosure.NativeFieldInfoPtr_action));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					return (!(intPtr == (IntPtr)0)) ? new Il2CppSystem.Action(intPtr) : null;
				}
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonResendEmail.SendClickClosure.NativeFieldInfoPtr_action)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Handles for this class's field and methods, set once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_action;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnSendResult_Internal_Void_IRenraLin_0;
		}
	}
}
