/*
 * Exposes a native IL2CPP scroll-view paging component to managed code, so callers can invoke its
 * methods and read or write its fields. The static constructor looks up the native class once,
 * along with its seven fields and seven methods, and keeps a handle for each. Each method wrapper
 * passes its argument pointers (or null when there are none) to il2cpp_runtime_invoke on the
 * stored handle, then raises any exception the native call reported. Each property accessor reads
 * or writes the object's memory directly, at the offset the runtime reports for that field.
 */
using System;
using System.CodeDom.Compiler;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace IxvaRia.UI
{
	/// <summary>
	/// The managed object is only a proxy that holds a pointer to a native instance. All of its
	/// state lives in native memory, reached through the handles resolved in the static
	/// constructor.
	/// </summary>
	public class ScrollViewPage : MonoBehaviour
	{
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Start takes no arguments, so the argument array is null. The runtime writes any
			// thrown exception object into intPtr, which stays zero on success, and the void
			// return value is ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollViewPage.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// This converts a non-zero exception pointer from the native call into a managed
			// exception, so native failures surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollViewPage.NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void AddChild(GameObject childObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The runtime expects an array with one slot per argument. For a reference-type
			// argument such as a GameObject, the slot holds the object's native pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(childObject);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollViewPage.NativeMethodInfoPtr_AddChild_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Transform GetCurrent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollViewPage.NativeMethodInfoPtr_GetCurrent_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Transform transform;
			// A zero return maps to null. Otherwise the pointer is wrapped in a new Transform
			// proxy, so each call creates a separate wrapper object even when it refers to the
			// same native transform.
			if (intPtr2 == IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				transform = new Transform(intPtr3);
			}
			return transform;
		}

		public unsafe void OnBeginDrag(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// Unlike Start and Update, this resolves the target through
			// il2cpp_object_get_virtual_method on this object's runtime class. The implementation
			// for the instance's actual native type is what runs, because the method is virtual in
			// the native metadata.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollViewPage.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnEndDrag(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// OnEndDrag uses the same virtual dispatch and single-argument layout as OnBeginDrag.
			// Only the method handle differs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollViewPage.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object, which is then handed to the pointer
		/// constructor. The native .ctor is invoked explicitly afterwards so the object's
		/// constructor logic still runs.
		/// </summary>
		public unsafe ScrollViewPage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollViewPage>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollViewPage.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// This builds a runtime Type object from the stored class pointer each time it is
				// read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScrollViewPage>.NativeClassPtr));
			}
		}

		public unsafe GameObject content
		{
			get
			{
				// The getter reads a pointer at the object's base address plus the field offset,
				// and the offset is queried on every access. A zero pointer becomes null; any
				// other value is wrapped in a new GameObject proxy.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollViewPage.NativeFieldInfoPtr_content));
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollViewPage.NativeFieldInfoPtr_content)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// This reads the raw float straight from the native field.
		/// </summary>
		public unsafe float smooting
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollViewPage.NativeFieldInfoPtr_smooting));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollViewPage.NativeFieldInfoPtr_smooting)) = value;
			}
		}

		/// <summary>
		/// Getter and setter follow the same pattern as content, with a ScrollRect proxy in place
		/// of a GameObject.
		/// </summary>
		public unsafe ScrollRect rect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollViewPage.NativeFieldInfoPtr_rect));
				return (intPtr == IntPtr.Zero) ? null : new ScrollRect(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollViewPage.NativeFieldInfoPtr_rect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The field holds a reference to a native float array. The getter returns null when that
		/// reference is zero and otherwise wraps it in an Il2CppStructArray&lt;float&gt;; the
		/// setter stores the native pointer of the given array.
		/// </summary>
		public unsafe Il2CppStructArray<float> page
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollViewPage.NativeFieldInfoPtr_page));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<float>(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollViewPage.NativeFieldInfoPtr_page)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// This reads and writes the float in place at the field's offset, with no conversion.
		/// </summary>
		public unsafe float targetHorizontal
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollViewPage.NativeFieldInfoPtr_targetHorizontal));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollViewPage.NativeFieldInfoPtr_targetHorizontal)) = value;
			}
		}

		/// <summary>
		/// The field is read and written as a bool at its offset in native memory.
		/// </summary>
		public unsafe bool isDrag
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollViewPage.NativeFieldInfoPtr_isDrag));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollViewPage.NativeFieldInfoPtr_isDrag)) = value;
			}
		}

		/// <summary>
		/// The int is read and written directly at the field's offset.
		/// </summary>
		public unsafe int currentIndex
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollViewPage.NativeFieldInfoPtr_currentIndex));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollViewPage.NativeFieldInfoPtr_currentIndex)) = value;
			}
		}

		/// <summary>
		/// Runs once, before the first use of the type. The class is located in
		/// Assembly-CSharp-firstpass.dll under namespace IxvaRia.UI, and il2cpp_runtime_class_init
		/// makes sure the native static initialization has run before any field or method handle is
		/// used.
		/// </summary>
		static ScrollViewPage()
		{
			Il2CppClassPointerStore<ScrollViewPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.UI", "ScrollViewPage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollViewPage>.NativeClassPtr);
			// Fields are resolved by name alone. Accessors later turn each field handle into a
			// byte offset.
			ScrollViewPage.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewPage>.NativeClassPtr, "content");
			ScrollViewPage.NativeFieldInfoPtr_smooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewPage>.NativeClassPtr, "smooting");
			ScrollViewPage.NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewPage>.NativeClassPtr, "rect");
			ScrollViewPage.NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewPage>.NativeClassPtr, "page");
			ScrollViewPage.NativeFieldInfoPtr_targetHorizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewPage>.NativeClassPtr, "targetHorizontal");
			ScrollViewPage.NativeFieldInfoPtr_isDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewPage>.NativeClassPtr, "isDrag");
			ScrollViewPage.NativeFieldInfoPtr_currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewPage>.NativeClassPtr, "currentIndex");
			// Methods are matched by name, return type name and parameter type names. With an
			// empty list, only the parameterless signature matches.
			ScrollViewPage.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollViewPage>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
			ScrollViewPage.NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollViewPage>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			// The rendered GameObject type name in the parameter list selects the single-argument
			// AddChild signature.
			ScrollViewPage.NativeMethodInfoPtr_AddChild_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollViewPage>.NativeClassPtr, false, "AddChild", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<GameObject>(false)
			});
			// Here the return type is given as the rendered Transform name rather than
			// System.Void.
			ScrollViewPage.NativeMethodInfoPtr_GetCurrent_Public_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollViewPage>.NativeClassPtr, false, "GetCurrent", IL2CPP.RenderTypeName<Transform>(false), new string[0]);
			ScrollViewPage.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollViewPage>.NativeClassPtr, false, "OnBeginDrag", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<PointerEventData>(false)
			});
			ScrollViewPage.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollViewPage>.NativeClassPtr, false, "OnEndDrag", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<PointerEventData>(false)
			});
			// The native instance constructor is resolved by its metadata name, .ctor, for use by
			// the parameterless constructor.
			ScrollViewPage.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollViewPage>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// This wraps an existing native pointer without running any native constructor. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public ScrollViewPage(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// This and the other field handles below are assigned only in the static constructor and
		/// read by the property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_content;

		private static readonly IntPtr NativeFieldInfoPtr_smooting;

		private static readonly IntPtr NativeFieldInfoPtr_rect;

		private static readonly IntPtr NativeFieldInfoPtr_page;

		private static readonly IntPtr NativeFieldInfoPtr_targetHorizontal;

		private static readonly IntPtr NativeFieldInfoPtr_isDrag;

		private static readonly IntPtr NativeFieldInfoPtr_currentIndex;

		/// <summary>
		/// This and the other method handles below are assigned only in the static constructor and
		/// passed to il2cpp_runtime_invoke by the wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_AddChild_Public_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrent_Public_Transform_0;

		/// <summary>
		/// Unlike the other method handles, this one, like the OnEndDrag handle below it, is first
		/// passed through virtual method lookup before being invoked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
