/*
 * Lets managed code use a native UI component object through the IL2CPP runtime API. Each instance
 * wraps a native object pointer, and every field and method of the native class is reached through
 * that pointer. The static constructor runs first: it resolves the native class and then one
 * handle for each field and method by name, and every accessor and method wrapper depends on those
 * handles. Field accessors add the field's offset to the object's base address and copy raw values
 * or pointers. Non-zero object pointers are wrapped in new managed wrapper instances. Method
 * wrappers pack arguments into a pointer array, invoke the native method on this object, and
 * rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace UIScript
{
	/// <summary>
	/// The class declares no instance fields of its own. All the state read and written below lives
	/// in native memory at the wrapped object's address, found through the static handles.
	/// </summary>
	public class RelicCollectionItem : MonoBehaviour
	{
		/// <summary>
		/// Converts the stored native class pointer into its type handle and builds a runtime Type
		/// from it. The conversion runs again on every get and is not cached.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RelicCollectionItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer and invokes no native constructor,
		/// unlike the parameterless constructor below. Every accessor reads through this pointer,
		/// so it has to refer to an instance of this native class.
		/// </summary>
		public RelicCollectionItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native reference field of the same name by pointer arithmetic. The
		/// setter stores only the native address, value.Pointer, or zero when value is null.
		/// </summary>
		public unsafe Transform m_U3dLogoPanel
		{
			get
			{
				// The address is the native object's base plus the field offset taken from the
				// static field handle. For example, with the object at base B and a reported
				// offset of 24, the pointer-sized value at B + 24 is read.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RelicCollectionItem.NativeFieldInfoPtr_m_U3dLogoPanel));
				// A zero pointer maps to null. Otherwise a new Transform wrapper is built on every
				// get, so two reads of the same field give two distinct managed objects, and
				// ReferenceEquals between them is false even though they share one native pointer.
				return (!(intPtr == IntPtr.Zero)) ? new Transform(intPtr) : null;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RelicCollectionItem.NativeFieldInfoPtr_m_U3dLogoPanel)) = ((value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Uses the same offset-based read and null mapping as m_U3dLogoPanel, against its own
		/// field handle.
		/// </summary>
		public unsafe Transform m_U3dLockLogo
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RelicCollectionItem.NativeFieldInfoPtr_m_U3dLockLogo));
				return (!(intPtr == IntPtr.Zero)) ? new Transform(intPtr) : null;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RelicCollectionItem.NativeFieldInfoPtr_m_U3dLockLogo)) = ((value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Works the same way as the other Transform fields, using the m_U3dIndex handle for the
		/// offset.
		/// </summary>
		public unsafe Transform m_U3dIndex
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RelicCollectionItem.NativeFieldInfoPtr_m_U3dIndex));
				return (!(intPtr == IntPtr.Zero)) ? new Transform(intPtr) : null;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RelicCollectionItem.NativeFieldInfoPtr_m_U3dIndex)) = ((value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Works the same way as the other Transform fields, using the m_U3dEquip handle for the
		/// offset.
		/// </summary>
		public unsafe Transform m_U3dEquip
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RelicCollectionItem.NativeFieldInfoPtr_m_U3dEquip));
				return (!(intPtr == IntPtr.Zero)) ? new Transform(intPtr) : null;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RelicCollectionItem.NativeFieldInfoPtr_m_U3dEquip)) = ((value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Works the same way as the other Transform fields, using the m_U3dItem_Unit handle for
		/// the offset.
		/// </summary>
		public unsafe Transform m_U3dItem_Unit
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RelicCollectionItem.NativeFieldInfoPtr_m_U3dItem_Unit));
				return (!(intPtr == IntPtr.Zero)) ? new Transform(intPtr) : null;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RelicCollectionItem.NativeFieldInfoPtr_m_U3dItem_Unit)) = ((value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as the Transform fields, but the getter wraps a
		/// non-zero stored pointer as a CollectionObject.
		/// </summary>
		public unsafe CollectionObject m_U3dCurrent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RelicCollectionItem.NativeFieldInfoPtr_m_U3dCurrent));
				return (!(intPtr == IntPtr.Zero)) ? new CollectionObject(intPtr) : null;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RelicCollectionItem.NativeFieldInfoPtr_m_U3dCurrent)) = ((value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// This is a static field, so it is read through the runtime's static-field API rather than
		/// at an offset from an instance. It needs no object and is exposed here as read-only.
		/// </summary>
		public static unsafe int m_Threshpos
		{
			get
			{
				int num;
				// The runtime writes the field's value into the local num through its address, and
				// that local copy is what gets returned.
				IL2CPP.il2cpp_field_static_get_value(RelicCollectionItem.NativeFieldInfoPtr_m_Threshpos, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// This is a value-type field: the int is read and written directly at base plus offset,
		/// with no wrapping and no null mapping.
		/// </summary>
		public unsafe int m_SelfID
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RelicCollectionItem.NativeFieldInfoPtr_m_SelfID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RelicCollectionItem.NativeFieldInfoPtr_m_SelfID)) = value;
			}
		}

		/// <summary>
		/// The field is read and written as a one-byte C# bool at its offset.
		/// </summary>
		public unsafe bool m_Lock
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RelicCollectionItem.NativeFieldInfoPtr_m_Lock));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RelicCollectionItem.NativeFieldInfoPtr_m_Lock)) = value;
			}
		}

		/// <summary>
		/// Uses the same one-byte bool access as m_Lock, with its own field handle.
		/// </summary>
		public unsafe bool m_Equip
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RelicCollectionItem.NativeFieldInfoPtr_m_Equip));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RelicCollectionItem.NativeFieldInfoPtr_m_Equip)) = value;
			}
		}

		/// <summary>
		/// This is a reference field holding a runtime dictionary. A zero pointer gives null, and
		/// otherwise each get builds a fresh Il2CppSystem dictionary wrapper around the stored
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Transform> m_BackGround
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RelicCollectionItem.NativeFieldInfoPtr_m_BackGround));
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, Transform>(intPtr) : null;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RelicCollectionItem.NativeFieldInfoPtr_m_BackGround)) = ((value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Color is a struct, so get returns a copy. Changing a component of the returned value
		/// does not change the native field; the whole Color has to be assigned back through set.
		/// </summary>
		public unsafe Color m_LowQuality
		{
			get
			{
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RelicCollectionItem.NativeFieldInfoPtr_m_LowQuality));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RelicCollectionItem.NativeFieldInfoPtr_m_LowQuality)) = value;
			}
		}

		/// <summary>
		/// Works the same way as m_LowQuality: the whole struct is copied in and out at this
		/// field's offset.
		/// </summary>
		public unsafe Color m_NormalQuality
		{
			get
			{
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RelicCollectionItem.NativeFieldInfoPtr_m_NormalQuality));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RelicCollectionItem.NativeFieldInfoPtr_m_NormalQuality)) = value;
			}
		}

		/// <summary>
		/// Works the same way as m_LowQuality, using the m_HighQuality handle.
		/// </summary>
		public unsafe Color m_HighQuality
		{
			get
			{
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RelicCollectionItem.NativeFieldInfoPtr_m_HighQuality));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RelicCollectionItem.NativeFieldInfoPtr_m_HighQuality)) = value;
			}
		}

		/// <summary>
		/// Works the same way as m_LowQuality, using the m_NoneQuality handle.
		/// </summary>
		public unsafe Color m_NoneQuality
		{
			get
			{
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RelicCollectionItem.NativeFieldInfoPtr_m_NoneQuality));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RelicCollectionItem.NativeFieldInfoPtr_m_NoneQuality)) = value;
			}
		}

		public unsafe void Awake()
		{
			// intPtr receives the native exception pointer from the call. It stays zero on
			// success; otherwise the check after the call rethrows it as a managed exception.
			IntPtr intPtr = default(IntPtr);
			// Invokes the native Awake on this object with a null argument array, because the
			// method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(RelicCollectionItem.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same no-argument invoke path as Awake, through the InitPanel method handle.
		/// </summary>
		public unsafe void InitPanel()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RelicCollectionItem.NativeMethodInfoPtr_InitPanel_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same no-argument invoke path as Awake, through the OnDestroy method handle.
		/// </summary>
		public unsafe void OnDestroy()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RelicCollectionItem.NativeMethodInfoPtr_OnDestroy_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void ScrollSelectContent(Il2CppSystem.Object infoobj)
		{
			IntPtr intPtr = default(IntPtr);
			// The single native argument goes into a one-slot pointer array on the stack. The
			// runtime reads it during the call, so the array only has to live until invoke
			// returns.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			// The array is passed as the argument list, and this object is the receiver. Any
			// exception goes through intPtr exactly as in the no-argument wrappers.
			IL2CPP.il2cpp_runtime_invoke(RelicCollectionItem.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same single-argument invoke as ScrollSelectContent: the native pointer of
		/// infoobj is placed in a stack slot and passed with this method's handle.
		/// </summary>
		public unsafe void ScrollUnSelectContent(Il2CppSystem.Object infoobj)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(RelicCollectionItem.NativeMethodInfoPtr_ScrollUnSelectContent_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same single-argument invoke as ScrollSelectContent, through the
		/// ScrollLeftDownContent handle.
		/// </summary>
		public unsafe void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(RelicCollectionItem.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same single-argument invoke as ScrollSelectContent, through the
		/// ScrollLeftUpContent handle.
		/// </summary>
		public unsafe void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(RelicCollectionItem.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same single-argument invoke as ScrollSelectContent, through the
		/// ScrollLongPressSelectContent handle.
		/// </summary>
		public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(RelicCollectionItem.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same single-argument invoke as ScrollSelectContent, through the CursorUpData
		/// handle.
		/// </summary>
		public unsafe void CursorUpData(Il2CppSystem.Object infoobj)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(RelicCollectionItem.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same single-argument invoke as ScrollSelectContent, through the
		/// ScrollCellContent handle.
		/// </summary>
		public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(RelicCollectionItem.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Type is converted to a native runtime string before the call, because the native method
		/// receives a string pointer and not a managed string. The argument slot then holds that
		/// pointer.
		/// </summary>
		public unsafe void ChangeBackItemBackground(string Type)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(Type);
			IL2CPP.il2cpp_runtime_invoke(RelicCollectionItem.NativeMethodInfoPtr_ChangeBackItemBackground_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The chained constructor first allocates a fresh native object of this class. The body
		/// then runs the native .ctor on it, since allocation alone leaves the native constructor
		/// unrun.
		/// </summary>
		public unsafe RelicCollectionItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicCollectionItem>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Passes null arguments because the resolved .ctor takes no parameters. A native
			// exception is rethrown on the next line, as it is in the method wrappers.
			IL2CPP.il2cpp_runtime_invoke(RelicCollectionItem.NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any static member of this class is used. The class must be resolved
		/// first, because every field and method lookup below takes its class pointer.
		/// </summary>
		static RelicCollectionItem()
		{
			// The class is found by assembly file name, namespace and class name. The result is
			// stored in the shared per-type pointer store, which the Il2CppType property and the
			// parameterless constructor also read.
			Il2CppClassPointerStore<RelicCollectionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "RelicCollectionItem");
			// Initializing the class here readies its static data, which m_Threshpos reads, before
			// any wrapper touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicCollectionItem>.NativeClassPtr);
			// Field handles are looked up by exact field name. The numeric offsets are fetched
			// from these handles on every access rather than stored.
			RelicCollectionItem.NativeFieldInfoPtr_m_U3dLogoPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCollectionItem>.NativeClassPtr, "m_U3dLogoPanel");
			RelicCollectionItem.NativeFieldInfoPtr_m_U3dLockLogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCollectionItem>.NativeClassPtr, "m_U3dLockLogo");
			RelicCollectionItem.NativeFieldInfoPtr_m_U3dIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCollectionItem>.NativeClassPtr, "m_U3dIndex");
			RelicCollectionItem.NativeFieldInfoPtr_m_U3dEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCollectionItem>.NativeClassPtr, "m_U3dEquip");
			RelicCollectionItem.NativeFieldInfoPtr_m_U3dItem_Unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCollectionItem>.NativeClassPtr, "m_U3dItem_Unit");
			RelicCollectionItem.NativeFieldInfoPtr_m_U3dCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCollectionItem>.NativeClassPtr, "m_U3dCurrent");
			// The static field's handle is resolved through the same call as the instance fields.
			// It differs only in how the m_Threshpos getter uses it.
			RelicCollectionItem.NativeFieldInfoPtr_m_Threshpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCollectionItem>.NativeClassPtr, "m_Threshpos");
			RelicCollectionItem.NativeFieldInfoPtr_m_SelfID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCollectionItem>.NativeClassPtr, "m_SelfID");
			RelicCollectionItem.NativeFieldInfoPtr_m_Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCollectionItem>.NativeClassPtr, "m_Lock");
			RelicCollectionItem.NativeFieldInfoPtr_m_Equip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCollectionItem>.NativeClassPtr, "m_Equip");
			RelicCollectionItem.NativeFieldInfoPtr_m_BackGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCollectionItem>.NativeClassPtr, "m_BackGround");
			RelicCollectionItem.NativeFieldInfoPtr_m_LowQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCollectionItem>.NativeClassPtr, "m_LowQuality");
			RelicCollectionItem.NativeFieldInfoPtr_m_NormalQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCollectionItem>.NativeClassPtr, "m_NormalQuality");
			RelicCollectionItem.NativeFieldInfoPtr_m_HighQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCollectionItem>.NativeClassPtr, "m_HighQuality");
			RelicCollectionItem.NativeFieldInfoPtr_m_NoneQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCollectionItem>.NativeClassPtr, "m_NoneQuality");
			// Method handles are matched by name, return type name and parameter type names. An
			// empty parameter array selects the overload that takes no parameters.
			RelicCollectionItem.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicCollectionItem>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			RelicCollectionItem.NativeMethodInfoPtr_InitPanel_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicCollectionItem>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
			RelicCollectionItem.NativeMethodInfoPtr_OnDestroy_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicCollectionItem>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			// The parameter list is rendered from the wrapper type, so the lookup picks the
			// overload that takes a single object argument.
			RelicCollectionItem.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicCollectionItem>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			RelicCollectionItem.NativeMethodInfoPtr_ScrollUnSelectContent_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicCollectionItem>.NativeClassPtr, false, "ScrollUnSelectContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			RelicCollectionItem.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicCollectionItem>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			RelicCollectionItem.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicCollectionItem>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			RelicCollectionItem.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicCollectionItem>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			RelicCollectionItem.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicCollectionItem>.NativeClassPtr, false, "CursorUpData", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			RelicCollectionItem.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicCollectionItem>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			// This lookup renders string as its one parameter type, matching the converted string
			// that ChangeBackItemBackground passes.
			RelicCollectionItem.NativeMethodInfoPtr_ChangeBackItemBackground_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicCollectionItem>.NativeClassPtr, false, "ChangeBackItemBackground", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			// The native instance constructor is resolved under the name .ctor. Only the
			// parameterless constructor uses it.
			RelicCollectionItem.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicCollectionItem>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// This is an opaque field handle, assigned once by the static constructor and read-only
		/// after that. Accessors turn it into an offset each time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_U3dLogoPanel;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3dLockLogo;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3dIndex;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3dEquip;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3dItem_Unit;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3dCurrent;

		/// <summary>
		/// Holds the handle for the static field. It is passed to the static-value API instead of
		/// being turned into an offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Threshpos;

		private static readonly IntPtr NativeFieldInfoPtr_m_SelfID;

		private static readonly IntPtr NativeFieldInfoPtr_m_Lock;

		private static readonly IntPtr NativeFieldInfoPtr_m_Equip;

		private static readonly IntPtr NativeFieldInfoPtr_m_BackGround;

		private static readonly IntPtr NativeFieldInfoPtr_m_LowQuality;

		private static readonly IntPtr NativeFieldInfoPtr_m_NormalQuality;

		private static readonly IntPtr NativeFieldInfoPtr_m_HighQuality;

		private static readonly IntPtr NativeFieldInfoPtr_m_NoneQuality;

		/// <summary>
		/// Method handles like this one are the first argument to il2cpp_runtime_invoke. Each is
		/// tied to one method name and one parameter list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollUnSelectContent_Public_Void_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_6;

		/// <summary>
		/// Holds the handle for the overload taking a single string parameter, used by
		/// ChangeBackItemBackground.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ChangeBackItemBackground_Public_Void_String_0;

		/// <summary>
		/// Holds the handle for the native no-argument .ctor, invoked only after il2cpp_object_new
		/// has allocated the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;
	}
}
