/*
 * Lets managed code drive a native IL2CPP object of class UIScript.PCGraphicSettingSlider_logic
 * from Assembly-CSharp.dll through a proxy that holds a pointer to the native instance. The static
 * constructor resolves the native class once, runs its class initializer and caches handles for
 * four fields and the methods by name. Each wrapper method then forwards to il2cpp_runtime_invoke
 * with this pointer, and each property reads or writes the native object's memory at the offset
 * the runtime reports for a cached field handle. Native exceptions come back through an out
 * pointer and are rethrown as managed exceptions after every call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace UIScript
{
	public class PCGraphicSettingSlider_logic : CLogicBaseUIForm
	{
		/// <summary>
		/// Calls the native OnEnable on this instance with a null argument array, since it takes no
		/// parameters; the returned pointer is discarded because the method returns void.
		/// </summary>
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// intPtr is filled with the native exception object if the call throws;
			// RaiseExceptionIfNecessary turns a non-zero value into a managed throw, so failures
			// surface right here rather than being lost.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCGraphicSettingSlider_logic.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnDisable in the same way as OnEnable, with no arguments and the
		/// same exception check.
		/// </summary>
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCGraphicSettingSlider_logic.NativeMethodInfoPtr_OnDisable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native InitCallBack with no arguments; what it registers lives entirely
		/// on the native side.
		/// </summary>
		public unsafe void InitCallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCGraphicSettingSlider_logic.NativeMethodInfoPtr_InitCallBack_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native ReleaseCallBack with no arguments, the counterpart call to
		/// InitCallBack.
		/// </summary>
		public unsafe void ReleaseCallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCGraphicSettingSlider_logic.NativeMethodInfoPtr_ReleaseCallBack_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native InitData with no arguments.
		/// </summary>
		public unsafe void InitData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCGraphicSettingSlider_logic.NativeMethodInfoPtr_InitData_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native InitPanel with no arguments.
		/// </summary>
		public unsafe void InitPanel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCGraphicSettingSlider_logic.NativeMethodInfoPtr_InitPanel_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one object argument: the runtime expects an array of argument pointers, so a
		/// single stack slot holds the native pointer of arg and its address is handed over as
		/// void**.
		/// </summary>
		public unsafe void ChangeValue(Il2CppSystem.Object arg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCGraphicSettingSlider_logic.NativeMethodInfoPtr_ChangeValue_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, hands its pointer to the IntPtr
		/// constructor to bind the wrapper, then runs the native .ctor on it; allocation has to
		/// come first because the .ctor call needs that pointer.
		/// </summary>
		public unsafe PCGraphicSettingSlider_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCGraphicSettingSlider_logic>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCGraphicSettingSlider_logic.NativeMethodInfoPtr_Method_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialized before any
		/// field or method lookup, since every lookup is made against that pointer. Method lookups
		/// match name, return type and parameter type names, so OnValueChange is found only with a
		/// single float parameter and ChangeValue only with an Il2CppSystem.Object parameter.
		/// </summary>
		static PCGraphicSettingSlider_logic()
		{
			Il2CppClassPointerStore<PCGraphicSettingSlider_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCGraphicSettingSlider_logic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCGraphicSettingSlider_logic>.NativeClassPtr);
			PCGraphicSettingSlider_logic.NativeFieldInfoPtr_SID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGraphicSettingSlider_logic>.NativeClassPtr, "SID");
			PCGraphicSettingSlider_logic.NativeFieldInfoPtr_m_EventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGraphicSettingSlider_logic>.NativeClassPtr, "m_EventID");
			PCGraphicSettingSlider_logic.NativeFieldInfoPtr_m_U3DCurSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGraphicSettingSlider_logic>.NativeClassPtr, "m_U3DCurSlider");
			PCGraphicSettingSlider_logic.NativeFieldInfoPtr_receiveEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGraphicSettingSlider_logic>.NativeClassPtr, "receiveEvent");
			PCGraphicSettingSlider_logic.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGraphicSettingSlider_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			PCGraphicSettingSlider_logic.NativeMethodInfoPtr_OnDisable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGraphicSettingSlider_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			PCGraphicSettingSlider_logic.NativeMethodInfoPtr_InitCallBack_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGraphicSettingSlider_logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
			PCGraphicSettingSlider_logic.NativeMethodInfoPtr_ReleaseCallBack_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGraphicSettingSlider_logic>.NativeClassPtr, false, "ReleaseCallBack", "System.Void", new string[0]);
			PCGraphicSettingSlider_logic.NativeMethodInfoPtr_InitData_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGraphicSettingSlider_logic>.NativeClassPtr, false, "InitData", "System.Void", new string[0]);
			PCGraphicSettingSlider_logic.NativeMethodInfoPtr_InitPanel_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGraphicSettingSlider_logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
			PCGraphicSettingSlider_logic.NativeMethodInfoPtr_OnValueChange_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGraphicSettingSlider_logic>.NativeClassPtr, false, "OnValueChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<float>(false)
			});
			PCGraphicSettingSlider_logic.NativeMethodInfoPtr_ChangeValue_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGraphicSettingSlider_logic>.NativeClassPtr, false, "ChangeValue", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			PCGraphicSettingSlider_logic.NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGraphicSettingSlider_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without allocating or running the native
		/// .ctor; the property getters that return wrapper objects rely on this form.
		/// </summary>
		public PCGraphicSettingSlider_logic(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCGraphicSettingSlider_logic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The address is the native object's base plus the offset the runtime gives for the SID
		/// field handle; with an offset of 16, for example, the four bytes at base+16 are read or
		/// written as an int.
		/// </summary>
		public unsafe int SID
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PCGraphicSettingSlider_logic.NativeFieldInfoPtr_SID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PCGraphicSettingSlider_logic.NativeFieldInfoPtr_SID)) = value;
			}
		}

		/// <summary>
		/// Same offset-based access as SID, applied to the m_EventID field.
		/// </summary>
		public unsafe int m_EventID
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PCGraphicSettingSlider_logic.NativeFieldInfoPtr_m_EventID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PCGraphicSettingSlider_logic.NativeFieldInfoPtr_m_EventID)) = value;
			}
		}

		/// <summary>
		/// The field holds a native object pointer: a zero pointer reads as null, and any other
		/// value is wrapped in a new CAutoSlider on every read, so two reads give distinct managed
		/// wrappers over the same native object.
		/// </summary>
		public unsafe UI.CAutoSlider m_U3DCurSlider
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PCGraphicSettingSlider_logic.NativeFieldInfoPtr_m_U3DCurSlider));
				return (intPtr == IntPtr.Zero) ? null : new UI.CAutoSlider(intPtr);
			}
			// Writing null stores a zero pointer; otherwise the native pointer behind the given
			// wrapper is stored.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PCGraphicSettingSlider_logic.NativeFieldInfoPtr_m_U3DCurSlider)) = (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The native field is one byte; the getter treats any non-zero byte as true, and the
		/// setter copies the single byte of the managed bool into it.
		/// </summary>
		public unsafe bool receiveEvent
		{
			get
			{
				return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PCGraphicSettingSlider_logic.NativeFieldInfoPtr_receiveEvent)) != 0;
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PCGraphicSettingSlider_logic.NativeFieldInfoPtr_receiveEvent)) = *(sbyte*)(&value);
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor and later passed to
		/// il2cpp_field_get_offset on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SID;

		private static readonly IntPtr NativeFieldInfoPtr_m_EventID;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3DCurSlider;

		private static readonly IntPtr NativeFieldInfoPtr_receiveEvent;

		/// <summary>
		/// Method handles are resolved once by the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper methods and the constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseCallBack_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_OnValueChange_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeValue_Public_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;
	}
}
