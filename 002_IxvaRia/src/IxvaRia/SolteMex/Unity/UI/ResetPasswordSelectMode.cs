/*
 * Wraps a native IL2CPP object of a password-reset panel so managed code can read its buttons and
 * text labels, call its methods and access three string fields. The static constructor resolves
 * the native class once and looks up a handle for every member, storing each in a static readonly
 * field. Each wrapper method later passes its handle to il2cpp_runtime_invoke with this object's
 * native pointer, then rethrows any native exception. The string properties skip invocation and
 * read or write memory at the field's offset. Every member therefore relies on the static
 * constructor having run and on the native names and signatures matching.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI
{
	/// <summary>
	/// Derives from PanelBase, whose base constructor takes the native pointer. The IntPtr
	/// constructor wraps an existing native object, while the parameterless one allocates a new
	/// one.
	/// </summary>
	public class ResetPasswordSelectMode : PanelBase
	{
		static ResetPasswordSelectMode()
		{
			// Stores the native class pointer in Il2CppClassPointerStore, where every later
			// lookup, the allocating constructor and Il2CppType read it. The class must be
			// initialised by the next call before fields or methods are resolved.
			Il2CppClassPointerStore<ResetPasswordSelectMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "ResetPasswordSelectMode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetPasswordSelectMode>.NativeClassPtr);
			// Field handles are used only to get byte offsets for the string properties further
			// down.
			ResetPasswordSelectMode.NativeFieldInfoPtr_plainAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetPasswordSelectMode>.NativeClassPtr, "plainAccount");
			ResetPasswordSelectMode.NativeFieldInfoPtr_encodedMobile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetPasswordSelectMode>.NativeClassPtr, "encodedMobile");
			ResetPasswordSelectMode.NativeFieldInfoPtr_encodedEmail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetPasswordSelectMode>.NativeClassPtr, "encodedEmail");
			// Methods are matched by name, return type name and parameter type names; an empty
			// array means the native method takes no parameters.
			ResetPasswordSelectMode.NativeMethodInfoPtr_get_btnByMobile_Private_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordSelectMode>.NativeClassPtr, false, "get_btnByMobile", IL2CPP.RenderTypeName<Button>(false), new string[0]);
			ResetPasswordSelectMode.NativeMethodInfoPtr_get_btnByEmail_Private_get_Button_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordSelectMode>.NativeClassPtr, false, "get_btnByEmail", IL2CPP.RenderTypeName<Button>(false), new string[0]);
			ResetPasswordSelectMode.NativeMethodInfoPtr_get_txtDesc_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordSelectMode>.NativeClassPtr, false, "get_txtDesc", IL2CPP.RenderTypeName<Text>(false), new string[0]);
			ResetPasswordSelectMode.NativeMethodInfoPtr_get_txtMobile_Private_get_Text_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordSelectMode>.NativeClassPtr, false, "get_txtMobile", IL2CPP.RenderTypeName<Text>(false), new string[0]);
			ResetPasswordSelectMode.NativeMethodInfoPtr_get_txtEmail_Private_get_Text_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordSelectMode>.NativeClassPtr, false, "get_txtEmail", IL2CPP.RenderTypeName<Text>(false), new string[0]);
			// The two native Open methods share a name and return type, so only the parameter list
			// tells them apart: three strings here, none on the next line.
			ResetPasswordSelectMode.NativeMethodInfoPtr_Open_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordSelectMode>.NativeClassPtr, false, "Open", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			ResetPasswordSelectMode.NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordSelectMode>.NativeClassPtr, false, "Open", "System.Void", new string[0]);
			ResetPasswordSelectMode.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordSelectMode>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
			ResetPasswordSelectMode.NativeMethodInfoPtr_OnBtnResetPasswordByMobile_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordSelectMode>.NativeClassPtr, false, "OnBtnResetPasswordByMobile", "System.Void", new string[0]);
			ResetPasswordSelectMode.NativeMethodInfoPtr_OnBtnResetPasswordByEmail_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordSelectMode>.NativeClassPtr, false, "OnBtnResetPasswordByEmail", "System.Void", new string[0]);
			ResetPasswordSelectMode.NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordSelectMode>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// The native method is looked up under a different name from the managed wrapper that
			// uses this handle, and it takes one IRenraLin parameter.
			ResetPasswordSelectMode.NativeMethodInfoPtr_OnResetPasswordByEmailResult = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordSelectMode>.NativeClassPtr, false, "<OnBtnResetPasswordByEmail>b__17_0", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<IRenraLin>(false)
			});
		}

		public unsafe Button btnByMobile
		{
			[CallerCount(0)]
			get
			{
				// Getting the native pointer through the NotNull variant means a wrapper with no
				// native object fails here instead of invoking with a zero instance.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr* parms = null;
				// intPtr2 receives any native exception, and RaiseExceptionIfNecessary turns a
				// non-zero value into a managed throw, so the result is only used when the call
				// succeeded.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ResetPasswordSelectMode.NativeMethodInfoPtr_get_btnByMobile_Private_get_Button_0, intPtr, (void**)parms, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				Button result;
				// A zero native return becomes null rather than a Button wrapping a zero pointer.
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new Button wrapper is made on every call, so two reads give different
					// managed objects for the same native button.
					result = new Button(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern as btnByMobile, using the email button's method handle.
		/// </summary>
		public unsafe Button btnByEmail
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr* parms = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ResetPasswordSelectMode.NativeMethodInfoPtr_get_btnByEmail_Private_get_Button_1, intPtr, (void**)parms, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				Button result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern, returning a Text wrapper or null; txtMobile and txtEmail below differ only
		/// in their handles.
		/// </summary>
		public unsafe Text txtDesc
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr* parms = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ResetPasswordSelectMode.NativeMethodInfoPtr_get_txtDesc_Private_get_Text_0, intPtr, (void**)parms, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				Text result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr4);
				}
				return result;
			}
		}

		public unsafe Text txtMobile
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr* parms = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ResetPasswordSelectMode.NativeMethodInfoPtr_get_txtMobile_Private_get_Text_1, intPtr, (void**)parms, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				Text result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr4);
				}
				return result;
			}
		}

		public unsafe Text txtEmail
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr* parms = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ResetPasswordSelectMode.NativeMethodInfoPtr_get_txtEmail_Private_get_Text_2, intPtr, (void**)parms, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				Text result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr4);
				}
				return result;
			}
		}

		[CallerCount(0)]
		public unsafe void Open(string acct, string mobile, string email)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Three argument slots on the stack, filled in the order acct, mobile, email, which
			// must match the native parameter order registered in the static constructor.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(acct);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(mobile);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(email);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ResetPasswordSelectMode.NativeMethodInfoPtr_Open_Public_Void_String_String_String_0, intPtr, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		public unsafe new void Open()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Unlike the other calls, this one resolves the override on the object's runtime class
			// through il2cpp_object_get_virtual_method, so a native subclass override runs. The
			// new keyword hides PanelBase's managed Open.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResetPasswordSelectMode.NativeMethodInfoPtr_Open_Public_Virtual_Void_0), intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		public unsafe new void Start()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* parms = null;
			// Invoked directly through its handle with no arguments and no virtual dispatch.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ResetPasswordSelectMode.NativeMethodInfoPtr_Start_Private_Void_0, intPtr, (void**)parms, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		public unsafe void OnBtnResetPasswordByMobile()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* parms = null;
			// Runs the native handler directly; no managed state is touched.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ResetPasswordSelectMode.NativeMethodInfoPtr_OnBtnResetPasswordByMobile_Private_Void_1, intPtr, (void**)parms, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		public unsafe void OnBtnResetPasswordByEmail()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* parms = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ResetPasswordSelectMode.NativeMethodInfoPtr_OnBtnResetPasswordByEmail_Private_Void_2, intPtr, (void**)parms, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		public unsafe ResetPasswordSelectMode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetPasswordSelectMode>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* parms = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResetPasswordSelectMode.NativeMethodInfoPtr_Ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void OnResetPasswordByEmailResult(IRenraLin result)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ResetPasswordSelectMode.NativeMethodInfoPtr_OnResetPasswordByEmailResult, intPtr, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs no native constructor; the caller must supply a pointer to an existing native
		/// object of this class.
		/// </summary>
		public ResetPasswordSelectMode(IntPtr a) : base(a)
		{
		}

		public unsafe string plainAccount
		{
			[CallerCount(0)]
			get
			{
				// Object pointer plus field offset gives the address of the native string
				// reference; it is dereferenced and converted, so each read yields a new managed
				// string.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordSelectMode.NativeFieldInfoPtr_plainAccount);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			[CallerCount(0)]
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordSelectMode.NativeFieldInfoPtr_plainAccount))) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Same offset-based read and write as plainAccount, using the encodedMobile field handle.
		/// </summary>
		public unsafe string encodedMobile
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordSelectMode.NativeFieldInfoPtr_encodedMobile);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			[CallerCount(0)]
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordSelectMode.NativeFieldInfoPtr_encodedMobile))) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Same offset-based read and write as plainAccount, using the encodedEmail field handle.
		/// </summary>
		public unsafe string encodedEmail
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordSelectMode.NativeFieldInfoPtr_encodedEmail);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			[CallerCount(0)]
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordSelectMode.NativeFieldInfoPtr_encodedEmail))) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the type object from the class pointer stored by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResetPasswordSelectMode>.NativeClassPtr));
			}
		}

		/// <summary>
		/// All handles below are assigned once in the static constructor and read by the members
		/// above; a field handle only supplies an offset, and a method handle is passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_plainAccount;

		private static readonly IntPtr NativeFieldInfoPtr_encodedMobile;

		private static readonly IntPtr NativeFieldInfoPtr_encodedEmail;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnByMobile_Private_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnByEmail_Private_get_Button_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_txtDesc_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_txtMobile_Private_get_Text_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_txtEmail_Private_get_Text_2;

		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnResetPasswordByMobile_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnResetPasswordByEmail_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnResetPasswordByEmailResult;
	}
}
