/*
 * A managed proxy over a native IL2CPP object of the dialog class in
 * Assembly-CSharp-firstpass.dll; every member forwards to the native side and keeps no state of
 * its own. The static constructor resolves the class pointer, one field handle and each method
 * handle once, and all other members depend on those handles being set first. Getters and methods
 * call il2cpp_runtime_invoke on this instance's native pointer, turn any native exception into a
 * managed one, and wrap a returned pointer in a new managed proxy, or return null when it is zero.
 * A nested proxy exposes the shared native holder of three Start lambdas and their cached
 * UnityAction delegates.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI;

/// <summary>
/// An instance comes from the parameterless constructor, which allocates a new native object, or
/// from an existing native pointer; in both cases DialogBase receives the pointer.
/// </summary>
public class DialogVerfication : DialogBase
{
	/// <summary>
	/// Reads and writes the native string field straight in memory, not through a native getter or
	/// setter. Each get builds a new managed string, and each set stores the pointer of a newly
	/// converted IL2CPP string.
	/// </summary>
	public unsafe string account
	{
		get
		{
			// The field offset is looked up on each access and added to the object's base address.
			// For example, with base B and offset 0x10, the string pointer is read from B+0x10.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_account)));
		}
		set
		{
			*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_account)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Runs the native getter rather than reading a field, so it returns whatever get_inputPassword
	/// computes. Because of the new on the last line, each read yields a separate managed
	/// InputField over the same native pointer.
	/// </summary>
	public unsafe InputField inputPassword
	{
		get
		{
			// il2cpp_runtime_invoke writes a native exception pointer into exc2, which starts at
			// zero.
			IntPtr exc2 = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputPassword_Private_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
			// Turns a nonzero exc2 into a thrown managed exception before the result is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// A zero pointer becomes null, so callers never get a proxy that wraps address zero.
			return (intPtr2 == IntPtr.Zero) ? null : new InputField(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke, check and wrap steps as inputPassword, with the result wrapped as Text.
	/// </summary>
	public unsafe Text txtAcct
	{
		get
		{
			IntPtr exc2 = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_txtAcct_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// The button getters differ only in their handle; each is matched by its native name, with no
	/// parameters.
	/// </summary>
	public unsafe Button btnFindPassword
	{
		get
		{
			IntPtr exc2 = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnFindPassword_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	/// <summary>
	/// Wraps the native get_btnRegister result; the trailing number in the handle name plays no
	/// part in the lookup.
	/// </summary>
	public unsafe Button btnRegister
	{
		get
		{
			IntPtr exc2 = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnRegister_Private_get_Button_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	/// <summary>
	/// Each read wraps the returned pointer in a new Button proxy, or returns null for zero.
	/// </summary>
	public unsafe Button btnChangeAccount
	{
		get
		{
			IntPtr exc2 = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnChangeAccount_Private_get_Button_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern as the other button getters.
	/// </summary>
	public unsafe Button btnNext
	{
		get
		{
			IntPtr exc2 = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnNext_Private_get_Button_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern as the other button getters.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			IntPtr exc2 = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose_Private_get_Button_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native Start with no arguments; the returned pointer is ignored because the method
	/// is void.
	/// </summary>
	public unsafe void Start()
	{
		IntPtr exc2 = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Passes result as the only argument. Il2CppObjectBaseToPtr is used for the argument instead
	/// of the NotNull variant used for this, so a null result is passed as a zero pointer.
	/// </summary>
	public unsafe void OnRecheckEldalixPasswordResponse(IRenraLin result)
	{
		// The one-slot stack array is the argument list that il2cpp_runtime_invoke reads during
		// the call; it lives only until this method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((byte*)ptr + (nint)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr exc2 = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRecheckEldalixPasswordResponse_Private_Void_IRenraLin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// zmAcct is converted to a new IL2CPP string, and its pointer fills the one argument slot.
	/// </summary>
	public unsafe void Open(string zmAcct)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((byte*)ptr + (nint)(0 * sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(zmAcct);
		IntPtr exc2 = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Works in two steps. The chained constructor allocates a native object of this class and
	/// binds the proxy to it, and only then does the native .ctor run on that bound pointer.
	/// </summary>
	public unsafe DialogVerfication()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogVerfication>.NativeClassPtr))
	{
		IntPtr exc2 = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Runs the native instance method &lt;Start&gt;b__15_0 on this dialog. Lambdas 0 and 4 are
	/// resolved on the dialog class itself, while 1 to 3 are resolved on the nested StartLambdas
	/// class.
	/// </summary>
	public unsafe void StartCallback0()
	{
		IntPtr exc2 = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCallback0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Runs the native &lt;Start&gt;b__15_4 on this dialog, with no arguments.
	/// </summary>
	public unsafe void StartCallback4()
	{
		IntPtr exc2 = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCallback4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, then looks up each handle by native
	/// name, return type and parameter types. Every member above reads these handles, so the order
	/// inside this block matters only in that the class pointer must come first.
	/// </summary>
	static DialogVerfication()
	{
		Il2CppClassPointerStore<DialogVerfication>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "DialogVerfication");
		// Runs native class initialization before any field or method lookup on this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogVerfication>.NativeClassPtr);
		NativeFieldInfoPtr_account = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogVerfication>.NativeClassPtr, "account");
		// RenderTypeName renders InputField as the return-type string to match, and the empty
		// array means the method takes no parameters.
		NativeMethodInfoPtr_get_inputPassword_Private_get_InputField_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogVerfication>.NativeClassPtr, isGeneric: false, "get_inputPassword", IL2CPP.RenderTypeName<InputField>(false), new string[0]);
		NativeMethodInfoPtr_get_txtAcct_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogVerfication>.NativeClassPtr, isGeneric: false, "get_txtAcct", IL2CPP.RenderTypeName<Text>(false), new string[0]);
		NativeMethodInfoPtr_get_btnFindPassword_Private_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogVerfication>.NativeClassPtr, isGeneric: false, "get_btnFindPassword", IL2CPP.RenderTypeName<Button>(false), new string[0]);
		NativeMethodInfoPtr_get_btnRegister_Private_get_Button_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogVerfication>.NativeClassPtr, isGeneric: false, "get_btnRegister", IL2CPP.RenderTypeName<Button>(false), new string[0]);
		NativeMethodInfoPtr_get_btnChangeAccount_Private_get_Button_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogVerfication>.NativeClassPtr, isGeneric: false, "get_btnChangeAccount", IL2CPP.RenderTypeName<Button>(false), new string[0]);
		NativeMethodInfoPtr_get_btnNext_Private_get_Button_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogVerfication>.NativeClassPtr, isGeneric: false, "get_btnNext", IL2CPP.RenderTypeName<Button>(false), new string[0]);
		NativeMethodInfoPtr_get_btnClose_Private_get_Button_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogVerfication>.NativeClassPtr, isGeneric: false, "get_btnClose", IL2CPP.RenderTypeName<Button>(false), new string[0]);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogVerfication>.NativeClassPtr, isGeneric: false, "Start", "System.Void", new string[0]);
		// The one-entry parameter list limits the match to the overload that takes an IRenraLin.
		NativeMethodInfoPtr_OnRecheckEldalixPasswordResponse_Private_Void_IRenraLin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogVerfication>.NativeClassPtr, isGeneric: false, "OnRecheckEldalixPasswordResponse", "System.Void", new string[] { IL2CPP.RenderTypeName<IRenraLin>(false) });
		NativeMethodInfoPtr_Open_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogVerfication>.NativeClassPtr, isGeneric: false, "Open", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogVerfication>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
		// Both callbacks are found by their native names and exposed under the managed names
		// StartCallback0 and StartCallback4.
		NativeMethodInfoPtr_StartCallback0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogVerfication>.NativeClassPtr, isGeneric: false, "<Start>b__15_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_StartCallback4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogVerfication>.NativeClassPtr, isGeneric: false, "<Start>b__15_4", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the getters
	/// elsewhere in this file and the chained constructor both use it.
	/// </summary>
	public DialogVerfication(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Holds a field handle, not an offset; the account property turns it into an offset on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_account;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputPassword_Private_get_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_txtAcct_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnFindPassword_Private_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnRegister_Private_get_Button_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnChangeAccount_Private_get_Button_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnNext_Private_get_Button_3;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Private_get_Button_4;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRecheckEldalixPasswordResponse_Private_Void_IRenraLin_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	private static readonly IntPtr NativeMethodInfoPtr_StartCallback0;

	private static readonly IntPtr NativeMethodInfoPtr_StartCallback4;

	/// <summary>
	/// Builds an Il2CppSystem.Type from the native class pointer on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DialogVerfication>.NativeClassPtr));

	/// <summary>
	/// Proxy for the native nested class &lt;&gt;c of the dialog, which holds one shared instance
	/// in &lt;&gt;9 and three UnityAction delegates in static fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("IxvaRia.SolteMex.Unity.UI.DialogVerfication/<>c")]
	public sealed class StartLambdas : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native static field &lt;&gt;9 into a local pointer and returns null when it is
		/// zero. The setter writes the value's pointer, and a null value is written as zero.
		/// </summary>
		public static unsafe StartLambdas Instance
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				return (value == IntPtr.Zero) ? null : new StartLambdas(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each get wraps the delegate stored in &lt;&gt;9__15_1 in a new UnityAction, or returns
		/// null while the field holds zero.
		/// </summary>
		public static unsafe UnityAction CachedStartCallback1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedStartCallback1, &value);
				return (value == IntPtr.Zero) ? null : new UnityAction(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedStartCallback1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static read and write pattern, backed by &lt;&gt;9__15_2.
		/// </summary>
		public static unsafe UnityAction CachedStartCallback2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedStartCallback2, &value);
				return (value == IntPtr.Zero) ? null : new UnityAction(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedStartCallback2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static read and write pattern, backed by &lt;&gt;9__15_3.
		/// </summary>
		public static unsafe UnityAction CachedStartCallback3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedStartCallback3, &value);
				return (value == IntPtr.Zero) ? null : new UnityAction(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedStartCallback3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field handles, read and written through il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value rather than through an instance offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_CachedStartCallback1;

		private static readonly IntPtr NativeFieldInfoPtr_CachedStartCallback2;

		private static readonly IntPtr NativeFieldInfoPtr_CachedStartCallback3;

		private static readonly IntPtr NativeMethodInfoPtr_ctor;

		private static readonly IntPtr NativeMethodInfoPtr_StartCallback1;

		private static readonly IntPtr NativeMethodInfoPtr_StartCallback2;

		private static readonly IntPtr NativeMethodInfoPtr_StartCallback3;

		/// <summary>
		/// Allocates a new native holder and then runs its native .ctor, in the same order as the
		/// dialog constructor.
		/// </summary>
		public unsafe StartLambdas()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartLambdas>.NativeClassPtr))
		{
			IntPtr exc2 = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}

		/// <summary>
		/// Runs native &lt;Start&gt;b__15_1 on this holder instance.
		/// </summary>
		public unsafe void StartCallback1()
		{
			IntPtr exc2 = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCallback1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}

		/// <summary>
		/// Runs native &lt;Start&gt;b__15_2 on this holder instance.
		/// </summary>
		public unsafe void StartCallback2()
		{
			IntPtr exc2 = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCallback2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}

		/// <summary>
		/// Runs native &lt;Start&gt;b__15_3 on this holder instance.
		/// </summary>
		public unsafe void StartCallback3()
		{
			IntPtr exc2 = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCallback3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}

		/// <summary>
		/// Finds the nested class through the dialog's class pointer rather than by assembly and
		/// namespace, and initializes it before reading its field and method handles.
		/// </summary>
		static StartLambdas()
		{
			Il2CppClassPointerStore<StartLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogVerfication>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartLambdas>.NativeClassPtr);
			// <>9 is the shared instance that Instance reads and writes.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartLambdas>.NativeClassPtr, "<>9");
			// <>9__15_1 through <>9__15_3 back the three cached delegates, paired with the methods
			// <Start>b__15_1 to <Start>b__15_3 found below.
			NativeFieldInfoPtr_CachedStartCallback1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartLambdas>.NativeClassPtr, "<>9__15_1");
			NativeFieldInfoPtr_CachedStartCallback2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartLambdas>.NativeClassPtr, "<>9__15_2");
			NativeFieldInfoPtr_CachedStartCallback3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartLambdas>.NativeClassPtr, "<>9__15_3");
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StartLambdas>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_StartCallback1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StartLambdas>.NativeClassPtr, isGeneric: false, "<Start>b__15_1", "System.Void", new string[0]);
			NativeMethodInfoPtr_StartCallback2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StartLambdas>.NativeClassPtr, isGeneric: false, "<Start>b__15_2", "System.Void", new string[0]);
			NativeMethodInfoPtr_StartCallback3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StartLambdas>.NativeClassPtr, isGeneric: false, "<Start>b__15_3", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native holder; used by Instance when the static field is nonzero.
		/// </summary>
		public StartLambdas(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the nested class pointer on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StartLambdas>.NativeClassPtr));
	}
}
