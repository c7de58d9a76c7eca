/*
 * Exposes a native UIScript.SwitchItem object from Assembly-CSharp.dll to managed code through a
 * thin proxy that holds only the native object pointer. The static constructor runs first and
 * resolves the class pointer once, along with a handle for each field and method by name. Instance
 * properties then read and write native memory directly at the object's base address plus each
 * field's offset. Methods pass this handle and the object pointer to il2cpp_runtime_invoke, then
 * turn any native exception into a managed one. Reference-typed fields come back as new wrapper
 * objects over the stored native pointers, or null when the pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
	/// <summary>
	/// Holds no managed state of its own, so every read goes to the native object and reflects
	/// changes made on the native side.
	/// </summary>
	public class SwitchItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native Release with no arguments on the object this wrapper points to.
		/// </summary>
		public unsafe void Release()
		{
			// The result of this conversion is discarded, and the pointer passed to the invoke
			// below is converted again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke and stays zero when the call
			// succeeds.
			IntPtr obj = IntPtr.Zero;
			// Passes null as the argument array because Release was resolved with an empty
			// parameter list.
			IL2CPP.il2cpp_runtime_invoke(SwitchItem.NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			// Throws a managed exception when the native call reported one, so a native failure
			// stops here instead of passing unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Gets a float by invoking the native method, which hands back the result boxed, and then
		/// reading the raw value out of the box.
		/// </summary>
		public unsafe float GetAnchoredOffX()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SwitchItem.NativeMethodInfoPtr_GetAnchoredOffX_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			// Runs before the unbox, so a failed call throws rather than reading from a result
			// pointer that may not be valid.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// il2cpp_object_unbox yields the address of the boxed payload, and the float is read
			// directly from that address.
			return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		/// <summary>
		/// Resolves everything the other members depend on, and C# runs it before any of them.
		/// Methods are matched by name, return type name and parameter type names, so an overload
		/// with a different signature would not be picked up.
		/// </summary>
		static SwitchItem()
		{
			Il2CppClassPointerStore<SwitchItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "SwitchItem");
			// Runs the native class initialisation so static data such as SELECT_SCALE is set up
			// before it can be read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchItem>.NativeClassPtr);
			SwitchItem.NativeFieldInfoPtr_SELECT_SCALE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchItem>.NativeClassPtr, "SELECT_SCALE");
			SwitchItem.NativeFieldInfoPtr_clientPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchItem>.NativeClassPtr, "clientPos");
			SwitchItem.NativeFieldInfoPtr_subPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchItem>.NativeClassPtr, "subPos");
			SwitchItem.NativeFieldInfoPtr_m_U3DItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchItem>.NativeClassPtr, "m_U3DItem");
			SwitchItem.NativeFieldInfoPtr_m_U3DIconLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchItem>.NativeClassPtr, "m_U3DIconLv");
			SwitchItem.NativeFieldInfoPtr_m_U3DIconName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchItem>.NativeClassPtr, "m_U3DIconName");
			SwitchItem.NativeFieldInfoPtr_m_U3DIconEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchItem>.NativeClassPtr, "m_U3DIconEquip");
			SwitchItem.NativeFieldInfoPtr_m_U3DIconCur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchItem>.NativeClassPtr, "m_U3DIconCur");
			SwitchItem.NativeFieldInfoPtr_m_U3DItemTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchItem>.NativeClassPtr, "m_U3DItemTrans");
			SwitchItem.NativeFieldInfoPtr_m_U3DIconEquipImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchItem>.NativeClassPtr, "m_U3DIconEquipImage");
			SwitchItem.NativeFieldInfoPtr_m_U3DIconCurImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchItem>.NativeClassPtr, "m_U3DIconCurImage");
			SwitchItem.NativeFieldInfoPtr_m_ItemAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchItem>.NativeClassPtr, "m_ItemAlpha");
			// Resolves the native constructor taking (int, Transform) and stores its handle under
			// the Method_ name.
			SwitchItem.NativeMethodInfoPtr_Method_Public_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchItem>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Transform>(false)
			});
			SwitchItem.NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchItem>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
			// Matched on five parameters, an int followed by four Transforms, in that order.
			SwitchItem.NativeMethodInfoPtr_ShowWeaponInfo_Public_Void_Int32_Transform_Transform_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchItem>.NativeClassPtr, false, "ShowWeaponInfo", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<Transform>(false)
			});
			SwitchItem.NativeMethodInfoPtr_SetSelect_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchItem>.NativeClassPtr, false, "SetSelect", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			SwitchItem.NativeMethodInfoPtr_SetCurrent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchItem>.NativeClassPtr, false, "SetCurrent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			// The return type here comes from RenderTypeName<float> instead of the literal
			// "System.Void" used by the other lookups, and it must match the native signature or
			// the lookup fails.
			SwitchItem.NativeMethodInfoPtr_GetAnchoredOffX_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchItem>.NativeClassPtr, false, "GetAnchoredOffX", IL2CPP.RenderTypeName<float>(false), new string[0]);
			SwitchItem.NativeMethodInfoPtr_SetAlpha_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchItem>.NativeClassPtr, false, "SetAlpha", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<float>(false)
			});
		}

		/// <summary>
		/// Wraps a native object that already exists and creates nothing on the native side.
		/// </summary>
		public SwitchItem(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the class pointer cached by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SwitchItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A static native field, copied by value into a local Vector3; it has no setter, so
		/// managed code cannot change it through this property.
		/// </summary>
		public static unsafe Vector3 SELECT_SCALE
		{
			get
			{
				Vector3 result;
				// Writes the field's bytes into the address of result, which relies on Vector3
				// having the same layout as the native value.
				IL2CPP.il2cpp_field_static_get_value(SwitchItem.NativeFieldInfoPtr_SELECT_SCALE, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads and writes the int at base pointer plus field offset, and the offset is looked up
		/// again on every access.
		/// </summary>
		public unsafe int clientPos
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SwitchItem.NativeFieldInfoPtr_clientPos))).ToPointer();
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SwitchItem.NativeFieldInfoPtr_clientPos))).ToPointer() = value;
			}
		}

		/// <summary>
		/// Same direct int access as clientPos, at this field's own offset.
		/// </summary>
		public unsafe int subPos
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SwitchItem.NativeFieldInfoPtr_subPos))).ToPointer();
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SwitchItem.NativeFieldInfoPtr_subPos))).ToPointer() = value;
			}
		}

		/// <summary>
		/// Reads the stored native pointer and wraps it in a Transform.
		/// </summary>
		public unsafe Transform m_U3DItem
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SwitchItem.NativeFieldInfoPtr_m_U3DItem))).ToPointer();
				Transform result;
				// A zero pointer means the field is unset, and the getter returns null for it
				// instead of a wrapper over address zero.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a new wrapper on every read, so two reads of the same field give two
					// distinct managed objects over one native object, and reference comparison
					// between them fails.
					result = new Transform(value);
				}
				return result;
			}
			// Stores the native pointer of the given wrapper directly into the field slot.
			set
			{
				*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SwitchItem.NativeFieldInfoPtr_m_U3DItem))).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Follows the same pointer-to-wrapper pattern as m_U3DItem at its own offset.
		/// </summary>
		public unsafe Transform m_U3DIconLv
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SwitchItem.NativeFieldInfoPtr_m_U3DIconLv))).ToPointer();
				Transform result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SwitchItem.NativeFieldInfoPtr_m_U3DIconLv))).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same Transform field pattern, with null returned for a zero pointer.
		/// </summary>
		public unsafe Transform m_U3DIconName
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SwitchItem.NativeFieldInfoPtr_m_U3DIconName))).ToPointer();
				Transform result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SwitchItem.NativeFieldInfoPtr_m_U3DIconName))).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same Transform field pattern; its paired Image is m_U3DIconEquipImage.
		/// </summary>
		public unsafe Transform m_U3DIconEquip
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SwitchItem.NativeFieldInfoPtr_m_U3DIconEquip))).ToPointer();
				Transform result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SwitchItem.NativeFieldInfoPtr_m_U3DIconEquip))).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same Transform field pattern; its paired Image is m_U3DIconCurImage.
		/// </summary>
		public unsafe Transform m_U3DIconCur
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SwitchItem.NativeFieldInfoPtr_m_U3DIconCur))).ToPointer();
				Transform result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SwitchItem.NativeFieldInfoPtr_m_U3DIconCur))).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps the stored pointer as a RectTransform, so the native field must hold that type for
		/// the wrapper to be valid.
		/// </summary>
		public unsafe RectTransform m_U3DItemTrans
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SwitchItem.NativeFieldInfoPtr_m_U3DItemTrans))).ToPointer();
				RectTransform result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RectTransform(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SwitchItem.NativeFieldInfoPtr_m_U3DItemTrans))).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps the stored pointer as a UnityEngine.UI Image, returning null when the pointer is
		/// zero.
		/// </summary>
		public unsafe Image m_U3DIconEquipImage
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SwitchItem.NativeFieldInfoPtr_m_U3DIconEquipImage))).ToPointer();
				Image result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SwitchItem.NativeFieldInfoPtr_m_U3DIconEquipImage))).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same Image wrapper pattern as m_U3DIconEquipImage at its own offset.
		/// </summary>
		public unsafe Image m_U3DIconCurImage
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SwitchItem.NativeFieldInfoPtr_m_U3DIconCurImage))).ToPointer();
				Image result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SwitchItem.NativeFieldInfoPtr_m_U3DIconCurImage))).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A float read and written in place at its field offset, with no boxing involved.
		/// </summary>
		public unsafe float m_ItemAlpha
		{
			get
			{
				return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SwitchItem.NativeFieldInfoPtr_m_ItemAlpha))).ToPointer();
			}
			set
			{
				*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SwitchItem.NativeFieldInfoPtr_m_ItemAlpha))).ToPointer() = value;
			}
		}

		/// <summary>
		/// Field handles are assigned once in the static constructor and are readonly afterwards,
		/// and the property accessors use them to find each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SELECT_SCALE;

		private static readonly IntPtr NativeFieldInfoPtr_clientPos;

		private static readonly IntPtr NativeFieldInfoPtr_subPos;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3DItem;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3DIconLv;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3DIconName;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3DIconEquip;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3DIconCur;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3DItemTrans;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3DIconEquipImage;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3DIconCurImage;

		private static readonly IntPtr NativeFieldInfoPtr_m_ItemAlpha;

		/// <summary>
		/// Method handles are likewise resolved once by signature, and the invoke calls above pass
		/// them to the runtime to choose which native method runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

		/// <summary>
		/// The handle for the five-parameter ShowWeaponInfo lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ShowWeaponInfo_Public_Void_Int32_Transform_Transform_Transform_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSelect_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCurrent_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAnchoredOffX_Public_Single_0;

		/// <summary>
		/// The handle for SetAlpha, resolved with a single float parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Public_Virtual_New_Void_Single_0;
	}
}
