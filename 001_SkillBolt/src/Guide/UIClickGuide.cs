/*
 * Exposes a native IL2CPP object of class Guide.UIClickGuide from Assembly-CSharp.dll as a managed
 * class. The static constructor resolves the native class, six field handles and the method
 * handles once, before any member is used. Each method packs its arguments, calls the native
 * implementation through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * Each property reads or writes the native object's memory directly at the field's offset, so
 * every value lives in the native object and nothing is cached on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Game;


namespace Guide
{
	public class UIClickGuide : GuideObject
	{
		
		
		/// <summary>
		/// Looks the method up through the object's runtime class, so an override in a native
		/// subclass runs instead of this class's version. There are no parameters, so the argument
		/// array is null. Any native exception is written into value and rethrown here as a managed
		/// exception.
		/// </summary>
		public unsafe void RegPre()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* arg = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Guide.UIClickGuide.NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0), ptr, (void**)arg, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		
		/// <summary>
		/// Invokes the stored handle directly, with no virtual lookup, so Guide.UIClickGuide's own
		/// implementation always runs, whatever the object's runtime class.
		/// </summary>
		public unsafe void clearPreTimer()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* arg = null;
			IL2CPP.il2cpp_runtime_invoke(Guide.UIClickGuide.NativeMethodInfoPtr_clearPreTimer_Private_Void_0, ptr, (void**)arg, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		
		/// <summary>
		/// The native call returns the bool boxed as an object pointer.
		/// </summary>
		public unsafe bool preTimeCall()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* arg = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Guide.UIClickGuide.NativeMethodInfoPtr_preTimeCall_Private_Boolean_0, ptr, (void**)arg, ref value);
			// The exception check comes before the unbox, so a failed call throws instead of
			// dereferencing a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxing gives a pointer to the raw bool inside the box, which is read as one byte.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
		}
		
		
		/// <summary>
		/// Dispatches virtually, like RegPre.
		/// </summary>
		public unsafe void UNRegPre()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* arg = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Guide.UIClickGuide.NativeMethodInfoPtr_UNRegPre_Public_Virtual_Void_1), ptr, (void**)arg, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		
		/// <summary>
		/// Dispatches virtually through the runtime class, so subclass overrides take effect.
		/// </summary>
		public unsafe void RegGuide()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* arg = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Guide.UIClickGuide.NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_2), ptr, (void**)arg, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		
		public unsafe void UNRegGuide()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* arg = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Guide.UIClickGuide.NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_3), ptr, (void**)arg, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		
		/// <summary>
		/// Calls the native method directly, passing the msg array as its single argument.
		/// </summary>
		public unsafe void PushGuide(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// This one-slot argument array is on the stack and is valid only for the duration of
			// this call. Its single slot holds the native pointer behind the managed msg wrapper.
			void** ptr2 = stackalloc void*[1];
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
			IL2CPP.il2cpp_runtime_invoke(Guide.UIClickGuide.NativeMethodInfoPtr_PushGuide_Public_Void_ArrayOf_Object_0, ptr, ptr2, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		
		public unsafe void StartSpecialTimer()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* arg = null;
			IL2CPP.il2cpp_runtime_invoke(Guide.UIClickGuide.NativeMethodInfoPtr_StartSpecialTimer_Public_Void_0, ptr, (void**)arg, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		
		/// <summary>
		/// Same shape as preTimeCall: the native method returns a boxed bool, and it is unboxed
		/// only after the exception check.
		/// </summary>
		public unsafe bool speTimeCall()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* arg = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Guide.UIClickGuide.NativeMethodInfoPtr_speTimeCall_Private_Boolean_1, ptr, (void**)arg, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
		}
		
		
		public unsafe void ClearSpeTimer()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* arg = null;
			IL2CPP.il2cpp_runtime_invoke(Guide.UIClickGuide.NativeMethodInfoPtr_ClearSpeTimer_Private_Void_1, ptr, (void**)arg, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		
		/// <summary>
		/// Runs once, before the first access to any member of this class. The class pointer is
		/// stored first because every field and method lookup below takes it. class_init runs the
		/// native class's static setup before any of its fields are used.
		/// </summary>
		static UIClickGuide()
		{
			Il2CppClassPointerStore<UIClickGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Guide", "UIClickGuide");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIClickGuide>.NativeClassPtr);
			UIClickGuide.NativeFieldInfoPtr_UIPanelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickGuide>.NativeClassPtr, "UIPanelName");
			UIClickGuide.NativeFieldInfoPtr_ClickInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickGuide>.NativeClassPtr, "ClickInfo");
			UIClickGuide.NativeFieldInfoPtr_PreTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickGuide>.NativeClassPtr, "PreTimer");
			UIClickGuide.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickGuide>.NativeClassPtr, "i");
			UIClickGuide.NativeFieldInfoPtr_OpenSpe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickGuide>.NativeClassPtr, "OpenSpe");
			UIClickGuide.NativeFieldInfoPtr_SpeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickGuide>.NativeClassPtr, "SpeTimer");
			// The native constructor is found by its six parameter types in order: int, string,
			// GuideType, MissionObject, string, string. The method lookup matches them by their
			// rendered type names.
			UIClickGuide.NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIClickGuide>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<GuideType>(false),
				IL2CPP.RenderTypeName<MissionObject>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			UIClickGuide.NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIClickGuide>.NativeClassPtr, false, "RegPre", "System.Void", new string[0]);
			UIClickGuide.NativeMethodInfoPtr_clearPreTimer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIClickGuide>.NativeClassPtr, false, "clearPreTimer", "System.Void", new string[0]);
			UIClickGuide.NativeMethodInfoPtr_preTimeCall_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIClickGuide>.NativeClassPtr, false, "preTimeCall", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			UIClickGuide.NativeMethodInfoPtr_UNRegPre_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIClickGuide>.NativeClassPtr, false, "UNRegPre", "System.Void", new string[0]);
			UIClickGuide.NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIClickGuide>.NativeClassPtr, false, "RegGuide", "System.Void", new string[0]);
			UIClickGuide.NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIClickGuide>.NativeClassPtr, false, "UNRegGuide", "System.Void", new string[0]);
			// PushGuide is matched by name plus its one parameter type, an array of
			// Il2CppSystem.Object.
			UIClickGuide.NativeMethodInfoPtr_PushGuide_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIClickGuide>.NativeClassPtr, false, "PushGuide", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			UIClickGuide.NativeMethodInfoPtr_StartSpecialTimer_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIClickGuide>.NativeClassPtr, false, "StartSpecialTimer", "System.Void", new string[0]);
			UIClickGuide.NativeMethodInfoPtr_speTimeCall_Private_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIClickGuide>.NativeClassPtr, false, "speTimeCall", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			UIClickGuide.NativeMethodInfoPtr_ClearSpeTimer_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIClickGuide>.NativeClassPtr, false, "ClearSpeTimer", "System.Void", new string[0]);
		}
		
		
		/// <summary>
		/// Wraps a native object that already exists at the given pointer. No new native object is
		/// created, so the caller supplies a live instance.
		/// </summary>
		public UIClickGuide(IntPtr a) : base(a)
		{
			
		}
		
		
		/// <summary>
		/// Converts the stored class pointer into a runtime type object on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIClickGuide>.NativeClassPtr));
			}
		}
		
		
		/// <summary>
		/// Adds the field's byte offset, taken from its handle, to the object's base address. For
		/// example, an object at 0x1000 with a field at offset 24 gives the address 0x1018.
		/// </summary>
		private static unsafe byte* FieldAddress(UIClickGuide self, IntPtr field)
		{
			return (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(self) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}
		
		
		/// <summary>
		/// Each read converts the native string into a new managed string. Each write allocates a
		/// native string and stores its pointer in the field.
		/// </summary>
		public unsafe string UIPanelName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)UIClickGuide.FieldAddress(this, UIClickGuide.NativeFieldInfoPtr_UIPanelName));
			}
			set
			{
				*(IntPtr*)UIClickGuide.FieldAddress(this, UIClickGuide.NativeFieldInfoPtr_UIPanelName) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
		
		
		/// <summary>
		/// Same conversion as UIPanelName: changes made to a string you have read do not reach the
		/// native object until you assign it back.
		/// </summary>
		public unsafe string ClickInfo
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)UIClickGuide.FieldAddress(this, UIClickGuide.NativeFieldInfoPtr_ClickInfo));
			}
			set
			{
				*(IntPtr*)UIClickGuide.FieldAddress(this, UIClickGuide.NativeFieldInfoPtr_ClickInfo) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
		
		
		/// <summary>
		/// A zero pointer in the field comes back as null. Otherwise each read creates a new
		/// CTimerNode wrapper, so two reads give different managed objects for the same native
		/// timer.
		/// </summary>
		public unsafe CTimerNode PreTimer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)UIClickGuide.FieldAddress(this, UIClickGuide.NativeFieldInfoPtr_PreTimer);
				CTimerNode result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new CTimerNode(intPtr);
				}
				return result;
			}
			// Stores the native pointer behind the wrapper, so the field refers to the same native
			// timer as value.
			set
			{
				*(IntPtr*)UIClickGuide.FieldAddress(this, UIClickGuide.NativeFieldInfoPtr_PreTimer) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		
		
		/// <summary>
		/// Reads and writes the raw 32-bit integer at the field's offset.
		/// </summary>
		public unsafe int i
		{
			get
			{
				return *(int*)UIClickGuide.FieldAddress(this, UIClickGuide.NativeFieldInfoPtr_i);
			}
			set
			{
				*(int*)UIClickGuide.FieldAddress(this, UIClickGuide.NativeFieldInfoPtr_i) = value;
			}
		}
		
		
		/// <summary>
		/// Reads and writes the field as a single byte, which is how a C# bool is laid out.
		/// </summary>
		public unsafe bool OpenSpe
		{
			get
			{
				return *(bool*)UIClickGuide.FieldAddress(this, UIClickGuide.NativeFieldInfoPtr_OpenSpe);
			}
			set
			{
				*(bool*)UIClickGuide.FieldAddress(this, UIClickGuide.NativeFieldInfoPtr_OpenSpe) = value;
			}
		}
		
		
		/// <summary>
		/// Same wrapping as PreTimer: null for a zero pointer, otherwise a new CTimerNode around
		/// the stored pointer on each read.
		/// </summary>
		public unsafe CTimerNode SpeTimer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)UIClickGuide.FieldAddress(this, UIClickGuide.NativeFieldInfoPtr_SpeTimer);
				CTimerNode result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new CTimerNode(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)UIClickGuide.FieldAddress(this, UIClickGuide.NativeFieldInfoPtr_SpeTimer) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		
		
		/// <summary>
		/// Native field handles, set in the static constructor. FieldAddress turns them into byte
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UIPanelName;
		
		
		private static readonly IntPtr NativeFieldInfoPtr_ClickInfo;
		
		
		private static readonly IntPtr NativeFieldInfoPtr_PreTimer;
		
		
		private static readonly IntPtr NativeFieldInfoPtr_i;
		
		
		private static readonly IntPtr NativeFieldInfoPtr_OpenSpe;
		
		
		private static readonly IntPtr NativeFieldInfoPtr_SpeTimer;
		
		
		/// <summary>
		/// Native method handles resolved by name and signature. The invoking methods above pass
		/// them to il2cpp_runtime_invoke, either directly or through a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_String_String_0;
		
		
		private static readonly IntPtr NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0;
		
		
		private static readonly IntPtr NativeMethodInfoPtr_clearPreTimer_Private_Void_0;
		
		
		private static readonly IntPtr NativeMethodInfoPtr_preTimeCall_Private_Boolean_0;
		
		
		private static readonly IntPtr NativeMethodInfoPtr_UNRegPre_Public_Virtual_Void_1;
		
		
		private static readonly IntPtr NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_2;
		
		
		private static readonly IntPtr NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_3;
		
		
		private static readonly IntPtr NativeMethodInfoPtr_PushGuide_Public_Void_ArrayOf_Object_0;
		
		
		private static readonly IntPtr NativeMethodInfoPtr_StartSpecialTimer_Public_Void_0;
		
		
		private static readonly IntPtr NativeMethodInfoPtr_speTimeCall_Private_Boolean_1;
		
		
		private static readonly IntPtr NativeMethodInfoPtr_ClearSpeTimer_Private_Void_1;
	}
}
