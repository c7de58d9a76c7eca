/*
 * Wraps a native IL2CPP object of class UIScript.PCSettingSlider_logic from Assembly-CSharp.dll so
 * managed code can call its methods and read or write its fields. The static constructor resolves
 * the class, field and method handles once, before any member can run. Each method wrapper hands
 * its method handle and this object's native pointer to il2cpp_runtime_invoke, then turns any
 * native exception into a managed throw. Each property reads or writes raw memory at the field's
 * offset from the object's native pointer. The parameterless constructor allocates and constructs
 * a new native object, while the IntPtr constructor wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using Object = Il2CppSystem.Object;

namespace UIScript
{
	public class PCSettingSlider_logic : CLogicBaseUIForm
	{
		public unsafe void Awake()
		{
			// The invoke call writes a native exception pointer here if the callee throws, and
			// RaiseExceptionIfNecessary then throws it as a managed exception. The same pattern
			// repeats in every wrapper below.
			IntPtr exception = IntPtr.Zero;
			// The wrapped object's native pointer is the receiver, and the argument array is null
			// because Awake takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(PCSettingSlider_logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnDestroy()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCSettingSlider_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This follows the same invoke pattern as Awake, and the same holds for ReleaseCallBack,
		/// InitData and InitPanel.
		/// </summary>
		public unsafe void InitCallBack()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCSettingSlider_logic.NativeMethodInfoPtr_InitCallBack_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void ReleaseCallBack()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCSettingSlider_logic.NativeMethodInfoPtr_ReleaseCallBack_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void InitData()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCSettingSlider_logic.NativeMethodInfoPtr_InitData_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void InitPanel()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCSettingSlider_logic.NativeMethodInfoPtr_InitPanel_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void ChangeValue(Object arg)
		{
			IntPtr exception = IntPtr.Zero;
			// The runtime reads arguments as a void** array, so one stack slot holds the pointer
			// for the single reference-type parameter.
			IntPtr* args = stackalloc IntPtr[1];
			// This uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null arg
			// becomes IntPtr.Zero and reaches the native method as null.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg);
			IL2CPP.il2cpp_runtime_invoke(PCSettingSlider_logic.NativeMethodInfoPtr_ChangeValue_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object. The chained IntPtr constructor then
		/// binds this wrapper to it, and the body invokes the native .ctor handle resolved in the
		/// static constructor to run the constructor itself.
		/// </summary>
		public unsafe PCSettingSlider_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCSettingSlider_logic>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCSettingSlider_logic.NativeMethodInfoPtr_Method_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static PCSettingSlider_logic()
		{
			// The class is found by assembly file, namespace and class name, and every later
			// lookup in this constructor depends on this pointer.
			Il2CppClassPointerStore<PCSettingSlider_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCSettingSlider_logic");
			// The native class's static initialisation runs before any of its fields or methods
			// are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCSettingSlider_logic>.NativeClassPtr);
			// Only field handles are stored here. The byte offsets are fetched from them on every
			// property access.
			PCSettingSlider_logic.NativeFieldInfoPtr_SID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingSlider_logic>.NativeClassPtr, "SID");
			PCSettingSlider_logic.NativeFieldInfoPtr_m_EventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingSlider_logic>.NativeClassPtr, "m_EventID");
			PCSettingSlider_logic.NativeFieldInfoPtr_m_U3DCurSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingSlider_logic>.NativeClassPtr, "m_U3DCurSlider");
			PCSettingSlider_logic.NativeFieldInfoPtr_receiveEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingSlider_logic>.NativeClassPtr, "receiveEvent");
			// Methods are matched by name, return type and parameter type names, and an empty
			// array means a method with no parameters.
			PCSettingSlider_logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingSlider_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			PCSettingSlider_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingSlider_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			PCSettingSlider_logic.NativeMethodInfoPtr_InitCallBack_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingSlider_logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
			PCSettingSlider_logic.NativeMethodInfoPtr_ReleaseCallBack_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingSlider_logic>.NativeClassPtr, false, "ReleaseCallBack", "System.Void", new string[0]);
			PCSettingSlider_logic.NativeMethodInfoPtr_InitData_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingSlider_logic>.NativeClassPtr, false, "InitData", "System.Void", new string[0]);
			PCSettingSlider_logic.NativeMethodInfoPtr_InitPanel_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingSlider_logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
			// This lookup is keyed on a single float parameter, so it resolves the OnValueChange
			// overload that takes a float.
			PCSettingSlider_logic.NativeMethodInfoPtr_OnValueChange_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingSlider_logic>.NativeClassPtr, false, "OnValueChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<float>(false)
			});
			PCSettingSlider_logic.NativeMethodInfoPtr_ChangeValue_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingSlider_logic>.NativeClassPtr, false, "ChangeValue", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Object>(false)
			});
			PCSettingSlider_logic.NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingSlider_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// This wraps an existing native object without allocating or running a constructor, and
		/// the base class keeps the pointer.
		/// </summary>
		public PCSettingSlider_logic(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The Type is built from the native class handle resolved in the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCSettingSlider_logic>.NativeClassPtr));
			}
		}

		public unsafe int SID
		{
			get
			{
				// The address is the object pointer plus the field offset. For example, with an
				// offset of 0x18 this reads four bytes at pointer+0x18 as an int.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingSlider_logic.NativeFieldInfoPtr_SID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingSlider_logic.NativeFieldInfoPtr_SID)) = value;
			}
		}

		public unsafe int m_EventID
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingSlider_logic.NativeFieldInfoPtr_m_EventID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingSlider_logic.NativeFieldInfoPtr_m_EventID)) = value;
			}
		}

		public unsafe UI.CAutoSlider m_U3DCurSlider
		{
			get
			{
				// The field holds a native object pointer, not a value.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingSlider_logic.NativeFieldInfoPtr_m_U3DCurSlider));
				// A zero pointer yields null. Otherwise every get builds a new wrapper, so two
				// reads of the same native slider give distinct managed objects.
				return (intPtr == IntPtr.Zero) ? null : new UI.CAutoSlider(intPtr);
			}
			// Assigning null stores IntPtr.Zero, which clears the native reference.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingSlider_logic.NativeFieldInfoPtr_m_U3DCurSlider)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe bool receiveEvent
		{
			get
			{
				// The C# bool pointer reads a single byte at the field offset.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingSlider_logic.NativeFieldInfoPtr_receiveEvent));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingSlider_logic.NativeFieldInfoPtr_receiveEvent)) = value;
			}
		}

		/// <summary>
		/// This handle and the other field handles are set once in the static constructor and then
		/// passed to il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SID;

		private static readonly IntPtr NativeFieldInfoPtr_m_EventID;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3DCurSlider;

		private static readonly IntPtr NativeFieldInfoPtr_receiveEvent;

		/// <summary>
		/// The method handles that follow are each filled by name lookup in the static constructor
		/// and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseCallBack_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_OnValueChange_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeValue_Public_Void_Object_0;

		/// <summary>
		/// This handle refers to the native .ctor, which the parameterless constructor invokes
		/// after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;
	}
}
