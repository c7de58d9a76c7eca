/*
 * Gives managed code a typed handle on a native IL2CPP object of the runtime class
 * ChangeAccountTW, exposing its inputAccount field and four methods as ordinary C# members. The
 * static constructor resolves the class pointer and the field and method handles by name and
 * signature once, and every accessor and call afterwards uses those cached handles. Field access
 * reads or writes a raw pointer at the field's offset from the object's base address. Method calls
 * go through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. The
 * nested StaticLambdas class wraps the nested native class "<>c" in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IxvaRia.SolteMex.Unity.UI.Common;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI;

public class ChangeAccountTW : ChangeAccountBase
{
	/// <summary>
	/// Filled in by the static constructor; the field offset itself is queried from this handle on
	/// every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_inputAccount;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	private static readonly IntPtr NativeMethodInfoPtr_OnBtnConfirmClick_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBtnFindPasswordClick_Protected_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnBtnRegAccountClick_Protected_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;

	public unsafe IInputAccount inputAccount
	{
		get
		{
			// Address of the field is the object's base pointer plus the field offset; the NotNull
			// conversion is used because this address is then dereferenced.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeAccountTW.NativeFieldInfoPtr_inputAccount));
			IntPtr intPtr = *(IntPtr*)num;
			// A zero pointer becomes null; otherwise a fresh wrapper is built on each read, so two
			// reads yield distinct managed objects over the same native object.
			return (intPtr != IntPtr.Zero) ? new IInputAccount(intPtr) : null;
		}
		// Writes the raw object pointer into the field; the plain conversion is used here, so a
		// null value is allowed through.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeAccountTW.NativeFieldInfoPtr_inputAccount)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChangeAccountTW>.NativeClassPtr));

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor; the getters and the
	/// allocating constructor below rely on it.
	/// </summary>
	public ChangeAccountTW(IntPtr A_2) : base(A_2)
	{
	}

	/// <summary>
	/// Allocates a native object through the pointer constructor, then runs the native
	/// eleven-argument constructor on it.
	/// </summary>
	public unsafe ChangeAccountTW(InputField ifAreaCode, Dropdown ddAreaCode, InputField ifAccount, InputField ifPassword, ButtonEmptyInput btnEmptyAccount, ButtonEmptyInput btnEmptyPassword, Button btnConfirm, Button btnFindPassword, Button btnRegAccount, Button btnBack, Button btnClose)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeAccountTW>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One slot per parameter, indices 0 to 10 in declaration order, which must match the
		// parameter type list resolved in the static constructor.
		IntPtr* ptr = stackalloc IntPtr[11];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ifAreaCode);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ddAreaCode);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ifAccount);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(ifPassword);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(btnEmptyAccount);
		ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(btnEmptyPassword);
		ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(btnConfirm);
		ptr[7] = IL2CPP.Il2CppObjectBaseToPtr(btnFindPassword);
		ptr[8] = IL2CPP.Il2CppObjectBaseToPtr(btnRegAccount);
		ptr[9] = IL2CPP.Il2CppObjectBaseToPtr(btnBack);
		ptr[10] = IL2CPP.Il2CppObjectBaseToPtr(btnClose);
		// The return value is unused because the native constructor returns void; exc receives any
		// native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeAccountTW.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Turns a captured native exception into a managed throw, so a failed constructor never
		// returns silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnBtnConfirmClick()
	{
		// The result is discarded; the call only makes a null object fail before any native work
		// starts. The three methods below follow the same pattern.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle is resolved against the object's actual class first, so an override in a
		// derived native class is the one that runs; null is passed because the method takes no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeAccountTW.NativeMethodInfoPtr_OnBtnConfirmClick_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnBtnFindPasswordClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeAccountTW.NativeMethodInfoPtr_OnBtnFindPasswordClick_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnBtnRegAccountClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeAccountTW.NativeMethodInfoPtr_OnBtnRegAccountClick_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeAccountTW.NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ChangeAccountTW()
	{
		// The class is located by assembly, namespace and name, and class_init runs its native
		// static initialisation before any field or method is looked up.
		Il2CppClassPointerStore<ChangeAccountTW>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "ChangeAccountTW");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeAccountTW>.NativeClassPtr);
		ChangeAccountTW.NativeFieldInfoPtr_inputAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeAccountTW>.NativeClassPtr, "inputAccount");
		// The constructor is matched by return type plus eleven parameter type names, in the same
		// order the allocating constructor fills its argument array.
		ChangeAccountTW.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeAccountTW>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", IL2CPP.RenderTypeName<InputField>(), IL2CPP.RenderTypeName<Dropdown>(), IL2CPP.RenderTypeName<InputField>(), IL2CPP.RenderTypeName<InputField>(), IL2CPP.RenderTypeName<ButtonEmptyInput>(), IL2CPP.RenderTypeName<ButtonEmptyInput>(), IL2CPP.RenderTypeName<Button>(), IL2CPP.RenderTypeName<Button>(), IL2CPP.RenderTypeName<Button>(), IL2CPP.RenderTypeName<Button>(), IL2CPP.RenderTypeName<Button>());
		// Each of these methods is matched by name and a void return with no parameters.
		ChangeAccountTW.NativeMethodInfoPtr_OnBtnConfirmClick_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeAccountTW>.NativeClassPtr, isGeneric: false, "OnBtnConfirmClick", "System.Void");
		ChangeAccountTW.NativeMethodInfoPtr_OnBtnFindPasswordClick_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeAccountTW>.NativeClassPtr, isGeneric: false, "OnBtnFindPasswordClick", "System.Void");
		ChangeAccountTW.NativeMethodInfoPtr_OnBtnRegAccountClick_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeAccountTW>.NativeClassPtr, isGeneric: false, "OnBtnRegAccountClick", "System.Void");
		ChangeAccountTW.NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeAccountTW>.NativeClassPtr, isGeneric: false, "Open", "System.Void");
	}

	/// <summary>
	/// Wraps the nested native class "&lt;&gt;c" so its static fields and handler can be reached
	/// from managed code.
	/// </summary>
	[Serializable]
	[ObfuscatedName("IxvaRia.SolteMex.Unity.UI.ChangeAccountTW/<>c")]
	public sealed class StaticLambdas : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the static fields "&lt;&gt;9" and "&lt;&gt;9__2_0", resolved in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_OnBtnConfirmClickCallback;

		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		private static readonly IntPtr NativeMethodInfoPtr_OnConversionResult;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr));

		public static unsafe StaticLambdas Instance
		{
			get
			{
				IntPtr intPtr;
				// Static fields are read by copying the stored pointer into a local; a zero
				// pointer comes back as null.
				IL2CPP.il2cpp_field_static_get_value(StaticLambdas.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? new StaticLambdas(intPtr) : null;
			}
			set
			{
				// Stores the pointer of the given wrapper, or a zero pointer for null, into the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(StaticLambdas.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe EldalixDelegate<IConversionResult> OnBtnConfirmClickCallback
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(StaticLambdas.NativeFieldInfoPtr_OnBtnConfirmClickCallback, (void*)(&intPtr));
				// A non-zero pointer is wrapped as an EldalixDelegate of IConversionResult; a
				// fresh wrapper is made on each read.
				return (intPtr != IntPtr.Zero) ? new EldalixDelegate<IConversionResult>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(StaticLambdas.NativeFieldInfoPtr_OnBtnConfirmClickCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe StaticLambdas()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StaticLambdas.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike the outer methods, this call uses the method handle directly, with no virtual
		/// lookup.
		/// </summary>
		public unsafe void OnConversionResult(IConversionResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The single argument slot holds the result's native pointer; a null result is passed
			// as a zero pointer.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StaticLambdas.NativeMethodInfoPtr_OnConversionResult, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static StaticLambdas()
		{
			// Resolved as a nested type of the outer class, so it depends on the outer class
			// pointer already being set by the outer static constructor.
			Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChangeAccountTW>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr);
			StaticLambdas.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, "<>9");
			StaticLambdas.NativeFieldInfoPtr_OnBtnConfirmClickCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, "<>9__2_0");
			StaticLambdas.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
			// The handler is matched by its native name "<OnBtnConfirmClick>b__2_0", a void return
			// and one IConversionResult parameter.
			StaticLambdas.NativeMethodInfoPtr_OnConversionResult = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, isGeneric: false, "<OnBtnConfirmClick>b__2_0", "System.Void", IL2CPP.RenderTypeName<IConversionResult>());
		}

		/// <summary>
		/// Wraps an existing native pointer; the Instance getter uses it without running the native
		/// constructor.
		/// </summary>
		public StaticLambdas(IntPtr A_2)
			: base(A_2)
		{
		}
	}
}
