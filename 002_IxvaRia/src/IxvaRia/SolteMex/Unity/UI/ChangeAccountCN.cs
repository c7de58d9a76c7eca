/*
 * Lets managed code drive a native account-change dialog class by forwarding every call into the
 * IL2CPP runtime. The static constructor looks up the native class, one field and the method
 * handles by name once, and every later call depends on those handles. The allocating constructor
 * creates a native object and runs its native constructor with nine UI references. The event
 * methods are resolved against the object's actual class on each call, and `inputAccount` reads
 * and writes the native field at its runtime offset. The nested class wraps a native helper type
 * with a static instance, a cached delegate and a callback that takes a conversion result.
 */
using System;
using IxvaRia.SolteMex.Unity.UI.Common;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI
{
	public class ChangeAccountCN : ChangeAccountBase
	{
		/// <summary>
		/// Chains to the pointer constructor with a newly allocated native object, then runs the
		/// native constructor on it, so the wrapper is bound before any arguments are passed.
		/// </summary>
		public unsafe ChangeAccountCN(InputField ifAccount, InputField ifPassword, ButtonEmptyInput btnEmptyAccount, ButtonEmptyInput btnEmptyPassword, Button btnConfirm, Button btnFindPassword, Button btnRegAccount, Button btnBack, Button btnClose) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeAccountCN>.NativeClassPtr))
		{
			// The slot order must match the parameter type list used to resolve this constructor
			// in the static constructor; swapping two Button slots would wire the wrong buttons
			// without any error.
			IntPtr* ptr = stackalloc IntPtr[9];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ifAccount);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ifPassword);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(btnEmptyAccount);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(btnEmptyPassword);
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(btnConfirm);
			ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(btnFindPassword);
			ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(btnRegAccount);
			ptr[7] = IL2CPP.Il2CppObjectBaseToPtr(btnBack);
			ptr[8] = IL2CPP.Il2CppObjectBaseToPtr(btnClose);
			// Receives a native exception pointer from the invoke; it stays zero when the call
			// completes normally.
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ChangeAccountCN.NativeMethodInfoPtr_Method_Public_Void_InputField_InputField_ButtonEmptyInput_ButtonEmptyInput_Button_Button_Button_Button_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Rethrows any native exception as a managed one, so a failed native constructor
			// surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Open()
		{
			// The result is unused; the call remains only for its not-null check on this wrapper's
			// native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The handle is re-resolved against the object's runtime class on each call, so an
			// override in a native subclass runs instead of this class's version; no arguments are
			// passed.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeAccountCN.NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnBtnConfirmClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The native method is protected; this wrapper makes it public so managed code can
			// trigger the confirm action directly.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeAccountCN.NativeMethodInfoPtr_OnBtnConfirmClick_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Gets its value by reading the reference stored inside the native object rather than from
		/// any managed field.
		/// </summary>
		public unsafe InputAccount inputAccount
		{
			get
			{
				// The field address is the object's base pointer plus the offset from the field
				// handle; dereferencing it yields the stored native reference.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeAccountCN.NativeFieldInfoPtr_inputAccount));
				InputAccount result;
				// A zero pointer maps to null, so no wrapper is built around an empty reference.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads of the same native object give
					// distinct managed instances.
					result = new InputAccount(intPtr);
				}
				return result;
			}
			// Writes the native pointer of the value into the same offset that the getter reads.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeAccountCN.NativeFieldInfoPtr_inputAccount)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Follows the same virtual dispatch pattern as Open, using the handle resolved for this
		/// method.
		/// </summary>
		public unsafe void OnBtnFindPasswordClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeAccountCN.NativeMethodInfoPtr_OnBtnFindPasswordClick_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same virtual dispatch pattern, with its own method handle.
		/// </summary>
		public unsafe void OnBtnRegAccountClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeAccountCN.NativeMethodInfoPtr_OnBtnRegAccountClick_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer has to be set before any
		/// field or method lookup, because each lookup takes it as input.
		/// </summary>
		static ChangeAccountCN()
		{
			Il2CppClassPointerStore<ChangeAccountCN>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "ChangeAccountCN");
			// Runs the native class's static initialization before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeAccountCN>.NativeClassPtr);
			ChangeAccountCN.NativeFieldInfoPtr_inputAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeAccountCN>.NativeClassPtr, "inputAccount");
			// The nine rendered parameter type names select this exact constructor overload; if
			// the list changes, the handle no longer matches the native signature.
			ChangeAccountCN.NativeMethodInfoPtr_Method_Public_Void_InputField_InputField_ButtonEmptyInput_ButtonEmptyInput_Button_Button_Button_Button_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeAccountCN>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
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
			// Each lookup passes an empty parameter list, so it resolves the parameterless
			// overload of that name.
			ChangeAccountCN.NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeAccountCN>.NativeClassPtr, false, "Open", "System.Void", new string[0]);
			ChangeAccountCN.NativeMethodInfoPtr_OnBtnConfirmClick_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeAccountCN>.NativeClassPtr, false, "OnBtnConfirmClick", "System.Void", new string[0]);
			ChangeAccountCN.NativeMethodInfoPtr_OnBtnFindPasswordClick_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeAccountCN>.NativeClassPtr, false, "OnBtnFindPasswordClick", "System.Void", new string[0]);
			ChangeAccountCN.NativeMethodInfoPtr_OnBtnRegAccountClick_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeAccountCN>.NativeClassPtr, false, "OnBtnRegAccountClick", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; the allocating
		/// constructor and the property getters use it.
		/// </summary>
		public ChangeAccountCN(IntPtr A_1) : base(A_1)
		{
		}

		/// <summary>
		/// Converts the stored class pointer into the runtime's Type object for this class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChangeAccountCN>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolved once in the static constructor and read-only afterwards; every invoke of the
		/// nine-argument constructor relies on it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_InputField_InputField_ButtonEmptyInput_ButtonEmptyInput_Button_Button_Button_Button_Button_0;

		private static readonly IntPtr NativeFieldInfoPtr_inputAccount;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnFindPasswordClick_Protected_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnRegAccountClick_Protected_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnConfirmClick_Protected_Virtual_Void_0;

		/// <summary>
		/// Wraps a native type nested in the dialog class. It holds a static instance, a cached
		/// delegate and one callback method that takes a conversion result.
		/// </summary>
		[Serializable]
		[ObfuscatedName("IxvaRia.SolteMex.Unity.UI.ChangeAccountCN/<>c")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedObZh1ICUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native object and runs its parameterless native constructor, the same
			/// two steps used by the outer class.
			/// </summary>
			public unsafe ObjectCompilerGeneratedNPrivateSealedObZh1ICUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeAccountCN.ObjectCompilerGeneratedNPrivateSealedObZh1ICUnique>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(ChangeAccountCN.ObjectCompilerGeneratedNPrivateSealedObZh1ICUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Packs the single argument into a one-slot array for the invoke and rethrows any
			/// native exception afterward.
			/// </summary>
			public unsafe void Method_Internal_Void_IConversionResult_0(IConversionResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(ChangeAccountCN.ObjectCompilerGeneratedNPrivateSealedObZh1ICUnique.NativeMethodInfoPtr_Method_Internal_Void_IConversionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static ObjectCompilerGeneratedNPrivateSealedObZh1ICUnique()
			{
				// The nested type is found through the outer class pointer, so that pointer must
				// already be set when this lookup runs.
				Il2CppClassPointerStore<ChangeAccountCN.ObjectCompilerGeneratedNPrivateSealedObZh1ICUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChangeAccountCN>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeAccountCN.ObjectCompilerGeneratedNPrivateSealedObZh1ICUnique>.NativeClassPtr);
				// These two static fields back the two static properties below; their handles are
				// used for every get and set.
				ChangeAccountCN.ObjectCompilerGeneratedNPrivateSealedObZh1ICUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObZh1ICUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeAccountCN.ObjectCompilerGeneratedNPrivateSealedObZh1ICUnique>.NativeClassPtr, "<>9");
				ChangeAccountCN.ObjectCompilerGeneratedNPrivateSealedObZh1ICUnique.NativeFieldInfoPtr_field_Public_Static_EldalixDelegate_1_IConversionResult_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeAccountCN.ObjectCompilerGeneratedNPrivateSealedObZh1ICUnique>.NativeClassPtr, "<>9__3_0");
				ChangeAccountCN.ObjectCompilerGeneratedNPrivateSealedObZh1ICUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeAccountCN.ObjectCompilerGeneratedNPrivateSealedObZh1ICUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// The method name links this callback to OnBtnConfirmClick, and its one parameter
				// type selects the matching overload.
				ChangeAccountCN.ObjectCompilerGeneratedNPrivateSealedObZh1ICUnique.NativeMethodInfoPtr_Method_Internal_Void_IConversionResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeAccountCN.ObjectCompilerGeneratedNPrivateSealedObZh1ICUnique>.NativeClassPtr, false, "<OnBtnConfirmClick>b__3_0", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IConversionResult>(false)
				});
			}

			/// <summary>
			/// Binds to an existing native instance without running its constructor; the static
			/// getter uses it to wrap the stored instance.
			/// </summary>
			public ObjectCompilerGeneratedNPrivateSealedObZh1ICUnique(IntPtr A_1) : base(A_1)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChangeAccountCN.ObjectCompilerGeneratedNPrivateSealedObZh1ICUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static getter: copies the native field's value into a local, then wraps it, or
			/// returns null when it is zero.
			/// </summary>
			public static unsafe ChangeAccountCN.ObjectCompilerGeneratedNPrivateSealedObZh1ICUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObZh1ICUnique_0
			{
				get
				{
					IntPtr zero;
					IL2CPP.il2cpp_field_static_get_value(ChangeAccountCN.ObjectCompilerGeneratedNPrivateSealedObZh1ICUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObZh1ICUnique_0, (void*)(&zero));
					IntPtr intPtr = zero;
					ChangeAccountCN.ObjectCompilerGeneratedNPrivateSealedObZh1ICUnique result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ChangeAccountCN.ObjectCompilerGeneratedNPrivateSealedObZh1ICUnique(intPtr);
					}
					return result;
				}
				set
				{
					// Stores the native pointer of the value into the static field; assigning null
					// writes the pointer that null converts to.
					IL2CPP.il2cpp_field_static_set_value(ChangeAccountCN.ObjectCompilerGeneratedNPrivateSealedObZh1ICUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObZh1ICUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds the cached callback delegate; reads and writes follow the same zero-to-null
			/// pattern as the instance field above.
			/// </summary>
			public static unsafe EldalixDelegate<IConversionResult> field_Public_Static_EldalixDelegate_1_IConversionResult_0
			{
				get
				{
					IntPtr zero;
					IL2CPP.il2cpp_field_static_get_value(ChangeAccountCN.ObjectCompilerGeneratedNPrivateSealedObZh1ICUnique.NativeFieldInfoPtr_field_Public_Static_EldalixDelegate_1_IConversionResult_0, (void*)(&zero));
					IntPtr intPtr = zero;
					EldalixDelegate<IConversionResult> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new EldalixDelegate<IConversionResult>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ChangeAccountCN.ObjectCompilerGeneratedNPrivateSealedObZh1ICUnique.NativeFieldInfoPtr_field_Public_Static_EldalixDelegate_1_IConversionResult_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Each handle is set once in the nested static constructor and read by the matching
			/// constructor, property or method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObZh1ICUnique_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_EldalixDelegate_1_IConversionResult_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IConversionResult_0;
		}
	}
}
