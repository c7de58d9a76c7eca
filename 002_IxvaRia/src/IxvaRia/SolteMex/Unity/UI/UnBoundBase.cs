/*
 * Wraps a native account-entry UI object in the IL2CPP runtime, made of an input field and three
 * buttons, so managed code can construct it, call its handlers and read or write its four UI
 * references. The static constructor resolves the native class, field and method handles once, and
 * every instance member relies on them. Each member either calls into the runtime with
 * il2cpp_runtime_invoke or reads and writes memory at a field offset, and converts any reported
 * native exception into a managed throw. Most handlers look up the override for the object's
 * runtime class before invoking, while the constructor and the change-account handler invoke their
 * handle directly. The nested class does the same for a native helper type whose static fields
 * hold a shared instance and delegate values.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using IxvaRia.NordeVio;
using UnityEngine.Events;

namespace IxvaRia.SolteMex.Unity.UI
{
	/// <summary>
	/// Holds no managed state of its own beyond the native pointer kept by the base class; all
	/// behavior runs in the runtime.
	/// </summary>
	public class UnBoundBase : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a bare native object of the resolved class, binds this wrapper to it through
		/// the IntPtr constructor, then runs the native constructor with the four UI references.
		/// </summary>
		public unsafe UnBoundBase(global::UnityEngine.UI.InputField inputAcct, global::UnityEngine.UI.Button btnNext, global::UnityEngine.UI.Button btnRegister, global::UnityEngine.UI.Button btnChangeAcct) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.UnBoundBase>.NativeClassPtr))
		{
			// Receives the exception pointer from the runtime; it stays zero when the native call
			// completes without throwing.
			IntPtr intPtr = IntPtr.Zero;
			// Slots must follow the native constructor's parameter order, InputField then three
			// Buttons, as listed in the NativeMethodInfoPtr_Ctor lookup; swapping two Buttons
			// would still match by type and wire the wrong button.
			IntPtr* ptr = stackalloc IntPtr[4];
			ptr[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(inputAcct);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(btnNext);
			ptr[2] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(btnRegister);
			ptr[3] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(btnChangeAcct);
			// Invoked directly by handle rather than through a virtual lookup, so exactly the
			// constructor resolved in the static constructor runs.
			IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.NativeMethodInfoPtr_Ctor, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Throws only when intPtr came back non-zero, and by then the native call has already
			// run.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up the override for this object's runtime class before invoking, so a native
		/// subclass's Init runs in place of the base one; with no parameters the argument array is
		/// null.
		/// </summary>
		public unsafe void Init()
		{
			// The result is discarded; the call stays only for its check that this wrapper is
			// bound to a native object before anything is invoked.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatched the same way as Init; nothing shown here checks that Init ran before it.
		/// </summary>
		public unsafe void UnInit()
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.NativeMethodInfoPtr_UnInit_Public_Virtual_New_Void_1), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs whatever override the runtime class supplies, giving managed callers the same
		/// handling as a press of the Next button.
		/// </summary>
		public unsafe void OnBtnNextClick()
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.NativeMethodInfoPtr_OnBtnNextClick_Protected_Abstract_Virtual_New_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same virtual dispatch as OnBtnNextClick, for the Register button's handling.
		/// </summary>
		public unsafe void OnBtnRegisterClick()
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.NativeMethodInfoPtr_OnBtnRegisterClick_Protected_Abstract_Virtual_New_Void_1), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike the other handlers, this passes its handle straight to il2cpp_runtime_invoke with
		/// no virtual lookup, so the base class body runs even on a subclass instance.
		/// </summary>
		public unsafe void OnBtnChangeAccountClick()
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.NativeMethodInfoPtr_OnBtnChangeAccountClick_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the result object as the single argument; the override for this object's runtime
		/// class receives it.
		/// </summary>
		public unsafe void OnCheckAcctStateResponse(global::IxvaRia.SolteMex.Unity.IRenraLin result)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One slot for the one parameter; the array lives on the stack only for the length of
			// this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.NativeMethodInfoPtr_OnCheckAcctStateResponse_Protected_Abstract_Virtual_New_Void_IRenraLin_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any member of this type is used, so every handle below is ready before
		/// an instance member reads it; if a lookup here throws, the type fails to initialize and
		/// every later use throws TypeInitializationException.
		/// </summary>
		static UnBoundBase()
		{
			// The assembly, namespace and class strings name the native type and differ from this
			// C# namespace; they must match the native metadata exactly, and moving this C# class
			// does not change them.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.UnBoundBase>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.ZmSdk.Unity.UI", "UnBoundBase");
			// Runs the native class's own static initialization before any of its fields or
			// methods are resolved or touched.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.UnBoundBase>.NativeClassPtr);
			// Field handles are found by native field name; each property below asks the runtime
			// for the field's offset and adds it to the object pointer.
			global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.NativeFieldInfoPtr_inputAcct = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.UnBoundBase>.NativeClassPtr, "inputAcct");
			global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.NativeFieldInfoPtr_btnNext = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.UnBoundBase>.NativeClassPtr, "btnNext");
			global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.NativeFieldInfoPtr_btnRegister = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.UnBoundBase>.NativeClassPtr, "btnRegister");
			global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.NativeFieldInfoPtr_btnChangeAcct = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.UnBoundBase>.NativeClassPtr, "btnChangeAcct");
			// Overloads are told apart by return type and rendered parameter type names, so this
			// list must stay in step with the argument array the public constructor builds.
			global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.NativeMethodInfoPtr_Ctor = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.UnBoundBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnityEngine.UI.InputField>(false),
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnityEngine.UI.Button>(false),
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnityEngine.UI.Button>(false),
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnityEngine.UI.Button>(false)
			});
			// Parameterless methods are matched with an empty type list, so an added overload with
			// parameters would not be picked up here.
			global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.UnBoundBase>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
			global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.NativeMethodInfoPtr_UnInit_Public_Virtual_New_Void_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.UnBoundBase>.NativeClassPtr, false, "UnInit", "System.Void", new string[0]);
			global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.NativeMethodInfoPtr_OnBtnNextClick_Protected_Abstract_Virtual_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.UnBoundBase>.NativeClassPtr, false, "OnBtnNextClick", "System.Void", new string[0]);
			global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.NativeMethodInfoPtr_OnBtnRegisterClick_Protected_Abstract_Virtual_New_Void_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.UnBoundBase>.NativeClassPtr, false, "OnBtnRegisterClick", "System.Void", new string[0]);
			global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.NativeMethodInfoPtr_OnBtnChangeAccountClick_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.UnBoundBase>.NativeClassPtr, false, "OnBtnChangeAccountClick", "System.Void", new string[0]);
			// The single parameter type listed here must match the one slot
			// OnCheckAcctStateResponse packs.
			global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.NativeMethodInfoPtr_OnCheckAcctStateResponse_Protected_Abstract_Virtual_New_Void_IRenraLin_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.UnBoundBase>.NativeClassPtr, false, "OnCheckAcctStateResponse", "System.Void", new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::IxvaRia.SolteMex.Unity.IRenraLin>(false)
			});
		}

		/// <summary>
		/// Turns the stored class pointer into a runtime Type object on each read rather than
		/// caching it.
		/// </summary>
		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.UnBoundBase>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native field in place rather than caching it, so a change made by
		/// native code shows up on the next read.
		/// </summary>
		public unsafe global::UnityEngine.UI.InputField inputAcct
		{
			get
			{
				// The field address is the object pointer plus the runtime-reported offset: an
				// object at address A with a field offset of 24 has the reference stored at A+24.
				IntPtr num = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.NativeFieldInfoPtr_inputAcct));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				global::UnityEngine.UI.InputField inputField;
				// A zero pointer means the native field is empty, and it maps to null rather than
				// to a wrapper around nothing.
				if (intPtr == IntPtr.Zero)
				{
					inputField = null;
				}
				else
				{
					// A new wrapper is made on every read, so two reads of an unchanged field can
					// give distinct managed objects.
					inputField = new global::UnityEngine.UI.InputField(intPtr);
				}
				return inputField;
			}
			// Stores the value's native pointer straight into the field; no native setter or
			// constructor logic runs.
			set
			{
				*(IntPtr*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.NativeFieldInfoPtr_inputAcct)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same offset-based read and write as inputAcct, using the btnNext field handle.
		/// </summary>
		public unsafe global::UnityEngine.UI.Button btnNext
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.NativeFieldInfoPtr_btnNext));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				global::UnityEngine.UI.Button button;
				// An empty native slot reads as null here as well.
				if (intPtr == IntPtr.Zero)
				{
					button = null;
				}
				else
				{
					button = new global::UnityEngine.UI.Button(intPtr);
				}
				return button;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.NativeFieldInfoPtr_btnNext)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same offset-based access, using the btnRegister field handle.
		/// </summary>
		public unsafe global::UnityEngine.UI.Button btnRegister
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.NativeFieldInfoPtr_btnRegister));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				global::UnityEngine.UI.Button button;
				if (intPtr == IntPtr.Zero)
				{
					button = null;
				}
				else
				{
					button = new global::UnityEngine.UI.Button(intPtr);
				}
				return button;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.NativeFieldInfoPtr_btnRegister)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same offset-based access, using the btnChangeAcct field handle.
		/// </summary>
		public unsafe global::UnityEngine.UI.Button btnChangeAcct
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.NativeFieldInfoPtr_btnChangeAcct));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				global::UnityEngine.UI.Button button;
				if (intPtr == IntPtr.Zero)
				{
					button = null;
				}
				else
				{
					button = new global::UnityEngine.UI.Button(intPtr);
				}
				return button;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.NativeFieldInfoPtr_btnChangeAcct)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without running the native constructor;
		/// the public constructor chains here after allocating, and code holding a raw pointer can
		/// wrap one with it.
		/// </summary>
		public UnBoundBase(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field and method handles are set once by the static constructor and shared by all
		/// instances; each is a runtime handle, not a managed reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_inputAcct;

		private static readonly IntPtr NativeFieldInfoPtr_btnNext;

		private static readonly IntPtr NativeFieldInfoPtr_btnRegister;

		private static readonly IntPtr NativeFieldInfoPtr_btnChangeAcct;

		/// <summary>
		/// Read only by the public constructor, which invokes it directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		/// <summary>
		/// Method handles from here through the next several lines are passed to
		/// il2cpp_object_get_virtual_method before being invoked, except the one for
		/// OnBtnChangeAccountClick.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Virtual_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnNextClick_Protected_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnRegisterClick_Protected_Abstract_Virtual_New_Void_1;

		/// <summary>
		/// Invoked directly, with no virtual lookup first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnBtnChangeAccountClick_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCheckAcctStateResponse_Protected_Abstract_Virtual_New_Void_IRenraLin_0;

		/// <summary>
		/// Wraps a native nested helper type of UnBoundBase whose static fields hold a shared
		/// instance of itself and delegate values, and whose native methods carry names tied to
		/// OnBtnChangeAccountClick.
		/// </summary>
		[global::System.Serializable]
		[global::UnhollowerBaseLib.Attributes.ObfuscatedName("IxvaRia.ZmSdk.Unity.UI.UnBoundBase/<>c")]
		public sealed class ChangeAccountClosures : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a fresh native instance; the shared instance held by the
			/// native static field is read through Instance instead.
			/// </summary>
			public unsafe ChangeAccountClosures() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures.NativeMethodInfoPtr_Ctor, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invoked directly on this instance's pointer, so it needs a bound instance, such as
			/// the one Instance returns.
			/// </summary>
			public unsafe void OnChangeAccountAction0()
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures.NativeMethodInfoPtr_OnChangeAccountAction0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same direct, parameterless invoke as OnChangeAccountAction0, through its own method
			/// handle.
			/// </summary>
			public unsafe void OnChangeAccountAction1()
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures.NativeMethodInfoPtr_OnChangeAccountAction1, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested class through UnBoundBase's class pointer, which UnBoundBase's
			/// static constructor sets, then runs the nested class's own static initialization.
			/// </summary>
			static ChangeAccountClosures()
			{
				global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.UnBoundBase>.NativeClassPtr, "<>c");
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures>.NativeClassPtr);
				// Each static field is found by its native name; the C# property names are this
				// wrapper's own, so this mapping is the only link between the two.
				global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures.NativeFieldInfoPtr_Instance = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures>.NativeClassPtr, "<>9");
				global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures.NativeFieldInfoPtr_LoginResultHandler = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures>.NativeClassPtr, "<>9__9_2");
				global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures.NativeFieldInfoPtr_ChangeAccountAction0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures>.NativeClassPtr, "<>9__9_0");
				global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures.NativeFieldInfoPtr_ChangeAccountAction1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures>.NativeClassPtr, "<>9__9_1");
				// Matched with an empty type list, as a parameterless constructor.
				global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures.NativeMethodInfoPtr_Ctor = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures.NativeMethodInfoPtr_OnChangeAccountAction0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures>.NativeClassPtr, false, "<OnBtnChangeAccountClick>b__9_0", "System.Void", new string[0]);
				// Matched by three parameter types in order, a LoginResultType and two strings, so
				// the type list must keep that order.
				global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures.NativeMethodInfoPtr_OnChangeAccountLoginResult = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures>.NativeClassPtr, false, "<OnBtnChangeAccountClick>b__9_2", "System.Void", new string[]
				{
					global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::IxvaRia.NordeVio.LoginResultType>(false),
					global::UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
					global::UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)
				});
				global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures.NativeMethodInfoPtr_OnChangeAccountAction1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures>.NativeClassPtr, false, "<OnBtnChangeAccountClick>b__9_1", "System.Void", new string[0]);
			}

			/// <summary>
			/// Wraps an existing native instance; Instance uses this on each read.
			/// </summary>
			public ChangeAccountClosures(IntPtr pointer) : base(pointer)
			{
			}

			[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads the native static field into a local through the runtime and then wraps it.
			/// </summary>
			public static unsafe global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures Instance
			{
				get
				{
					IntPtr intPtr;
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures closures;
					// Zero gives null, and any other value gets a new wrapper on each read over
					// the same native object.
					if (intPtr2 == IntPtr.Zero)
					{
						closures = null;
					}
					else
					{
						closures = new global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures(intPtr2);
					}
					return closures;
				}
				// Writes the value's native pointer into the shared native static field, so every
				// later reader, managed or native, sees it.
				set
				{
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures.NativeFieldInfoPtr_Instance, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate slot of type AsyncLoginResultHandler, read and written through the
			/// same runtime calls as Instance.
			/// </summary>
			public static unsafe global::IxvaRia.NordeVio.AsyncLoginResultHandler LoginResultHandler
			{
				get
				{
					IntPtr intPtr;
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures.NativeFieldInfoPtr_LoginResultHandler, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					global::IxvaRia.NordeVio.AsyncLoginResultHandler asyncLoginResultHandler;
					if (intPtr2 == IntPtr.Zero)
					{
						asyncLoginResultHandler = null;
					}
					else
					{
						asyncLoginResultHandler = new global::IxvaRia.NordeVio.AsyncLoginResultHandler(intPtr2);
					}
					return asyncLoginResultHandler;
				}
				set
				{
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures.NativeFieldInfoPtr_LoginResultHandler, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// UnityAction-typed static slot; an unset slot reads as zero and maps to null, the
			/// same way as Instance.
			/// </summary>
			public static unsafe global::UnityEngine.Events.UnityAction ChangeAccountAction0
			{
				get
				{
					IntPtr intPtr;
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures.NativeFieldInfoPtr_ChangeAccountAction0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					global::UnityEngine.Events.UnityAction unityAction;
					if (intPtr2 == IntPtr.Zero)
					{
						unityAction = null;
					}
					else
					{
						unityAction = new global::UnityEngine.Events.UnityAction(intPtr2);
					}
					return unityAction;
				}
				set
				{
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures.NativeFieldInfoPtr_ChangeAccountAction0, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second UnityAction slot, with the same read and write path through its own field
			/// handle.
			/// </summary>
			public static unsafe global::UnityEngine.Events.UnityAction ChangeAccountAction1
			{
				get
				{
					IntPtr intPtr;
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures.NativeFieldInfoPtr_ChangeAccountAction1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					global::UnityEngine.Events.UnityAction unityAction;
					if (intPtr2 == IntPtr.Zero)
					{
						unityAction = null;
					}
					else
					{
						unityAction = new global::UnityEngine.Events.UnityAction(intPtr2);
					}
					return unityAction;
				}
				set
				{
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::IxvaRia.SolteMex.Unity.UI.UnBoundBase.ChangeAccountClosures.NativeFieldInfoPtr_ChangeAccountAction1, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field handles for the nested type, set once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Instance;

			private static readonly IntPtr NativeFieldInfoPtr_LoginResultHandler;

			private static readonly IntPtr NativeFieldInfoPtr_ChangeAccountAction0;

			private static readonly IntPtr NativeFieldInfoPtr_ChangeAccountAction1;

			/// <summary>
			/// Method handles for the nested type; each is invoked directly, with no virtual
			/// lookup.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Ctor;

			private static readonly IntPtr NativeMethodInfoPtr_OnChangeAccountAction0;

			private static readonly IntPtr NativeMethodInfoPtr_OnChangeAccountLoginResult;

			private static readonly IntPtr NativeMethodInfoPtr_OnChangeAccountAction1;
		}
	}
}
