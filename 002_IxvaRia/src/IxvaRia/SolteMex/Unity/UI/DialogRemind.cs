/*
 * Wraps a native IL2CPP DialogRemind object so managed code can reach its two buttons and its
 * methods. The static constructor has to run first: it finds the native class, initialises it and
 * resolves each method pointer by name, return type and parameter list. After that, each button
 * getter and method follows one pattern. It invokes the stored method pointer with this object's
 * native pointer, raises any native exception as a managed one, and wraps a non-zero returned
 * pointer in a new proxy or returns null.
 */
using System;
using DG.Tweening;
using IxvaRia.SolteMex.Unity;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace IxvaRia.SolteMex.Unity.UI
{
	/// <summary>
	/// Derives from DialogBase. A proxy is either attached to an existing native dialog through the
	/// IntPtr constructor or built fresh by the parameterless one.
	/// </summary>
	public class DialogRemind : DialogBase
	{
		public unsafe Button btnBack
		{
			get
			{
				IntPtr exception = default(IntPtr);
				// The native getter takes no parameters, so the argument array is null; exception
				// receives a native exception pointer if the call throws.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogRemind.NativeMethodInfoPtr_get_btnBack_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// Throws before the return value is touched, so a failed call never yields a
				// proxy.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				// A zero pointer means no button is assigned and maps to null; otherwise each call
				// makes a new Button proxy, so two reads give distinct managed objects for one
				// native button.
				return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
			}
		}

		public unsafe Button btnClose
		{
			get
			{
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogRemind.NativeMethodInfoPtr_get_btnClose_Private_get_Button_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native Awake, resolved with a System.Void return and no parameters.
		/// </summary>
		public unsafe void Awake()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(DialogRemind.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object first, binds this proxy to it through the IntPtr
		/// constructor, and only then runs the native .ctor on it; the constructor call needs that
		/// object pointer to exist.
		/// </summary>
		public unsafe DialogRemind() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogRemind>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(DialogRemind.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method resolved from the name &lt;Awake&gt;b__4_0.
		/// </summary>
		public unsafe void Method_Private_Void_1()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(DialogRemind.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method resolved from the name &lt;Awake&gt;b__4_1.
		/// </summary>
		public unsafe void Method_Private_Void_2()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(DialogRemind.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Every wrapper above reads pointers set here, so this must finish before any instance
		/// member is used.
		/// </summary>
		static DialogRemind()
		{
			Il2CppClassPointerStore<DialogRemind>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "DialogRemind");
			// Initialises the native class before any of its methods is looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogRemind>.NativeClassPtr);
			DialogRemind.NativeMethodInfoPtr_get_btnBack_Private_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogRemind>.NativeClassPtr, false, "get_btnBack", IL2CPP.RenderTypeName<Button>(false), new string[0]);
			DialogRemind.NativeMethodInfoPtr_get_btnClose_Private_get_Button_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogRemind>.NativeClassPtr, false, "get_btnClose", IL2CPP.RenderTypeName<Button>(false), new string[0]);
			DialogRemind.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogRemind>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			DialogRemind.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogRemind>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			DialogRemind.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogRemind>.NativeClassPtr, false, "<Awake>b__4_0", "System.Void", new string[0]);
			DialogRemind.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogRemind>.NativeClassPtr, false, "<Awake>b__4_1", "System.Void", new string[0]);
		}

		/// <summary>
		/// Binds to an existing native dialog without running the native constructor.
		/// </summary>
		public DialogRemind(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type from the stored class pointer without invoking any native
		/// method.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DialogRemind>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Method pointers filled once by the static constructor and read by the matching wrapper
		/// on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_btnBack_Private_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Private_get_Button_1;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;
	}
}
