/*
 * Wraps a native IL2CPP object of the runtime class UIScript.PCPattern_Item so managed code can
 * call its methods and read or write its fields. The static constructor runs first. It finds the
 * class in Assembly-CSharp.dll, initializes it, and caches one field handle per backing field and
 * one method handle per native method, matching each by name, return type and parameter type
 * names. Each instance method passes its cached handle, the native pointer of this wrapper and an
 * argument array to il2cpp_runtime_invoke, then rethrows any native exception. Each property finds
 * its field's address as the object pointer plus the offset the runtime reports, and reads or
 * writes that memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace UIScript
{
	/// <summary>
	/// The wrapper keeps no managed copy of any field value. Every value lives in native memory, so
	/// two wrappers over the same native pointer always see the same values, and a write through
	/// one is visible through the other.
	/// </summary>
	public class PCPattern_Item : MonoBehaviour
	{
		public unsafe void Awake()
		{
			// The instance pointer is taken again as an argument to the invoke below. Both calls
			// go through the same conversion, so a wrapper with no native object fails the same
			// way in either place.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is the exception slot. il2cpp_runtime_invoke writes a native exception object
			// into it when the called method throws and leaves it zero otherwise. It must start as
			// zero, or a stale value would be reported as a failure.
			IntPtr intPtr = default(IntPtr);
			// Awake takes no parameters, so the argument array is null. The method handle was
			// filled by the static constructor, which C# runs before any member of this class is
			// first used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPattern_Item.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Turns a non-zero exception slot into a managed exception. A native failure therefore
			// surfaces at this call site instead of returning silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same no-argument invoke pattern as Awake, aimed at the native OnEnable
		/// handle.
		/// </summary>
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPattern_Item.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnDisable with no arguments. The handle name's suffix comes from
		/// the static constructor's field, and the lookup itself only uses the name "OnDisable" and
		/// an empty parameter list.
		/// </summary>
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPattern_Item.NativeMethodInfoPtr_OnDisable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native InitPanel with no arguments. Any setup it performs happens in native
		/// code, and none of its results are returned here.
		/// </summary>
		public unsafe void InitPanel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPattern_Item.NativeMethodInfoPtr_InitPanel_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native InitCallBack. Like every wrapper here, it discards the invoke's return
		/// value because the method returns void.
		/// </summary>
		public unsafe void InitCallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPattern_Item.NativeMethodInfoPtr_InitCallBack_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnDestroy. Calling it explicitly runs the native body right away,
		/// with no check on whether it has already run.
		/// </summary>
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPattern_Item.NativeMethodInfoPtr_OnDestroy_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native ClearAni with no arguments, using the same exception handling as
		/// the other wrappers.
		/// </summary>
		public unsafe void ClearAni()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPattern_Item.NativeMethodInfoPtr_ClearAni_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one Transform to the native OnEnterSelf. This handle was found by the parameter
		/// type name Transform, which tells it apart from any other overload with the same name.
		/// </summary>
		public unsafe void OnEnterSelf(Transform t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One argument slot is reserved on the stack. That is enough because the invoke reads
			// the slot synchronously, and the memory is released when this method returns.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPattern_Item.NativeMethodInfoPtr_OnEnterSelf_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirrors OnEnterSelf. The only differences are the handle and the target method,
		/// OnExitSelf.
		/// </summary>
		public unsafe void OnExitSelf(Transform t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPattern_Item.NativeMethodInfoPtr_OnExitSelf_Private_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The whole array is passed as one native object pointer, not element by element. Its
		/// length and contents are interpreted entirely by the native method.
		/// </summary>
		public unsafe void TeamPatternEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument slot holds the pointer to the Il2CppReferenceArray itself, matching the
			// single array parameter in the handle's lookup signature.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPattern_Item.NativeMethodInfoPtr_TeamPatternEventCallBack_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native OnClickSelf with no arguments.
		/// </summary>
		public unsafe void OnClickSelf()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPattern_Item.NativeMethodInfoPtr_OnClickSelf_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// ScrollSelectContent and the four Scroll methods after it share one shape: a single
		/// object argument, placed in a one-slot stack array and forwarded unchanged. What infoobj
		/// must contain is decided only by the native method.
		/// </summary>
		public unsafe void ScrollSelectContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPattern_Item.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards infoobj to the native ScrollLeftDownContent. The lookup matched it by the
		/// parameter type name Il2CppSystem.Object.
		/// </summary>
		public unsafe void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPattern_Item.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards infoobj to the native ScrollLeftUpContent.
		/// </summary>
		public unsafe void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPattern_Item.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards infoobj to the native ScrollLongPressSelectContent.
		/// </summary>
		public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPattern_Item.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards infoobj to the native ScrollCellContent.
		/// </summary>
		public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPattern_Item.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Every access first queries the field's offset from the runtime rather than caching it.
		/// The address is the object pointer plus that offset; for example, an object at 0x1000
		/// with offset 24 gives 0x1018.
		/// </summary>
		public unsafe Transform pattern_name
		{
			get
			{
				// Reads the raw object pointer stored in the native field.
				IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPattern_Item.NativeFieldInfoPtr_pattern_name)));
				Transform result;
				// A zero pointer means the field holds no object, so the getter returns null
				// instead of wrapping address zero.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new Transform wrapper is built on every read. Two reads therefore give
					// distinct managed objects over the same native object, so comparing them by
					// reference fails.
					result = new Transform(value);
				}
				return result;
			}
			// Stores the native pointer of the given Transform into the field. This replaces the
			// reference only; the previous object is not otherwise touched.
			set
			{
				*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPattern_Item.NativeFieldInfoPtr_pattern_name))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Has the same pointer read, null check and fresh-wrapper behaviour as pattern_name, but
		/// for a GameObject field.
		/// </summary>
		public unsafe GameObject select
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPattern_Item.NativeFieldInfoPtr_select)));
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPattern_Item.NativeFieldInfoPtr_select))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Has the same pattern again, for an Animator field. Each read wraps the stored pointer
		/// anew unless the pointer is zero.
		/// </summary>
		public unsafe Animator ani
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPattern_Item.NativeFieldInfoPtr_ani)));
				Animator result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Animator(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPattern_Item.NativeFieldInfoPtr_ani))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// PatternID is a value field, so the getter reads four bytes in place and no wrapper or
		/// null check is involved.
		/// </summary>
		public unsafe int PatternID
		{
			get
			{
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPattern_Item.NativeFieldInfoPtr_PatternID)));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPattern_Item.NativeFieldInfoPtr_PatternID))) = value;
			}
		}

		/// <summary>
		/// Each read converts the native string into a new managed string, so changes made later in
		/// native memory are not seen by an earlier result. The setter converts the managed value
		/// into a native string and stores its pointer.
		/// </summary>
		public unsafe string PatternName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPattern_Item.NativeFieldInfoPtr_PatternName))));
			}
			set
			{
				*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPattern_Item.NativeFieldInfoPtr_PatternName))) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Reads and writes the bool in place at its field offset. Only that field's own bytes are
		/// touched.
		/// </summary>
		public unsafe bool IsSelect
		{
			get
			{
				return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPattern_Item.NativeFieldInfoPtr_IsSelect)));
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPattern_Item.NativeFieldInfoPtr_IsSelect))) = value;
			}
		}

		/// <summary>
		/// Works the same way as IsSelect, for the IsEquip field. No other field changes when it is
		/// set.
		/// </summary>
		public unsafe bool IsEquip
		{
			get
			{
				return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPattern_Item.NativeFieldInfoPtr_IsEquip)));
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPattern_Item.NativeFieldInfoPtr_IsEquip))) = value;
			}
		}

		/// <summary>
		/// Looks up the runtime type for this class from the class pointer cached by the static
		/// constructor, then converts it into an Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCPattern_Item>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored first, because every field and
		/// method lookup below takes it as input. il2cpp_runtime_class_init runs the native class's
		/// static initialization before any instance use.
		/// </summary>
		static PCPattern_Item()
		{
			Il2CppClassPointerStore<PCPattern_Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCPattern_Item");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCPattern_Item>.NativeClassPtr);
			// Field handles are found by their exact native names. The property accessors later
			// pass these handles to il2cpp_field_get_offset.
			PCPattern_Item.NativeFieldInfoPtr_pattern_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPattern_Item>.NativeClassPtr, "pattern_name");
			PCPattern_Item.NativeFieldInfoPtr_select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPattern_Item>.NativeClassPtr, "select");
			PCPattern_Item.NativeFieldInfoPtr_ani = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPattern_Item>.NativeClassPtr, "ani");
			PCPattern_Item.NativeFieldInfoPtr_PatternID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPattern_Item>.NativeClassPtr, "PatternID");
			PCPattern_Item.NativeFieldInfoPtr_PatternName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPattern_Item>.NativeClassPtr, "PatternName");
			PCPattern_Item.NativeFieldInfoPtr_IsSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPattern_Item>.NativeClassPtr, "IsSelect");
			PCPattern_Item.NativeFieldInfoPtr_IsEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPattern_Item>.NativeClassPtr, "IsEquip");
			// Method handles are matched by name, return type "System.Void" and an array of
			// parameter type names. An empty array selects the overload with no parameters.
			PCPattern_Item.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPattern_Item>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			PCPattern_Item.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPattern_Item>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			PCPattern_Item.NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPattern_Item>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			PCPattern_Item.NativeMethodInfoPtr_InitPanel_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPattern_Item>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
			PCPattern_Item.NativeMethodInfoPtr_InitCallBack_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPattern_Item>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
			PCPattern_Item.NativeMethodInfoPtr_OnDestroy_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPattern_Item>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			PCPattern_Item.NativeMethodInfoPtr_ClearAni_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPattern_Item>.NativeClassPtr, false, "ClearAni", "System.Void", new string[0]);
			// RenderTypeName produces the parameter type name the runtime expects. This lets the
			// lookup tell this single-Transform overload apart from others with the same name.
			PCPattern_Item.NativeMethodInfoPtr_OnEnterSelf_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPattern_Item>.NativeClassPtr, false, "OnEnterSelf", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false)
			});
			PCPattern_Item.NativeMethodInfoPtr_OnExitSelf_Private_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPattern_Item>.NativeClassPtr, false, "OnExitSelf", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false)
			});
			// The parameter type name here is the rendered name of an object array, matching the
			// array argument that TeamPatternEventCallBack passes.
			PCPattern_Item.NativeMethodInfoPtr_TeamPatternEventCallBack_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPattern_Item>.NativeClassPtr, false, "TeamPatternEventCallBack", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			PCPattern_Item.NativeMethodInfoPtr_UpdateSelect_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPattern_Item>.NativeClassPtr, false, "UpdateSelect", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			PCPattern_Item.NativeMethodInfoPtr_OnClickSelf_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPattern_Item>.NativeClassPtr, false, "OnClickSelf", "System.Void", new string[0]);
			// ScrollSelectContent and the four Scroll methods after it are each looked up with one
			// Il2CppSystem.Object parameter.
			PCPattern_Item.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPattern_Item>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			PCPattern_Item.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPattern_Item>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			PCPattern_Item.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPattern_Item>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			PCPattern_Item.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPattern_Item>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			PCPattern_Item.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPattern_Item>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			// ".ctor" names the native parameterless constructor. The managed no-argument
			// constructor below invokes it.
			PCPattern_Item.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPattern_Item>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// First allocates a new native object of this class and wraps it through the pointer
		/// constructor. It then explicitly runs the native .ctor, because il2cpp_object_new only
		/// allocates and does not run constructor code.
		/// </summary>
		public unsafe PCPattern_Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCPattern_Item>.NativeClassPtr))
		{
			// A fresh exception slot for the constructor call, so a failing native .ctor throws
			// from this managed constructor.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPattern_Item.NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at ptr. It neither allocates nor runs any constructor,
		/// so the object must already be initialized.
		/// </summary>
		public PCPattern_Item(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Field handles are written once by the static constructor and are read-only afterwards.
		/// They are shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pattern_name;

		private static readonly IntPtr NativeFieldInfoPtr_select;

		private static readonly IntPtr NativeFieldInfoPtr_ani;

		private static readonly IntPtr NativeFieldInfoPtr_PatternID;

		private static readonly IntPtr NativeFieldInfoPtr_PatternName;

		private static readonly IntPtr NativeFieldInfoPtr_IsSelect;

		private static readonly IntPtr NativeFieldInfoPtr_IsEquip;

		/// <summary>
		/// Method handles are likewise filled once in the static constructor. Each instance wrapper
		/// passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_ClearAni_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnterSelf_Private_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExitSelf_Private_Void_Transform_1;

		private static readonly IntPtr NativeMethodInfoPtr_TeamPatternEventCallBack_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateSelect_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClickSelf_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_4;

		/// <summary>
		/// The handle of the native parameterless constructor, used only by the no-argument managed
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;
	}
}
