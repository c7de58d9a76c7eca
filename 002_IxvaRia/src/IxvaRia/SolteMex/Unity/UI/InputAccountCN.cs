/*
 * Exposes a native IL2CPP UI class to managed code as a thin proxy that owns no state: every field
 * and method reaches into the native object. The static constructor resolves the class pointer and
 * the field and method handles by name. Each method then packs its arguments into a stack array of
 * native pointers, calls the runtime's invoke, and rethrows any native exception as a managed one.
 * Properties read and write the native field at its runtime offset. A nested proxy wraps a native
 * helper class with `ret` and `email` fields and a callback tied by name to
 * OnRequestResettingMethodReceived.
 */
using System;
using System.Runtime.CompilerServices;
using IxvaRia.SolteMex.Unity.UI.Common;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace IxvaRia.SolteMex.Unity.UI
{
	public class InputAccountCN : InputAccountBase
	{
		/// <summary>
		/// Handle for the native `inputAccount` field; the property turns it into a byte offset on
		/// each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_inputAccount;

		/// <summary>
		/// Handle for the six-argument native constructor, matched by parameter type names in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_InputField_ButtonEmptyInput_Button_PanelCaptcha_Text_0;

		/// <summary>
		/// Base handles for the virtual methods; each call resolves them against the actual native
		/// object so a native override runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnNextClick_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRequestResettingMethodReceived_Protected_Virtual_Void_IRenraLin_0;

		/// <summary>
		/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
		/// native constructor on it with all six arguments.
		/// </summary>
		public unsafe InputAccountCN(string defalutAccount, UnityEngine.UI.InputField ifAccount, ButtonEmptyInput btnEmptyAccount, UnityEngine.UI.Button btnNext, PanelCaptcha panelCaptcha, UnityEngine.UI.Text tipText) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAccountCN>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Slot i sits at ptr + i * sizeof(IntPtr), so on a 64-bit process slot 5 (tipText)
			// starts at byte 40; the order must match the parameter list resolved in the static
			// constructor.
			IntPtr* ptr = stackalloc IntPtr[6];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(defalutAccount);
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(ifAccount);
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)2u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(btnEmptyAccount);
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)3u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(btnNext);
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)4u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(panelCaptcha);
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)5u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(tipText);
			// The constructor handle is invoked directly rather than through a virtual lookup; the
			// runtime writes any thrown native exception into intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_InputField_ButtonEmptyInput_Button_PanelCaptcha_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A non-zero exception pointer becomes a managed exception here, so a failed native
			// constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments, so a null argument array is passed to the invoke.
		/// </summary>
		public unsafe void Open()
		{
			// The result is discarded; the call only makes the method fail early when this wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// il2cpp_object_get_virtual_method picks the override for the object's real native
			// class before invoking.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Next-button handler through the same virtual dispatch as Open and
		/// Close.
		/// </summary>
		public unsafe void OnBtnNextClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBtnNextClick_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the single result object through a one-slot argument array and dispatches
		/// virtually.
		/// </summary>
		public unsafe void OnRequestResettingMethodReceived(IRenraLin result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRequestResettingMethodReceived_Protected_Virtual_Void_IRenraLin_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before the first use of the class; the class must be initialised before its field
		/// and method handles are looked up. Methods are matched by name, return type and parameter
		/// type names, so the parameterless Open and Close resolve with empty arrays.
		/// </summary>
		static InputAccountCN()
		{
			Il2CppClassPointerStore<InputAccountCN>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "InputAccountCN");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAccountCN>.NativeClassPtr);
			NativeFieldInfoPtr_inputAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAccountCN>.NativeClassPtr, "inputAccount");
			// The six rendered type names must list the native parameters in the same order the
			// constructor fills its argument slots.
			NativeMethodInfoPtr_Method_Public_Void_String_InputField_ButtonEmptyInput_Button_PanelCaptcha_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccountCN>.NativeClassPtr, false, ".ctor", "System.Void", new string[6]
			{
				IL2CPP.RenderTypeName<string>(),
				IL2CPP.RenderTypeName<UnityEngine.UI.InputField>(),
				IL2CPP.RenderTypeName<ButtonEmptyInput>(),
				IL2CPP.RenderTypeName<UnityEngine.UI.Button>(),
				IL2CPP.RenderTypeName<PanelCaptcha>(),
				IL2CPP.RenderTypeName<UnityEngine.UI.Text>()
			});
			NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccountCN>.NativeClassPtr, false, "Open", "System.Void", new string[0]);
			NativeMethodInfoPtr_Close_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccountCN>.NativeClassPtr, false, "Close", "System.Void", new string[0]);
			NativeMethodInfoPtr_OnBtnNextClick_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccountCN>.NativeClassPtr, false, "OnBtnNextClick", "System.Void", new string[0]);
			NativeMethodInfoPtr_OnRequestResettingMethodReceived_Protected_Virtual_Void_IRenraLin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccountCN>.NativeClassPtr, false, "OnRequestResettingMethodReceived", "System.Void", new string[1] { IL2CPP.RenderTypeName<IRenraLin>() });
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the inputAccount
		/// getter uses the equivalent constructor on InputAccount.
		/// </summary>
		public InputAccountCN(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputAccountCN>.NativeClassPtr));

		public unsafe InputAccount inputAccount
		{
			get
			{
				// The offset is fetched from the runtime on every access and added to the object's
				// base address to read the stored reference.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAccount));
				// A zero pointer maps to null; any other value yields a new wrapper on each read,
				// so two reads are not the same managed instance.
				return (value == IntPtr.Zero) ? null : new InputAccount(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAccount)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Proxy for a native class nested under InputAccountCN that holds a 64-bit `ret`, a string
		/// `email`, and a callback taking an IRenraLin.
		/// </summary>
		[ObfuscatedName("IxvaRia.SolteMex.Unity.UI.InputAccountCN/<>c__DisplayClass5_0")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedInreStemUnique : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_ret;

			private static readonly IntPtr NativeFieldInfoPtr_email;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IRenraLin_0;

			/// <summary>
			/// Allocates the native helper object and runs its parameterless native constructor.
			/// </summary>
			public unsafe ObjectCompilerGeneratedNPrivateSealedInreStemUnique()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedInreStemUnique>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the callback directly (no virtual lookup) with one argument, mailResult.
			/// </summary>
			public unsafe void Method_Internal_Void_IRenraLin_0(IRenraLin mailResult)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(mailResult);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IRenraLin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static ObjectCompilerGeneratedNPrivateSealedInreStemUnique()
			{
				// Finds the nested native class under the outer class pointer, so the outer
				// InputAccountCN class pointer must already be set.
				Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedInreStemUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAccountCN>.NativeClassPtr, "<>c__DisplayClass5_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedInreStemUnique>.NativeClassPtr);
				NativeFieldInfoPtr_ret = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedInreStemUnique>.NativeClassPtr, "ret");
				NativeFieldInfoPtr_email = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedInreStemUnique>.NativeClassPtr, "email");
				NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedInreStemUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// The handle resolves to the native method named after
				// OnRequestResettingMethodReceived, which is how the callback is linked to that
				// handler.
				NativeMethodInfoPtr_Method_Internal_Void_IRenraLin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedInreStemUnique>.NativeClassPtr, false, "<OnRequestResettingMethodReceived>b__0", "System.Void", new string[1] { IL2CPP.RenderTypeName<IRenraLin>() });
			}

			public ObjectCompilerGeneratedNPrivateSealedInreStemUnique(IntPtr a)
				: base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedInreStemUnique>.NativeClassPtr));

			public unsafe long ret
			{
				get
				{
					// Reads the field as eight raw bytes at its native offset; the setter writes
					// it the same way.
					return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ret));
				}
				set
				{
					*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ret)) = value;
				}
			}

			public unsafe string email
			{
				get
				{
					// Converts the native string to a managed one on every read, and the setter
					// converts the managed value back before storing the pointer.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_email));
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_email)) = IL2CPP.ManagedStringToIl2Cpp(value);
				}
			}
		}
	}
}
