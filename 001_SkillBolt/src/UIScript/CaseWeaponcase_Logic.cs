/*
 * Wraps a native IL2CPP object of the class UIScript.CaseWeaponcase_Logic from Assembly-CSharp.dll
 * so that managed code can read its fields and call its methods. The static constructor runs once,
 * before any member is used, and resolves the native class pointer, one field handle per property
 * and one method handle per wrapper method into the static readonly pointers at the end of the
 * class. Each property adds its field's offset to this object's native address and reads or writes
 * the reference stored there. Each method puts its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace UIScript
{
	/// <summary>
	/// Has no managed state of its own: every property and method goes through the native pointer
	/// held by the base wrapper and the static handles resolved in the static constructor.
	/// </summary>
	public class CaseWeaponcase_Logic : MonoBehaviour
	{
		/// <summary>
		/// Wraps a native object that already exists at the given address and runs no native
		/// constructor, so the object must already be initialized on the native side.
		/// </summary>
		public CaseWeaponcase_Logic(IntPtr value)
			: base(value)
		{
		}

		public unsafe Transform m_U3dlogo
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so the
				// pointer arithmetic never starts from zero. The field offset counts from the
				// start of the native object; with an offset of 24, for example, the read targets
				// the pointer stored 24 bytes past the object's address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaseWeaponcase_Logic.NativeFieldInfoPtr_m_U3dlogo);
				// Reads the pointer-sized reference held in the native field, which is zero when
				// the field is unassigned.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Transform result;
				// An empty field gives null instead of a wrapper around address zero, so callers
				// can test the result with a plain null check.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of the same field give
					// two distinct managed objects that point to the same native Transform.
					result = new Transform(intPtr2);
				}
				return result;
			}
			// Stores the native pointer of the given Transform directly into the field;
			// Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaseWeaponcase_Logic.NativeFieldInfoPtr_m_U3dlogo))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform m_U3dbg
		{
			get
			{
				// Reads the m_U3dbg field at the offset resolved for it in the static constructor,
				// the same way m_U3dlogo is read.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaseWeaponcase_Logic.NativeFieldInfoPtr_m_U3dbg);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Transform result;
				// An empty field gives null; any other value is wrapped as a new Transform.
				if (intPtr2 == IntPtr.Zero)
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
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaseWeaponcase_Logic.NativeFieldInfoPtr_m_U3dbg))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform m_U3dname
		{
			get
			{
				// Reads the m_U3dname slot; only the field handle differs from the other Transform
				// properties.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaseWeaponcase_Logic.NativeFieldInfoPtr_m_U3dname);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Transform result;
				if (intPtr2 == IntPtr.Zero)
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
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaseWeaponcase_Logic.NativeFieldInfoPtr_m_U3dname))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform m_U3dButton
		{
			get
			{
				// Reads the m_U3dButton slot. Even though the name mentions a button, the field is
				// typed and wrapped as a Transform.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaseWeaponcase_Logic.NativeFieldInfoPtr_m_U3dButton);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Transform result;
				if (intPtr2 == IntPtr.Zero)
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
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaseWeaponcase_Logic.NativeFieldInfoPtr_m_U3dButton))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform m_U3dPrice
		{
			get
			{
				// Reads the m_U3dPrice slot through the same offset lookup, cast to int before it
				// is added to the object's address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaseWeaponcase_Logic.NativeFieldInfoPtr_m_U3dPrice);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Transform result;
				if (intPtr2 == IntPtr.Zero)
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
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaseWeaponcase_Logic.NativeFieldInfoPtr_m_U3dPrice))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform m_U3dSellout
		{
			get
			{
				// Reads the m_U3dSellout slot. A zero pointer means the native field holds no
				// Transform.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaseWeaponcase_Logic.NativeFieldInfoPtr_m_U3dSellout);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Transform result;
				if (intPtr2 == IntPtr.Zero)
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
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaseWeaponcase_Logic.NativeFieldInfoPtr_m_U3dSellout))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe UnityEngine.UI.Image m_goldImage
		{
			get
			{
				// Reads a field typed as a UI Image rather than a Transform, so a non-zero pointer
				// is wrapped as UnityEngine.UI.Image.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaseWeaponcase_Logic.NativeFieldInfoPtr_m_goldImage);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityEngine.UI.Image result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Image(intPtr2);
				}
				return result;
			}
			// Writing null stores zero into m_goldImage; any other value stores the native address
			// of the given Image.
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaseWeaponcase_Logic.NativeFieldInfoPtr_m_goldImage))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe ShopItem m_Item
		{
			get
			{
				// Reads the m_Item field, whose native value is wrapped as a ShopItem when it is
				// non-zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaseWeaponcase_Logic.NativeFieldInfoPtr_m_Item);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ShopItem result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ShopItem(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaseWeaponcase_Logic.NativeFieldInfoPtr_m_Item))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// m_CashPath, m_WarCashPath and m_GoldPath are each typed as Sprite, and each read wraps
		/// whatever sprite reference the native field holds.
		/// </summary>
		public unsafe Sprite m_CashPath
		{
			get
			{
				// The offset comes from the field handle for m_CashPath; the shape of the read is
				// the same as in the Transform properties.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaseWeaponcase_Logic.NativeFieldInfoPtr_m_CashPath);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Sprite result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Sprite(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaseWeaponcase_Logic.NativeFieldInfoPtr_m_CashPath))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Sprite m_WarCashPath
		{
			get
			{
				// Reads the m_WarCashPath sprite reference from its own offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaseWeaponcase_Logic.NativeFieldInfoPtr_m_WarCashPath);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Sprite result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Sprite(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaseWeaponcase_Logic.NativeFieldInfoPtr_m_WarCashPath))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Sprite m_GoldPath
		{
			get
			{
				// Reads the m_GoldPath sprite reference; an empty field comes back as null.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaseWeaponcase_Logic.NativeFieldInfoPtr_m_GoldPath);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Sprite result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Sprite(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaseWeaponcase_Logic.NativeFieldInfoPtr_m_GoldPath))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Runs the native Awake body on this object with no arguments.
		/// </summary>
		public unsafe void Awake()
		{
			// Throws before any invoke is attempted if this wrapper has no native object; the
			// result is not needed here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// A null argument array matches the empty parameter list used when this method handle
			// was resolved; il2cpp_runtime_invoke writes any thrown native exception into exc.
			IL2CPP.il2cpp_runtime_invoke(CaseWeaponcase_Logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero exc into a managed exception, so a native failure surfaces to the
			// caller instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native InitPanel with no arguments and rethrows any native exception.
		/// </summary>
		public unsafe void InitPanel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CaseWeaponcase_Logic.NativeMethodInfoPtr_InitPanel_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native InitUICallBack; the wrapper adds no ordering of its own between this
		/// call and InitCallBack or InitPanel.
		/// </summary>
		public unsafe void InitUICallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CaseWeaponcase_Logic.NativeMethodInfoPtr_InitUICallBack_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native InitCallBack with no arguments.
		/// </summary>
		public unsafe void InitCallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CaseWeaponcase_Logic.NativeMethodInfoPtr_InitCallBack_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native OnEnable body directly on this object.
		/// </summary>
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CaseWeaponcase_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native OnDisable body directly on this object.
		/// </summary>
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CaseWeaponcase_Logic.NativeMethodInfoPtr_OnDisable_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one object argument to the native ScrollSelectContent.
		/// </summary>
		public unsafe void ScrollSelectContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the argument; a reference-type argument is passed as the
			// object's own native pointer, so a null infoobj is passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IntPtr exc = IntPtr.Zero;
			// The one-element slot array is handed to the runtime as the parameter list matching
			// the single Object parameter used in the lookup.
			IL2CPP.il2cpp_runtime_invoke(CaseWeaponcase_Logic.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same one-argument forwarding as ScrollSelectContent, but to the native
		/// ScrollCellContent.
		/// </summary>
		public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CaseWeaponcase_Logic.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards infoobj to the native ScrollLeftDownContent through a one-slot argument array.
		/// </summary>
		public unsafe void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CaseWeaponcase_Logic.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards infoobj to the native ScrollLeftUpContent.
		/// </summary>
		public unsafe void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CaseWeaponcase_Logic.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards infoobj to the native ScrollLongPressSelectContent.
		/// </summary>
		public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CaseWeaponcase_Logic.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards infoobj to the native CursorUpData and rethrows any native exception it raises.
		/// </summary>
		public unsafe void CursorUpData(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CaseWeaponcase_Logic.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native CheckCashType with no arguments.
		/// </summary>
		public unsafe void CheckCashType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CaseWeaponcase_Logic.NativeMethodInfoPtr_CheckCashType_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native BuyItem with no arguments; any result of it stays on the native side,
		/// since the method returns void.
		/// </summary>
		public unsafe void BuyItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CaseWeaponcase_Logic.NativeMethodInfoPtr_BuyItem_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native OnSellOut with no arguments.
		/// </summary>
		public unsafe void OnSellOut()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CaseWeaponcase_Logic.NativeMethodInfoPtr_OnSellOut_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the native array object itself as the single argument, not its elements, so the
		/// native method sees the same array that the wrapper refers to.
		/// </summary>
		public unsafe void PlayerPropChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CaseWeaponcase_Logic.NativeMethodInfoPtr_PlayerPropChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one string argument to the native ChangeBackItemBackground.
		/// </summary>
		public unsafe void ChangeBackItemBackground(string Type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(Type);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CaseWeaponcase_Logic.NativeMethodInfoPtr_ChangeBackItemBackground_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the IntPtr constructor,
		/// and then runs the native parameterless constructor on it.
		/// </summary>
		public unsafe CaseWeaponcase_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// Without this invoke the new native object would only be allocated, and its native
			// constructor body would not run.
			IL2CPP.il2cpp_runtime_invoke(CaseWeaponcase_Logic.NativeMethodInfoPtr_Method_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before any member of the class is used, so every property and method can rely
		/// on the handles it fills in.
		/// </summary>
		static CaseWeaponcase_Logic()
		{
			// Looks up the native class by assembly file, namespace and class name; later lookups
			// depend on this pointer.
			Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "CaseWeaponcase_Logic");
			// Runs the native class's static initialization before its fields and methods are
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr);
			// Resolves each field by name in the native class; the properties later pass these
			// handles to il2cpp_field_get_offset.
			CaseWeaponcase_Logic.NativeFieldInfoPtr_m_U3dlogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr, "m_U3dlogo");
			CaseWeaponcase_Logic.NativeFieldInfoPtr_m_U3dbg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr, "m_U3dbg");
			CaseWeaponcase_Logic.NativeFieldInfoPtr_m_U3dname = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr, "m_U3dname");
			CaseWeaponcase_Logic.NativeFieldInfoPtr_m_U3dButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr, "m_U3dButton");
			CaseWeaponcase_Logic.NativeFieldInfoPtr_m_U3dPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr, "m_U3dPrice");
			CaseWeaponcase_Logic.NativeFieldInfoPtr_m_U3dSellout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr, "m_U3dSellout");
			CaseWeaponcase_Logic.NativeFieldInfoPtr_m_goldImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr, "m_goldImage");
			CaseWeaponcase_Logic.NativeFieldInfoPtr_m_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr, "m_Item");
			CaseWeaponcase_Logic.NativeFieldInfoPtr_m_CashPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr, "m_CashPath");
			CaseWeaponcase_Logic.NativeFieldInfoPtr_m_WarCashPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr, "m_WarCashPath");
			CaseWeaponcase_Logic.NativeFieldInfoPtr_m_GoldPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr, "m_GoldPath");
			// Resolves each method by name, return type and parameter type names; the false
			// argument rules out generic methods, and an empty name array selects the overload
			// with no parameters.
			CaseWeaponcase_Logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			CaseWeaponcase_Logic.NativeMethodInfoPtr_InitPanel_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
			CaseWeaponcase_Logic.NativeMethodInfoPtr_InitUICallBack_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr, false, "InitUICallBack", "System.Void", new string[0]);
			CaseWeaponcase_Logic.NativeMethodInfoPtr_InitCallBack_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
			CaseWeaponcase_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			CaseWeaponcase_Logic.NativeMethodInfoPtr_OnDisable_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			// The parameter type name rendered from Il2CppSystem.Object selects the overload that
			// takes exactly one Object argument.
			CaseWeaponcase_Logic.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			CaseWeaponcase_Logic.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			CaseWeaponcase_Logic.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			CaseWeaponcase_Logic.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			CaseWeaponcase_Logic.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			CaseWeaponcase_Logic.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr, false, "CursorUpData", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			CaseWeaponcase_Logic.NativeMethodInfoPtr_CheckCashType_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr, false, "CheckCashType", "System.Void", new string[0]);
			CaseWeaponcase_Logic.NativeMethodInfoPtr_BuyItem_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr, false, "BuyItem", "System.Void", new string[0]);
			CaseWeaponcase_Logic.NativeMethodInfoPtr_OnSellOut_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr, false, "OnSellOut", "System.Void", new string[0]);
			// Here the parameter type is an array of Object, matching what PlayerPropChange
			// passes.
			CaseWeaponcase_Logic.NativeMethodInfoPtr_PlayerPropChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr, false, "PlayerPropChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			// The parameter type rendered from string selects the overload that takes one string.
			CaseWeaponcase_Logic.NativeMethodInfoPtr_ChangeBackItemBackground_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr, false, "ChangeBackItemBackground", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			// Resolves the native parameterless constructor, which the public parameterless
			// constructor invokes after allocating the object.
			CaseWeaponcase_Logic.NativeMethodInfoPtr_Method_Public_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Returns the runtime Type built from the native class's type handle; the attribute
		/// directs callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CaseWeaponcase_Logic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles resolved by the static constructor, one per wrapped native field; the
		/// properties use them only to get each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_U3dlogo;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3dbg;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3dname;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3dButton;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3dPrice;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3dSellout;

		private static readonly IntPtr NativeFieldInfoPtr_m_goldImage;

		private static readonly IntPtr NativeFieldInfoPtr_m_Item;

		private static readonly IntPtr NativeFieldInfoPtr_m_CashPath;

		private static readonly IntPtr NativeFieldInfoPtr_m_WarCashPath;

		private static readonly IntPtr NativeFieldInfoPtr_m_GoldPath;

		/// <summary>
		/// Method handles resolved by the static constructor, one per native method that the
		/// wrapper methods forward to.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_InitUICallBack_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5;

		private static readonly IntPtr NativeMethodInfoPtr_CheckCashType_Public_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_BuyItem_Public_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_OnSellOut_Public_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_PlayerPropChange_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeBackItemBackground_Public_Void_String_0;

		/// <summary>
		/// Handle for the native parameterless constructor, used only by the public parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_9;
	}
}
