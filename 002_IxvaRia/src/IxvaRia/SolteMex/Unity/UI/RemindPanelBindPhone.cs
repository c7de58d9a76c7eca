/*
 * Wraps the native RemindPanelBindPhone panel, a PanelBase subclass, and gives managed code its
 * description Text and an Open call that takes a mobile string. The static constructor resolves
 * the class and three method pointers once. The getter, Open and the parameterless constructor
 * then invoke those pointers through the runtime with this object's native pointer, and they raise
 * any native exception as a managed one.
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
	public class RemindPanelBindPhone : PanelBase
	{
		public unsafe Text textDesc
		{
			get
			{
				IntPtr exception = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemindPanelBindPhone.NativeMethodInfoPtr_get_textDesc_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				// Returns null when the native Text reference is zero, otherwise a new proxy
				// around it.
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
			}
		}

		/// <summary>
		/// Converts mobile to a native string and passes it as the only argument.
		/// </summary>
		public unsafe void Open(string mobile)
		{
			IntPtr exception = default(IntPtr);
			// Uses one stack slot because Open was resolved with exactly one string parameter; the
			// slot lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(mobile);
			IL2CPP.il2cpp_runtime_invoke(RemindPanelBindPhone.NativeMethodInfoPtr_Open_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates the native object, binds this proxy to it, then runs the native constructor on
		/// it.
		/// </summary>
		public unsafe RemindPanelBindPhone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemindPanelBindPhone>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RemindPanelBindPhone.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static RemindPanelBindPhone()
		{
			Il2CppClassPointerStore<RemindPanelBindPhone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "RemindPanelBindPhone");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemindPanelBindPhone>.NativeClassPtr);
			RemindPanelBindPhone.NativeMethodInfoPtr_get_textDesc_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemindPanelBindPhone>.NativeClassPtr, false, "get_textDesc", IL2CPP.RenderTypeName<Text>(false), new string[0]);
			// The one-entry parameter list naming string picks this Open overload and fixes the
			// single argument Open passes above.
			RemindPanelBindPhone.NativeMethodInfoPtr_Open_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemindPanelBindPhone>.NativeClassPtr, false, "Open", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			RemindPanelBindPhone.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemindPanelBindPhone>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Attaches to an existing native panel without running its constructor.
		/// </summary>
		public RemindPanelBindPhone(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemindPanelBindPhone>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_textDesc_Private_get_Text_0;

		/// <summary>
		/// Pointer for Open, resolved with its one string parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
