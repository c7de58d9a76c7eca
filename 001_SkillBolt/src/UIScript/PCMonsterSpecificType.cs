/*
 * Gives managed code access to a UI component whose state and logic live in the IL2CPP runtime.
 * Each property reads or writes one field of the native object in place, and each method forwards
 * to the native method of the matching signature through il2cpp_runtime_invoke. The static
 * constructor runs before any member is used: it resolves the native class by assembly, namespace
 * and name, then looks up the field and method handles that the members below depend on. Method
 * calls pass the native object pointer, an argument block or null, and an exception slot that is
 * checked afterwards, so a native exception surfaces as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
	/// <summary>
	/// Instances hold no managed state of their own. Pointer is the address of the native object,
	/// and every member reaches native data through it.
	/// </summary>
	public class PCMonsterSpecificType : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object at the given address without running any native
		/// constructor. The getters that return wrapper types and the parameterless constructor
		/// below both rely on this form.
		/// </summary>
		public PCMonsterSpecificType(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// The getter and setter read and write the native field directly, so a change made through
		/// this property is what native code sees next, and the reverse.
		/// </summary>
		public unsafe Transform m_U3dMonsterLogo
		{
			get
			{
				// The address of the field is the object's base Pointer plus the field's byte
				// offset, looked up from the handle on each access. For example, a base of 0x1000
				// and an offset of 0x18 gives 0x1018.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCMonsterSpecificType.NativeFieldInfoPtr_m_U3dMonsterLogo);
				// Reads the pointer-sized value stored in the field, which is the native reference
				// to the Transform, or zero.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
				// Zero means the native field holds no object, so null is returned rather than a
				// wrapper around address zero.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads of the same field give
					// different managed instances and reference equality between them is false.
					// Compare their Pointer values instead.
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value straight into the field, with no check beyond
				// the C# type of value.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCMonsterSpecificType.NativeFieldInfoPtr_m_U3dMonsterLogo);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Follows the same offset, dereference and null-on-zero pattern as m_U3dMonsterLogo, for a
		/// second Transform field.
		/// </summary>
		public unsafe Transform m_U3dSelect
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCMonsterSpecificType.NativeFieldInfoPtr_m_U3dSelect);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCMonsterSpecificType.NativeFieldInfoPtr_m_U3dSelect);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same access pattern as the fields above. A nonzero pointer is wrapped as ScrollButton,
		/// so the native object stored there has to be of that class for the wrapper's members to
		/// work.
		/// </summary>
		public unsafe ScrollButton m_Button
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCMonsterSpecificType.NativeFieldInfoPtr_m_Button);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ScrollButton result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ScrollButton(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCMonsterSpecificType.NativeFieldInfoPtr_m_Button);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same access pattern as the fields above. The stored object is wrapped as
		/// MonsterGalleryObject.
		/// </summary>
		public unsafe MonsterGalleryObject m_U3dCurrent
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCMonsterSpecificType.NativeFieldInfoPtr_m_U3dCurrent);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				MonsterGalleryObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MonsterGalleryObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCMonsterSpecificType.NativeFieldInfoPtr_m_U3dCurrent);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Only forwards to the native Awake. Whatever it does happens inside the runtime, not in
		/// this wrapper.
		/// </summary>
		public unsafe void Awake()
		{
			// Checks that this wrapper has a native object before the call is prepared. The
			// returned pointer is not used here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The method takes no parameters, so the argument block is null. The runtime writes
			// any thrown exception into intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCMonsterSpecificType.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// A nonzero exception pointer is turned into a managed throw, so the caller sees
			// failures from the native method.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// OnEnable, OnDisable and OnDestroy follow the same no-argument forwarding pattern as
		/// Awake, each through its own method handle.
		/// </summary>
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCMonsterSpecificType.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCMonsterSpecificType.NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native InitPanel, with no arguments and the same exception handling as
		/// Awake.
		/// </summary>
		public unsafe void InitPanel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCMonsterSpecificType.NativeMethodInfoPtr_InitPanel_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native InitUICallBack. RemoveUICallBack below is its native counterpart
		/// and is called the same way.
		/// </summary>
		public unsafe void InitUICallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCMonsterSpecificType.NativeMethodInfoPtr_InitUICallBack_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native RemoveUICallBack using the same no-argument pattern.
		/// </summary>
		public unsafe void RemoveUICallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCMonsterSpecificType.NativeMethodInfoPtr_RemoveUICallBack_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnDestroy using the same no-argument pattern.
		/// </summary>
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCMonsterSpecificType.NativeMethodInfoPtr_OnDestroy_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The five Scroll methods and CursorUpData share this one-argument shape. Only the method
		/// handle differs between them.
		/// </summary>
		public unsafe void ScrollSelectContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// One argument slot is allocated on the stack. It holds the native pointer of infoobj,
			// because reference-type arguments are passed to il2cpp_runtime_invoke as object
			// pointers.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			// Invokes the native method on this object with the argument block. Exceptions come
			// back through value, not as a return.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCMonsterSpecificType.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			// Rethrows a native exception, if one was recorded, as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same one-argument forwarding as ScrollSelectContent, through its own handle.
		/// </summary>
		public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCMonsterSpecificType.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same one-argument forwarding, through the ScrollLeftDownContent handle.
		/// </summary>
		public unsafe void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCMonsterSpecificType.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same one-argument forwarding, through the ScrollLeftUpContent handle.
		/// </summary>
		public unsafe void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCMonsterSpecificType.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same one-argument forwarding, through the ScrollLongPressSelectContent handle.
		/// </summary>
		public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCMonsterSpecificType.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same one-argument forwarding, through the CursorUpData handle.
		/// </summary>
		public unsafe void CursorUpData(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCMonsterSpecificType.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Forwards to the native ShowModel with no arguments.
		/// </summary>
		public unsafe void ShowModel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCMonsterSpecificType.NativeMethodInfoPtr_ShowModel_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocation and construction are separate steps. il2cpp_object_new creates a native
		/// object of this class, the IntPtr constructor wraps it, and the body then runs the native
		/// .ctor on it.
		/// </summary>
		public unsafe PCMonsterSpecificType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCMonsterSpecificType>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Without this call the native object would exist but its own constructor code would
			// not have run.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCMonsterSpecificType.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method found under the name given in the static constructor, not one
		/// named InitUICallBackHandler.
		/// </summary>
		public unsafe void InitUICallBackHandler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCMonsterSpecificType.NativeMethodInfoPtr_InitUICallBackHandler, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Fills every static handle that the members use. If a lookup finds nothing, the member
		/// that depends on that handle is the one affected.
		/// </summary>
		static PCMonsterSpecificType()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it
			// where the generic class-pointer store, the constructor and Il2CppType read it.
			Il2CppClassPointerStore<PCMonsterSpecificType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCMonsterSpecificType");
			// Initializes the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCMonsterSpecificType>.NativeClassPtr);
			// Field handles are resolved by exact field name. Their offsets are read from these
			// handles on every property access.
			PCMonsterSpecificType.NativeFieldInfoPtr_m_U3dMonsterLogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMonsterSpecificType>.NativeClassPtr, "m_U3dMonsterLogo");
			PCMonsterSpecificType.NativeFieldInfoPtr_m_U3dSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMonsterSpecificType>.NativeClassPtr, "m_U3dSelect");
			PCMonsterSpecificType.NativeFieldInfoPtr_m_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMonsterSpecificType>.NativeClassPtr, "m_Button");
			PCMonsterSpecificType.NativeFieldInfoPtr_m_U3dCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMonsterSpecificType>.NativeClassPtr, "m_U3dCurrent");
			// The false argument selects an instance method. Return type and parameter type names
			// are matched together with the name, so the empty array picks the parameterless
			// overload.
			PCMonsterSpecificType.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterSpecificType>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			PCMonsterSpecificType.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterSpecificType>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			PCMonsterSpecificType.NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterSpecificType>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			PCMonsterSpecificType.NativeMethodInfoPtr_InitPanel_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterSpecificType>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
			PCMonsterSpecificType.NativeMethodInfoPtr_InitUICallBack_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterSpecificType>.NativeClassPtr, false, "InitUICallBack", "System.Void", new string[0]);
			PCMonsterSpecificType.NativeMethodInfoPtr_RemoveUICallBack_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterSpecificType>.NativeClassPtr, false, "RemoveUICallBack", "System.Void", new string[0]);
			PCMonsterSpecificType.NativeMethodInfoPtr_OnDestroy_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterSpecificType>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			// The parameter list names Il2CppSystem.Object, so only the overload that takes a
			// single object argument is bound.
			PCMonsterSpecificType.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterSpecificType>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			PCMonsterSpecificType.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterSpecificType>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			PCMonsterSpecificType.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterSpecificType>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			PCMonsterSpecificType.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterSpecificType>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			PCMonsterSpecificType.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterSpecificType>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			PCMonsterSpecificType.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterSpecificType>.NativeClassPtr, false, "CursorUpData", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			PCMonsterSpecificType.NativeMethodInfoPtr_ShowModel_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterSpecificType>.NativeClassPtr, false, "ShowModel", "System.Void", new string[0]);
			PCMonsterSpecificType.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterSpecificType>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Binds InitUICallBackHandler to the native parameterless method listed under the name
			// string used here.
			PCMonsterSpecificType.NativeMethodInfoPtr_InitUICallBackHandler = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterSpecificType>.NativeClassPtr, false, "<InitUICallBack>b__8_0", "System.Void", new string[0]);
		}

		/// <summary>
		/// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(), but it still works through the
		/// class pointer set in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class pointer into its type handle, then into an
				// Il2CppSystem.Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCMonsterSpecificType>.NativeClassPtr));
			}
		}

		/// <summary>
		/// These four field handles are assigned once in the static constructor and read by the
		/// matching property on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_U3dMonsterLogo;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3dSelect;

		private static readonly IntPtr NativeFieldInfoPtr_m_Button;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3dCurrent;

		/// <summary>
		/// Each method handle is assigned once in the static constructor. The numeric suffixes are
		/// part of the field names only and are not passed to the runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_InitUICallBack_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveUICallBack_Public_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5;

		private static readonly IntPtr NativeMethodInfoPtr_ShowModel_Public_Void_7;

		/// <summary>
		/// Used only by the parameterless constructor to run the native constructor on a newly
		/// allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		/// <summary>
		/// Handle for the method that InitUICallBackHandler invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitUICallBackHandler;
	}
}
