/*
 * Exposes a UnityEngine MonoBehaviour that lives in the IL2CPP runtime as a managed class, so
 * managed code can call its methods and read or write its fields. A static constructor finds the
 * native class, looks up each field and method by name, and caches the handles in static readonly
 * pointers. Each method wrapper packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke on a cached method handle with this object's native pointer, and rethrows
 * any native exception. Each property reads or writes memory at the object's native address plus a
 * field offset that it asks the runtime for on every access, so no field value is held on the
 * managed side.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
	/// <summary>
	/// Holds no managed state of its own. Every member reaches into the native object whose address
	/// the base wrapper stores, so two wrappers built over the same pointer see the same field
	/// values.
	/// </summary>
	public class PCCollectionRelicItem : MonoBehaviour
	{
		/// <summary>
		/// Forwards to the native Awake. The method takes no parameters, so the argument array
		/// passed is null.
		/// </summary>
		public unsafe void Awake()
		{
			// The exception slot starts at zero, and the runtime writes a native exception pointer
			// into it if the invoked method throws.
			IntPtr exception = IntPtr.Zero;
			// The receiver goes through the NotNull conversion because an instance method needs a
			// native object to run on. The handle comes from the static constructor, so nothing is
			// resolved at call time.
			IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicItem.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Turns a non-zero exception slot into a managed exception, so a native failure
			// surfaces at the caller instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native InitPanel on this object. It returns nothing, so any effect can only be
		/// seen through the fields exposed below.
		/// </summary>
		public unsafe void InitPanel()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicItem.NativeMethodInfoPtr_InitPanel_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native InitUICallBack. The static constructor also resolves two native methods
		/// whose names begin with InitUICallBack and that take a Transform; they are exposed as
		/// Method_Private_Void_Transform_0 and _1 near the end of the class.
		/// </summary>
		public unsafe void InitUICallBack()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicItem.NativeMethodInfoPtr_InitUICallBack_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native RemoveUICallBack. It follows the same invoke-then-rethrow pattern, so
		/// if the native code throws partway, whatever it changed before throwing stays changed.
		/// </summary>
		public unsafe void RemoveUICallBack()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicItem.NativeMethodInfoPtr_RemoveUICallBack_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native OnDestroy on this instance. The wrapper does no cleanup of its own
		/// and keeps its native pointer afterwards.
		/// </summary>
		public unsafe void OnDestroy()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicItem.NativeMethodInfoPtr_OnDestroy_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native ShowMessage with no arguments and takes no return value.
		/// </summary>
		public unsafe void ShowMessage()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicItem.NativeMethodInfoPtr_ShowMessage_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native Hide through the handle cached at type initialisation.
		/// </summary>
		public unsafe void Hide()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicItem.NativeMethodInfoPtr_Hide_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards one Il2CppSystem.Object to the native ScrollSelectContent. The handle was found
		/// by matching that parameter type name, so the call's signature has to keep taking
		/// Il2CppSystem.Object.
		/// </summary>
		public unsafe void ScrollSelectContent(Il2CppSystem.Object infoobj)
		{
			IntPtr exception = IntPtr.Zero;
			// Builds a one-slot argument array on the stack. The runtime reads argument i from
			// slot i, so a one-parameter method needs exactly one entry, and the array lives only
			// until this method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			// The stack array is handed to the runtime as void**. infoobj is converted with
			// Il2CppObjectBaseToPtr rather than the NotNull form used for this, so the argument
			// does not get the receiver's null check.
			IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicItem.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Any exception the native ScrollSelectContent raised is rethrown here, after the
			// stack argument array has already been read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same single-argument pattern as ScrollSelectContent, aimed at the native
		/// ScrollCellContent.
		/// </summary>
		public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicItem.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes infoobj to the native ScrollLeftDownContent through the same one-slot stack
		/// array.
		/// </summary>
		public unsafe void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicItem.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes infoobj to the native ScrollLeftUpContent. Only the handle used differs from the
		/// neighbouring wrappers.
		/// </summary>
		public unsafe void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicItem.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes infoobj to the native ScrollLongPressSelectContent, using its own handle cached
		/// in the static constructor.
		/// </summary>
		public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicItem.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes infoobj to the native CursorUpData. It is the last of the six single-object
		/// wrappers, all built the same way.
		/// </summary>
		public unsafe void CursorUpData(Il2CppSystem.Object infoobj)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicItem.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Exposes a native field that holds a Transform reference. The offset is requested from
		/// the runtime on every get and set rather than kept. For example, if the runtime reports
		/// 0x18, both accessors touch the pointer stored at the object address plus 0x18.
		/// </summary>
		public unsafe Transform m_U3dMonsterLogo
		{
			get
			{
				// Reads the raw object pointer stored in the field.
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_m_U3dMonsterLogo));
				// A zero pointer maps to null. Any other value gets a fresh Transform wrapper on
				// each read, so two reads return two distinct managed objects over one native
				// object.
				return value == IntPtr.Zero ? null : new Transform(value);
			}
			// Writes the native pointer behind value directly into the field. The only type check
			// is the Transform parameter type.
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_m_U3dMonsterLogo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-field access for a CollectionObject reference. A zero field reads back as
		/// null.
		/// </summary>
		public unsafe CollectionObject m_U3dCurrent
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_m_U3dCurrent));
				return value == IntPtr.Zero ? null : new CollectionObject(value);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_m_U3dCurrent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A ScrollButton reference held in the native object. Each get wraps the stored pointer
		/// anew.
		/// </summary>
		public unsafe ScrollButton m_self
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_m_self));
				return value == IntPtr.Zero ? null : new ScrollButton(value);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_m_self)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// An int stored inline in the native object. It is read and written as four bytes in
		/// place, with no wrapper and no null mapping.
		/// </summary>
		public unsafe int m_SelfID
		{
			get
			{
				// For example, if the native field holds 7, this dereference returns 7 directly.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_m_SelfID));
			}
			// Overwrites the four bytes in place. Native code reading the field afterwards sees
			// the new number immediately.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_m_SelfID)) = value;
			}
		}

		/// <summary>
		/// A bool stored inline. Both accessors go through a bool pointer at the field offset,
		/// which reads or writes one byte.
		/// </summary>
		public unsafe bool m_Lock
		{
			get
			{
				// Reads the single byte at the field offset as the current flag value.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_m_Lock));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_m_Lock)) = value;
			}
		}

		/// <summary>
		/// Another inline bool, accessed exactly like m_Lock but through its own field handle.
		/// </summary>
		public unsafe bool m_Equip
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_m_Equip));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_m_Equip)) = value;
			}
		}

		/// <summary>
		/// A UnityEngine.UI Image reference. Zero reads as null, and any other pointer is wrapped
		/// in a new Image.
		/// </summary>
		public unsafe Image m_LogoImg
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_m_LogoImg));
				return value == IntPtr.Zero ? null : new Image(value);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_m_LogoImg)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A Material reference held by the native object, exposed with the same zero-to-null
		/// mapping.
		/// </summary>
		public unsafe Material m_GrayMat
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_m_GrayMat));
				return value == IntPtr.Zero ? null : new Material(value);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_m_GrayMat)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// An Animator reference. It shares its type with m_Frame but is backed by a separate
		/// native field with its own cached handle.
		/// </summary>
		public unsafe Animator m_Ani
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_m_Ani));
				return value == IntPtr.Zero ? null : new Animator(value);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_m_Ani)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The second Animator field. Its getter and setter use only NativeFieldInfoPtr_m_Frame, so
		/// writing here leaves m_Ani untouched.
		/// </summary>
		public unsafe Animator m_Frame
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_m_Frame));
				return value == IntPtr.Zero ? null : new Animator(value);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_m_Frame)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A TextMeshProUGUI reference, accessed through the same pointer read and wrap pattern.
		/// </summary>
		public unsafe TextMeshProUGUI m_LockNum
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_m_LockNum));
				return value == IntPtr.Zero ? null : new TextMeshProUGUI(value);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_m_LockNum)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A second Image reference, separate from m_LogoImg and stored under its own field handle.
		/// </summary>
		public unsafe Image m_LockImg
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_m_LockImg));
				return value == IntPtr.Zero ? null : new Image(value);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_m_LockImg)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A Transform reference stored under the native field name m_lockpart.
		/// </summary>
		public unsafe Transform m_lockpart
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_m_lockpart));
				return value == IntPtr.Zero ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_m_lockpart)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A Transform reference stored under the native field name m_newImage, with the same null
		/// mapping as the other object fields.
		/// </summary>
		public unsafe Transform m_newImage
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_m_newImage));
				return value == IntPtr.Zero ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_m_newImage)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A string field. The getter converts the native string to a managed string on every read,
		/// so changes made by native code show up on the next read.
		/// </summary>
		public unsafe string normal
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_normal)));
			}
			// The setter first turns value into a native string with ManagedStringToIl2Cpp, then
			// stores that pointer, so later native reads see the new text.
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_normal)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// A string field accessed like normal, through its own handle.
		/// </summary>
		public unsafe string rare
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_rare)));
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_rare)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// A string field accessed like normal, through the legend handle.
		/// </summary>
		public unsafe string legend
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_legend)));
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_legend)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// A string field accessed like normal, through the curse handle.
		/// </summary>
		public unsafe string curse
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_curse)));
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_curse)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// A string field accessed like normal, through the unown handle.
		/// </summary>
		public unsafe string unown
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_unown)));
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicItem.NativeFieldInfoPtr_unown)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type on each access from the type of the class pointer cached
				// by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Creates a new native instance. The this(...) call allocates the object with
		/// il2cpp_object_new and wraps the pointer, and the body then runs the native .ctor on it,
		/// so construction always follows allocation.
		/// </summary>
		public unsafe PCCollectionRelicItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Uses the handle looked up under the name .ctor. It takes no arguments, so a null
			// argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicItem.NativeMethodInfoPtr_Method_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method the static constructor resolved under the name ending b__21_0,
		/// passing one Transform through a one-slot stack array.
		/// </summary>
		public unsafe void Method_Private_Void_Transform_0(Transform item)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicItem.NativeMethodInfoPtr_Method_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method resolved under the name ending b__21_1. It is built the same
		/// way as its _0 sibling but uses a different handle.
		/// </summary>
		public unsafe void Method_Private_Void_Transform_1(Transform item)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicItem.NativeMethodInfoPtr_Method_Private_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs before any member of the type is used. That is what lets every accessor and wrapper
		/// above use the static handles without checking them.
		/// </summary>
		static PCCollectionRelicItem()
		{
			// Finds the native class by assembly, namespace and class name. Every later lookup
			// takes this pointer, so it must be set first.
			Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCCollectionRelicItem");
			// Initialises the native class before its fields and methods are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr);
			// Field handles are looked up by their native names. The accessors later ask the
			// runtime for each handle's offset.
			PCCollectionRelicItem.NativeFieldInfoPtr_m_U3dMonsterLogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, "m_U3dMonsterLogo");
			PCCollectionRelicItem.NativeFieldInfoPtr_m_U3dCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, "m_U3dCurrent");
			PCCollectionRelicItem.NativeFieldInfoPtr_m_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, "m_self");
			PCCollectionRelicItem.NativeFieldInfoPtr_m_SelfID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, "m_SelfID");
			PCCollectionRelicItem.NativeFieldInfoPtr_m_Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, "m_Lock");
			PCCollectionRelicItem.NativeFieldInfoPtr_m_Equip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, "m_Equip");
			PCCollectionRelicItem.NativeFieldInfoPtr_m_LogoImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, "m_LogoImg");
			PCCollectionRelicItem.NativeFieldInfoPtr_m_GrayMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, "m_GrayMat");
			PCCollectionRelicItem.NativeFieldInfoPtr_m_Ani = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, "m_Ani");
			PCCollectionRelicItem.NativeFieldInfoPtr_m_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, "m_Frame");
			PCCollectionRelicItem.NativeFieldInfoPtr_m_LockNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, "m_LockNum");
			PCCollectionRelicItem.NativeFieldInfoPtr_m_LockImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, "m_LockImg");
			PCCollectionRelicItem.NativeFieldInfoPtr_m_lockpart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, "m_lockpart");
			PCCollectionRelicItem.NativeFieldInfoPtr_m_newImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, "m_newImage");
			PCCollectionRelicItem.NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, "normal");
			PCCollectionRelicItem.NativeFieldInfoPtr_rare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, "rare");
			PCCollectionRelicItem.NativeFieldInfoPtr_legend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, "legend");
			PCCollectionRelicItem.NativeFieldInfoPtr_curse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, "curse");
			PCCollectionRelicItem.NativeFieldInfoPtr_unown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, "unown");
			// Method handles are matched by name, return type name and parameter type names. An
			// empty array selects the overload with no parameters.
			PCCollectionRelicItem.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			PCCollectionRelicItem.NativeMethodInfoPtr_InitPanel_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
			PCCollectionRelicItem.NativeMethodInfoPtr_InitUICallBack_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, false, "InitUICallBack", "System.Void", new string[0]);
			PCCollectionRelicItem.NativeMethodInfoPtr_RemoveUICallBack_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, false, "RemoveUICallBack", "System.Void", new string[0]);
			PCCollectionRelicItem.NativeMethodInfoPtr_OnDestroy_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			PCCollectionRelicItem.NativeMethodInfoPtr_ShowMessage_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, false, "ShowMessage", "System.Void", new string[0]);
			PCCollectionRelicItem.NativeMethodInfoPtr_Hide_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, false, "Hide", "System.Void", new string[0]);
			// For the one-parameter methods, the parameter type name is rendered from
			// Il2CppSystem.Object, so each lookup matches a native signature that takes an object.
			PCCollectionRelicItem.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			PCCollectionRelicItem.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			PCCollectionRelicItem.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			PCCollectionRelicItem.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			PCCollectionRelicItem.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			PCCollectionRelicItem.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, false, "CursorUpData", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			// The native constructor is resolved under the name .ctor. The parameterless
			// constructor above invokes it.
			PCCollectionRelicItem.NativeMethodInfoPtr_Method_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// These two handles are resolved by the exact names shown, each with a Transform
			// parameter, and back the two Method_Private_Void_Transform wrappers.
			PCCollectionRelicItem.NativeMethodInfoPtr_Method_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, false, "<InitUICallBack>b__21_0", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false)
			});
			PCCollectionRelicItem.NativeMethodInfoPtr_Method_Private_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicItem>.NativeClassPtr, false, "<InitUICallBack>b__21_1", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object without running any native code. The allocating
		/// constructor also ends up here, and every accessor reads through the pointer stored by
		/// the base.
		/// </summary>
		public PCCollectionRelicItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles, assigned only in the static constructor. Being readonly, they stay fixed
		/// for the life of the process.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_U3dMonsterLogo;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3dCurrent;

		private static readonly IntPtr NativeFieldInfoPtr_m_self;

		private static readonly IntPtr NativeFieldInfoPtr_m_SelfID;

		private static readonly IntPtr NativeFieldInfoPtr_m_Lock;

		private static readonly IntPtr NativeFieldInfoPtr_m_Equip;

		private static readonly IntPtr NativeFieldInfoPtr_m_LogoImg;

		private static readonly IntPtr NativeFieldInfoPtr_m_GrayMat;

		private static readonly IntPtr NativeFieldInfoPtr_m_Ani;

		private static readonly IntPtr NativeFieldInfoPtr_m_Frame;

		private static readonly IntPtr NativeFieldInfoPtr_m_LockNum;

		private static readonly IntPtr NativeFieldInfoPtr_m_LockImg;

		private static readonly IntPtr NativeFieldInfoPtr_m_lockpart;

		private static readonly IntPtr NativeFieldInfoPtr_m_newImage;

		private static readonly IntPtr NativeFieldInfoPtr_normal;

		private static readonly IntPtr NativeFieldInfoPtr_rare;

		private static readonly IntPtr NativeFieldInfoPtr_legend;

		private static readonly IntPtr NativeFieldInfoPtr_curse;

		private static readonly IntPtr NativeFieldInfoPtr_unown;

		/// <summary>
		/// Method handles for the wrappers, also assigned once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_InitUICallBack_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveUICallBack_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Public_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5;

		/// <summary>
		/// Handle for the native .ctor used by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_7;

		/// <summary>
		/// Handles for the two Transform-taking methods resolved under the InitUICallBack names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Transform_1;
	}
}
