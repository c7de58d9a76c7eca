/*
 * Gives managed code a proxy for a native IL2CPP UI class, so it can read and write four object
 * fields and call fourteen native members, constructor included, by forwarding through the IL2CPP
 * runtime. The static constructor resolves the native class pointer, the field handles and the
 * method handles once, by name and parameter type names. Every property and method after that
 * relies on those handles. Field access adds the runtime field offset to this object's native
 * address. Method calls pack their arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke, and then turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UIScript
{
	public class CDetailRewardItem_Logic : CLogicBaseUIForm
	{
		/// <summary>
		/// The getter reads the native pointer stored in the field and wraps it in a new Transform
		/// proxy, or returns null when it is zero, so two reads give two separate managed wrappers
		/// over one native object. The setter converts value with Il2CppObjectBaseToPtr rather than
		/// the NotNull variant used for this, so null can be written to clear the field.
		/// </summary>
		public unsafe Transform m_U3DState_lock
		{
			get
			{
				// The field's address is the object's native address plus the offset the runtime
				// reports; for example, an object at address A with offset 0x18 keeps this field
				// at A+0x18.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CDetailRewardItem_Logic.NativeFieldInfoPtr_m_U3DState_lock);
				IntPtr value = *(IntPtr*)fieldAddress;
				return (value == IntPtr.Zero) ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CDetailRewardItem_Logic.NativeFieldInfoPtr_m_U3DState_lock)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes its native field the same way as m_U3DState_lock, through its own field
		/// handle.
		/// </summary>
		public unsafe Transform m_U3DState_finish
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CDetailRewardItem_Logic.NativeFieldInfoPtr_m_U3DState_finish);
				IntPtr value = *(IntPtr*)fieldAddress;
				return (value == IntPtr.Zero) ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CDetailRewardItem_Logic.NativeFieldInfoPtr_m_U3DState_finish)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same offset-based access as m_U3DState_lock, using the handle resolved for m_U3DLogo.
		/// </summary>
		public unsafe Transform m_U3DLogo
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CDetailRewardItem_Logic.NativeFieldInfoPtr_m_U3DLogo);
				IntPtr value = *(IntPtr*)fieldAddress;
				return (value == IntPtr.Zero) ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CDetailRewardItem_Logic.NativeFieldInfoPtr_m_U3DLogo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same scheme as the Transform fields, but a non-zero pointer is wrapped as a DetailedItem
		/// proxy.
		/// </summary>
		public unsafe DetailedItem data
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CDetailRewardItem_Logic.NativeFieldInfoPtr_data);
				IntPtr value = *(IntPtr*)fieldAddress;
				return (value == IntPtr.Zero) ? null : new DetailedItem(value);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CDetailRewardItem_Logic.NativeFieldInfoPtr_data)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the parameterless constructor also goes through here after allocating.
		/// </summary>
		public CDetailRewardItem_Logic(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe void Awake()
		{
			// The result is discarded, so this call only checks that the proxy still has a native
			// object before the invoke runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Awake takes no parameters, so a null argument array is passed; exception stays zero
			// unless the native method throws.
			IL2CPP.il2cpp_runtime_invoke(CDetailRewardItem_Logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// A non-zero exception pointer is raised here as a managed exception, so native
			// failures reach the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same null-argument invoke as Awake, using the handle resolved for OnDestroy.
		/// </summary>
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CDetailRewardItem_Logic.NativeMethodInfoPtr_OnDestroy_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native InitPanel with no arguments, using the same invoke and exception
		/// steps as Awake.
		/// </summary>
		public unsafe void InitPanel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CDetailRewardItem_Logic.NativeMethodInfoPtr_InitPanel_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native InitCallBack with no arguments, in the same way as Awake.
		/// </summary>
		public unsafe void InitCallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CDetailRewardItem_Logic.NativeMethodInfoPtr_InitCallBack_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards one object argument: a one-slot stack array holds infoobj's native pointer,
		/// which is zero when infoobj is null.
		/// </summary>
		public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Stack memory is enough because il2cpp_runtime_invoke completes before this method
			// returns and the array is freed.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(CDetailRewardItem_Logic.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same one-argument forwarding as ScrollCellContent, through the ScrollSelectContent
		/// handle.
		/// </summary>
		public unsafe void ScrollSelectContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(CDetailRewardItem_Logic.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same one-argument forwarding as ScrollCellContent, through the
		/// ScrollLongPressSelectContent handle.
		/// </summary>
		public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(CDetailRewardItem_Logic.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same one-argument forwarding as ScrollCellContent, through the ScrollLeftDownContent
		/// handle.
		/// </summary>
		public unsafe void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(CDetailRewardItem_Logic.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same one-argument forwarding as ScrollCellContent, through the CursorUpData handle.
		/// </summary>
		public unsafe void CursorUpData(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(CDetailRewardItem_Logic.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Packs two arguments; slot order must match the parameter list used to resolve the
		/// handle, Transform first and PointerEventData second, or the native side would read them
		/// swapped.
		/// </summary>
		public unsafe void Show(Transform button, PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IL2CPP.il2cpp_runtime_invoke(CDetailRewardItem_Logic.NativeMethodInfoPtr_Show_Public_Void_Transform_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same two-slot packing as Show, in the same Transform then PointerEventData order.
		/// </summary>
		public unsafe void Hide(Transform button, PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IL2CPP.il2cpp_runtime_invoke(CDetailRewardItem_Logic.NativeMethodInfoPtr_Hide_Public_Void_Transform_PointerEventData_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The chained constructor first allocates a native instance of the resolved class and
		/// wraps it, then this body runs the native .ctor on it; skipping that call would leave the
		/// native fields at their default values.
		/// </summary>
		public unsafe CDetailRewardItem_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CDetailRewardItem_Logic>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CDetailRewardItem_Logic.NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class pointer must be resolved first, since every field and method lookup below
		/// takes it. il2cpp_runtime_class_init then runs the native class's static initialization.
		/// The lookups match exact native names, so renaming a native member makes its handle fail
		/// to resolve.
		/// </summary>
		static CDetailRewardItem_Logic()
		{
			// The class is found by assembly file, namespace and class name.
			Il2CppClassPointerStore<CDetailRewardItem_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "CDetailRewardItem_Logic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CDetailRewardItem_Logic>.NativeClassPtr);
			CDetailRewardItem_Logic.NativeFieldInfoPtr_m_U3DState_lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDetailRewardItem_Logic>.NativeClassPtr, "m_U3DState_lock");
			CDetailRewardItem_Logic.NativeFieldInfoPtr_m_U3DState_finish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDetailRewardItem_Logic>.NativeClassPtr, "m_U3DState_finish");
			CDetailRewardItem_Logic.NativeFieldInfoPtr_m_U3DLogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDetailRewardItem_Logic>.NativeClassPtr, "m_U3DLogo");
			CDetailRewardItem_Logic.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDetailRewardItem_Logic>.NativeClassPtr, "data");
			CDetailRewardItem_Logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CDetailRewardItem_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			CDetailRewardItem_Logic.NativeMethodInfoPtr_OnDestroy_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CDetailRewardItem_Logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			CDetailRewardItem_Logic.NativeMethodInfoPtr_InitPanel_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CDetailRewardItem_Logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
			CDetailRewardItem_Logic.NativeMethodInfoPtr_InitCallBack_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CDetailRewardItem_Logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
			// Methods are matched by name, return type name and parameter type names, so an
			// overload with a different parameter list would not be picked up here.
			CDetailRewardItem_Logic.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CDetailRewardItem_Logic>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			CDetailRewardItem_Logic.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CDetailRewardItem_Logic>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			CDetailRewardItem_Logic.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CDetailRewardItem_Logic>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			CDetailRewardItem_Logic.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CDetailRewardItem_Logic>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			CDetailRewardItem_Logic.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CDetailRewardItem_Logic>.NativeClassPtr, false, "CursorUpData", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			// Show and Hide each need both parameter type names, listed in the same order the
			// wrappers pack their arguments.
			CDetailRewardItem_Logic.NativeMethodInfoPtr_Show_Public_Void_Transform_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CDetailRewardItem_Logic>.NativeClassPtr, false, "Show", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<PointerEventData>(false)
			});
			CDetailRewardItem_Logic.NativeMethodInfoPtr_Hide_Public_Void_Transform_PointerEventData_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CDetailRewardItem_Logic>.NativeClassPtr, false, "Hide", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<PointerEventData>(false)
			});
			// ".ctor" is the runtime name of the native instance constructor called by the
			// parameterless constructor.
			CDetailRewardItem_Logic.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CDetailRewardItem_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Turns the native class pointer into a runtime type handle and then into an
		/// Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CDetailRewardItem_Logic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set once by the static constructor; the property passes it to il2cpp_field_get_offset on
		/// each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_U3DState_lock;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3DState_finish;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3DLogo;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		/// <summary>
		/// Method handles, each filled once in the static constructor and passed to
		/// il2cpp_runtime_invoke by its wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Transform_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_Transform_PointerEventData_1;

		/// <summary>
		/// Handle for the native .ctor, used only by the parameterless constructor after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;
	}
}
