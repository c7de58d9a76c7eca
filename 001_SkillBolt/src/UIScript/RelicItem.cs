/*
 * Exposes a UI list item from the IL2CPP runtime to managed code as a thin wrapper, so every
 * method and property forwards to native code and holds no logic of its own. The static
 * constructor finds the native class by assembly, namespace and name, then caches handles for its
 * fields and methods, and every call below depends on those handles. Each method packs its
 * arguments into a stack array of native pointers, calls il2cpp_runtime_invoke with the cached
 * handle, and turns a non-zero exception pointer into a managed exception. The four properties
 * read and write object references directly at field offsets inside the native object.
 */
using System;
using Relic;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace UIScript
{
	/// <summary>
	/// Managed instances are only handles to a native object, and several wrappers may refer to the
	/// same native object at once.
	/// </summary>
	public class RelicItem : MonoBehaviour
	{
		/// <summary>
		/// With no arguments, null is passed as the argument array, and the native object pointer
		/// is resolved before the call so that a wrapper without a native object fails first.
		/// </summary>
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke; zero means the native method
			// returned normally.
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RelicItem.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Rethrows a native exception on the managed side, so callers see a failure as an
			// ordinary exception rather than a silent return.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument pattern as Awake, dispatched through its own cached method handle.
		/// </summary>
		public unsafe void InitPanel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RelicItem.NativeMethodInfoPtr_InitPanel_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnDown(Transform Pointer, PointerEventData Data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two slots, filled in the same order as the native parameter list registered in the
			// static constructor (Transform, then PointerEventData); swapping them would hand the
			// native method mismatched objects.
			IntPtr* ptr = stackalloc IntPtr[2];
			// Arguments use the conversion without the not-null check, unlike the receiver, so a
			// null argument is let through.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(Pointer);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(Data);
			IntPtr intPtr = IntPtr.Zero;
			// The stack array is passed as void** because il2cpp_runtime_invoke takes a plain
			// array of argument pointers.
			IL2CPP.il2cpp_runtime_invoke(RelicItem.NativeMethodInfoPtr_OnDown_Public_Void_Transform_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Identical marshalling to OnDown, differing only in the method handle used.
		/// </summary>
		public unsafe void onUP(Transform Pointer, PointerEventData Data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(Pointer);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(Data);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RelicItem.NativeMethodInfoPtr_onUP_Public_Void_Transform_PointerEventData_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so any effect happens inside the native object.
		/// </summary>
		public unsafe void InitCallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RelicItem.NativeMethodInfoPtr_InitCallBack_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each single-argument method from here to CursorUpData and ScrollCellContent marshals one
		/// object reference into a one-slot stack array and differs only in its handle.
		/// </summary>
		public unsafe void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RelicItem.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RelicItem.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RelicItem.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same single-object marshalling as the scroll methods above.
		/// </summary>
		public unsafe void CursorUpData(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RelicItem.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void ScrollSelectContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RelicItem.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RelicItem.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards with no arguments; any change to the item happens in the native method.
		/// </summary>
		public unsafe void DeleteItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RelicItem.NativeMethodInfoPtr_DeleteItem_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocation and construction are two steps: il2cpp_object_new reserves the native object
		/// and the IntPtr constructor wraps it, then the native .ctor is run on that object through
		/// the cached handle.
		/// </summary>
		public unsafe RelicItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicItem>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RelicItem.NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use of the type; a method or field lookup that fails here leaves
		/// a zero handle that later calls would pass to native code.
		/// </summary>
		static RelicItem()
		{
			// The class is found by assembly file, namespace and class name, so these strings must
			// match the native class exactly.
			Il2CppClassPointerStore<RelicItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "RelicItem");
			// Initialises the native class before its members are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicItem>.NativeClassPtr);
			// Field handles are found by name; the properties below turn each handle into a byte
			// offset on every access.
			RelicItem.NativeFieldInfoPtr_U3dLogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, "U3dLogo");
			RelicItem.NativeFieldInfoPtr_U3dText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, "U3dText");
			RelicItem.NativeFieldInfoPtr_U3DDelete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, "U3DDelete");
			RelicItem.NativeFieldInfoPtr_U3dCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, "U3dCurrent");
			// Methods are matched by name, return type and parameter type names, so each string
			// array must list the native parameter types in order; an empty array selects the
			// parameterless overload.
			RelicItem.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, false, "Awake", "System.Void", Array.Empty<string>());
			RelicItem.NativeMethodInfoPtr_InitPanel_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, false, "InitPanel", "System.Void", Array.Empty<string>());
			// The rendered type names tie this lookup to the two-argument overload whose argument
			// order OnDown and onUP reproduce.
			RelicItem.NativeMethodInfoPtr_OnDown_Public_Void_Transform_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, false, "OnDown", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<PointerEventData>(false)
			});
			RelicItem.NativeMethodInfoPtr_onUP_Public_Void_Transform_PointerEventData_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, false, "onUP", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<PointerEventData>(false)
			});
			RelicItem.NativeMethodInfoPtr_InitCallBack_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, false, "InitCallBack", "System.Void", Array.Empty<string>());
			RelicItem.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			RelicItem.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			RelicItem.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			RelicItem.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, false, "CursorUpData", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			RelicItem.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			RelicItem.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			RelicItem.NativeMethodInfoPtr_DeleteItem_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, false, "DeleteItem", "System.Void", Array.Empty<string>());
			// The native instance constructor is looked up under ".ctor" and stored in this
			// handle, which the parameterless constructor invokes.
			RelicItem.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the property
		/// getters and the parameterless constructor reach instances through this path.
		/// </summary>
		public RelicItem(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Builds the runtime type object from the cached class pointer on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RelicItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native field in place, so changes are seen by native code
		/// immediately.
		/// </summary>
		public unsafe Transform U3dLogo
		{
			get
			{
				// Adds the field's byte offset to the native object's address and reads the stored
				// reference; the offset is queried on each access rather than cached.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicItem.NativeFieldInfoPtr_U3dLogo));
				Transform result;
				// A zero reference in the native field comes back as null instead of a wrapper
				// around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is created on every read, so two reads of the same field give
					// distinct managed objects; compare underlying pointers rather than managed
					// references.
					result = new Transform(intPtr);
				}
				return result;
			}
			// Writes the value's native pointer straight into the field, using the conversion that
			// accepts null.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicItem.NativeFieldInfoPtr_U3dLogo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform U3dText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicItem.NativeFieldInfoPtr_U3dText));
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicItem.NativeFieldInfoPtr_U3dText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform U3DDelete
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicItem.NativeFieldInfoPtr_U3DDelete));
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicItem.NativeFieldInfoPtr_U3DDelete)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as the Transform properties, but wraps the
		/// pointer as a RelicViewObject.
		/// </summary>
		public unsafe RelicViewObject U3dCurrent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicItem.NativeFieldInfoPtr_U3dCurrent));
				RelicViewObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RelicViewObject(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicItem.NativeFieldInfoPtr_U3dCurrent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_U3dLogo;

		private static readonly IntPtr NativeFieldInfoPtr_U3dText;

		private static readonly IntPtr NativeFieldInfoPtr_U3DDelete;

		private static readonly IntPtr NativeFieldInfoPtr_U3dCurrent;

		/// <summary>
		/// Method handles are resolved once in the static constructor and passed to every invoke of
		/// the matching method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnDown_Public_Void_Transform_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_onUP_Public_Void_Transform_PointerEventData_1;

		private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_CursorUpData_Public_Void_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_5;

		private static readonly IntPtr NativeMethodInfoPtr_DeleteItem_Public_Void_3;

		/// <summary>
		/// Holds the native constructor handle, which the parameterless constructor invokes after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;
	}
}
