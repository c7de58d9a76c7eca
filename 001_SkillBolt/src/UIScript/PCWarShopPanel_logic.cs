/*
 * Exposes a native IL2CPP panel class from Assembly-CSharp to managed code as a thin proxy that
 * holds only a pointer to the native object. The static constructor resolves the class, each
 * wrapped field and each method by name once, and stores the handles in static readonly fields.
 * The instance properties then read or write native memory at the field's offset from the object
 * pointer, and the methods forward to the native code through il2cpp_runtime_invoke, turning any
 * native exception into a managed one. All state lives in the native object, so several proxies
 * over one pointer see the same values.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.EventSystems;
namespace UIScript
{
	/// <summary>
	/// Proxy for the native panel class; every member works through the pointer held by the
	/// CLogicBaseUIForm base, so an instance is only usable once that pointer refers to a live
	/// native object.
	/// </summary>
	public class PCWarShopPanel_logic : CLogicBaseUIForm
	{
		/// <summary>
		/// Wraps an existing native object without running any native constructor, and the field
		/// getters below use it to turn raw pointers back into proxies; the pointer is passed to
		/// the base unchecked.
		/// </summary>
		public PCWarShopPanel_logic(IntPtr A_0) : base(A_0)
		{
		}

		/// <summary>
		/// Native reference field holding a LoopScrollRect; the getter and setter show the pattern
		/// that every reference-typed property in this class repeats with a different handle and
		/// wrapper type.
		/// </summary>
		public unsafe LoopScrollRect ShopLoopScrollComp
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports for
				// the field handle; with the object at 0x2000 and an offset of 24, the slot read
				// is 0x2018, and the NotNull conversion throws if this proxy holds no object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_ShopLoopScrollComp);
				// Reads the raw object pointer stored in the field slot; this is the native
				// reference itself, not a copy of the object.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				LoopScrollRect result;
				// A zero slot means the native field is unassigned, and it is reported as null
				// rather than wrapped, so callers must check before use.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new proxy is built on every read, so two reads of the same field give
					// distinct managed objects that share one native target; compare them by
					// pointer, not by reference.
					result = new LoopScrollRect(intPtr2);
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr converts a null value to a zero pointer, so assigning null
				// clears the native field; the pointer is then stored straight into the slot
				// computed the same way as in the getter.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_ShopLoopScrollComp)) = value2;
			}
		}

		/// <summary>
		/// List type is the Il2CppSystem one imported at the top, so the returned proxy wraps the
		/// native list itself and adding or removing through it changes what the native panel sees.
		/// </summary>
		public unsafe List<ShopObject> m_ShopLst
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_m_ShopLst);
				// Same slot read as the other reference properties: object pointer plus field
				// offset, then one pointer dereference.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				List<ShopObject> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native list pointer; no elements are copied here, each element
					// access goes back to native memory.
					result = new List<ShopObject>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the pointer of the given list, so after this the native panel and any
				// other holder of that list share it.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_m_ShopLst)) = value2;
			}
		}

		/// <summary>
		/// Native string field; unlike the reference properties it converts between native and
		/// managed strings on each access.
		/// </summary>
		public unsafe string m_PropET
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_m_PropET);
				// Each read converts the native string into a new managed string, so changing the
				// result cannot affect the field; writes must go through the setter.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				// Each assignment converts the value into a new native string and stores its
				// pointer, replacing whatever string the field referenced before.
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_m_PropET)) = value2;
			}
		}

		/// <summary>
		/// Plain int field stored inline in the native object, so it is read and written as four
		/// bytes at the field address with no wrapping.
		/// </summary>
		public unsafe int m_SelectPos
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_m_SelectPos);
				// Reinterprets the four bytes at the field address as an int; a value written
				// natively appears here immediately since nothing is cached.
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_m_SelectPos)) = value;
			}
		}

		/// <summary>
		/// Native Transform reference; null when the slot is zero, otherwise a fresh Transform
		/// proxy over the stored pointer.
		/// </summary>
		public unsafe Transform m_Refresh
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_m_Refresh);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				// The returned Transform is a new proxy each time, so components or children
				// reached through it reflect the live native hierarchy.
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_m_Refresh)) = value2;
			}
		}

		/// <summary>
		/// Inline int field, accessed exactly like m_SelectPos but through its own field handle;
		/// the two are separate native slots.
		/// </summary>
		public unsafe int m_currentPos
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_m_currentPos);
				// Direct four-byte read; there is no range check here, so any value the native
				// code stored, including negatives, is returned as is.
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_m_currentPos)) = value;
			}
		}

		/// <summary>
		/// Inline int field named m_lastWarCash, read and written as raw four bytes with no
		/// conversion or validation.
		/// </summary>
		public unsafe int m_lastWarCash
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_m_lastWarCash);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_m_lastWarCash)) = value;
			}
		}

		/// <summary>
		/// Native reference field of type WarShopObject, wrapped on read and cleared to zero when
		/// null is assigned.
		/// </summary>
		public unsafe WarShopObject m_RefreshItem
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_m_RefreshItem);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				WarShopObject result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a WarShopObject proxy over the stored pointer; its members then read
					// the native object's fields the same way this class does.
					result = new WarShopObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_m_RefreshItem)) = value2;
			}
		}

		/// <summary>
		/// Second Transform reference field with its own handle; it is independent of m_Refresh
		/// even though both hold Transform pointers.
		/// </summary>
		public unsafe Transform m_RefreshButton
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_m_RefreshButton);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform result;
				if (intPtr2 == global::System.IntPtr.Zero)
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
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_m_RefreshButton)) = value2;
			}
		}

		/// <summary>
		/// Transform reference field named m_TipsArea, null when unassigned.
		/// </summary>
		public unsafe Transform m_TipsArea
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_m_TipsArea);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh Transform proxy per read, as with the other Transform fields above.
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_m_TipsArea)) = value2;
			}
		}

		/// <summary>
		/// Native reference field holding a StableKeybinding object, following the same
		/// null-or-wrap rule.
		/// </summary>
		public unsafe StableKeybinding SingleClick
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_SingleClick);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				StableKeybinding result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The StableKeybinding proxy shares the native object, so changes made through
					// it are seen by the panel's native code.
					result = new StableKeybinding(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_SingleClick)) = value2;
			}
		}

		/// <summary>
		/// The field is named gridlayout but its stored type, and the proxy built here, is
		/// Animator.
		/// </summary>
		public unsafe Animator gridlayout
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_gridlayout);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Animator result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored pointer as an Animator proxy; calls through it act on the
					// native component.
					result = new Animator(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_gridlayout)) = value2;
			}
		}

		/// <summary>
		/// GameObject reference field named weaponObj; it and the two GameObject fields after it
		/// occupy separate native slots resolved by name.
		/// </summary>
		public unsafe GameObject weaponObj
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_weaponObj);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new GameObject proxy per read over the same native object.
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_weaponObj)) = value2;
			}
		}

		/// <summary>
		/// GameObject reference field named itemObj, null when its slot is zero.
		/// </summary>
		public unsafe GameObject itemObj
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_itemObj);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_itemObj)) = value2;
			}
		}

		/// <summary>
		/// GameObject reference field named teamateObj, spelled as the native field is, since the
		/// static constructor finds it by that exact name.
		/// </summary>
		public unsafe GameObject teamateObj
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_teamateObj);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_teamateObj)) = value2;
			}
		}

		/// <summary>
		/// Native dictionary from int keys to warshop_PCunit values; the Il2CppSystem dictionary
		/// proxy operates on the native table, so lookups and inserts through it change native
		/// state.
		/// </summary>
		public unsafe Dictionary<int, warshop_PCunit> warshopCunitDict
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_warshopCunitDict);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Dictionary<int, warshop_PCunit> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the dictionary pointer; no entries are copied, so the proxy stays in
					// step with later native changes.
					result = new Dictionary<int, warshop_PCunit>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_warshopCunitDict)) = value2;
			}
		}

		/// <summary>
		/// Native bool field stored as one byte in the object.
		/// </summary>
		public unsafe bool isHasDaoCash
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_isHasDaoCash);
				// Any nonzero byte reads as true, so a stored 2 is reported as true just like 1.
				return (*(byte*)intPtr) != 0;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_isHasDaoCash)) = value;
			}
		}

		/// <summary>
		/// Inline int field whose native name is Count; it is read from this panel's own memory and
		/// is not the element count of m_ShopLst or of the dictionary.
		/// </summary>
		public unsafe int Count
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_Count);
				// Raw four-byte read at the Count field address.
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_Count)) = value;
			}
		}

		/// <summary>
		/// One-byte bool field named startcount, read with the same nonzero rule as isHasDaoCash.
		/// </summary>
		public unsafe bool startcount
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_startcount);
				// Nonzero means true; the setter below writes the managed bool, which stores 1 or
				// 0.
				return (*(byte*)intPtr) != 0;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_startcount)) = value;
			}
		}

		/// <summary>
		/// One-byte bool field named isFirstOpen, read and written in place with no caching.
		/// </summary>
		public unsafe bool isFirstOpen
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_isFirstOpen);
				return (*(byte*)intPtr) != 0;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_isFirstOpen)) = value;
			}
		}

		/// <summary>
		/// Native reference to a UI Button; null when unassigned.
		/// </summary>
		public unsafe Button m_BuyItem
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_m_BuyItem);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Button result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the Button pointer, so listeners added through the proxy attach to the
					// native button.
					result = new Button(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.NativeFieldInfoPtr_m_BuyItem)) = value2;
			}
		}

		/// <summary>
		/// Calls the native Awake on this object through its resolved method handle; the call is
		/// direct, so the method resolved for this class runs even on a subclass instance.
		/// </summary>
		public unsafe void Awake()
		{
			// The result is discarded; the call only makes the method throw before the invoke when
			// this proxy has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; it stays zero when the call
			// completes normally.
			IntPtr intPtr = IntPtr.Zero;
			// A null argument array is passed because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(PCWarShopPanel_logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Throws a managed Il2CppException when the invoke reported a native exception, so
			// native failures surface at this call site instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnEnable with the same null check and exception handling as
		/// Awake.
		/// </summary>
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCWarShopPanel_logic.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnDisable; calling it from managed code runs the native logic
		/// without changing the component's enabled state by itself.
		/// </summary>
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCWarShopPanel_logic.NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native HeroInjured, passing the managed array of Il2CppSystem objects by
		/// its native pointer.
		/// </summary>
		public unsafe void HeroInjured(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One-slot argument buffer on the stack; the invoke reads the argument pointers from
			// this array in parameter order.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(msg);
			// Looks up the override for the object's actual runtime class before invoking, so a
			// subclass's version of HeroInjured runs; the other methods here invoke their resolved
			// handle directly.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PCWarShopPanel_logic.NativeMethodInfoPtr_HeroInjured_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// A native exception raised inside HeroInjured or its override is rethrown here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Start with no arguments.
		/// </summary>
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCWarShopPanel_logic.NativeMethodInfoPtr_Start_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native InitUICallBack through its handle; it takes no arguments and
		/// returns nothing.
		/// </summary>
		public unsafe void InitUICallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCWarShopPanel_logic.NativeMethodInfoPtr_InitUICallBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native InitUIData; any exception it raises is rethrown by
		/// RaiseExceptionIfNecessary.
		/// </summary>
		public unsafe void InitUIData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCWarShopPanel_logic.NativeMethodInfoPtr_InitUIData_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native BackGame with no arguments.
		/// </summary>
		public unsafe void BackGame()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCWarShopPanel_logic.NativeMethodInfoPtr_BackGame_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native InitView with no arguments.
		/// </summary>
		public unsafe void InitView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCWarShopPanel_logic.NativeMethodInfoPtr_InitView_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native HideCanRefreash with one Transform argument, passed as its object
		/// pointer.
		/// </summary>
		public unsafe void HideCanRefreash(Transform go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(go);
			IL2CPP.il2cpp_runtime_invoke(PCWarShopPanel_logic.NativeMethodInfoPtr_HideCanRefreash_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native ShowCanRefreash, the counterpart of HideCanRefreash, with the
		/// same argument handling.
		/// </summary>
		public unsafe void ShowCanRefreash(Transform go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(go);
			IL2CPP.il2cpp_runtime_invoke(PCWarShopPanel_logic.NativeMethodInfoPtr_ShowCanRefreash_Private_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native RefreshItems with no arguments.
		/// </summary>
		public unsafe void RefreshItems()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCWarShopPanel_logic.NativeMethodInfoPtr_RefreshItems_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native InitEvent with no arguments.
		/// </summary>
		public unsafe void InitEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCWarShopPanel_logic.NativeMethodInfoPtr_InitEvent_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native SetItemActive, passing the object array as a single pointer
		/// argument; its contents are not checked here.
		/// </summary>
		public unsafe void SetItemActive(Il2CppReferenceArray<Il2CppSystem.Object> param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param);
			IL2CPP.il2cpp_runtime_invoke(PCWarShopPanel_logic.NativeMethodInfoPtr_SetItemActive_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native TempScreenHotKey with one object-array argument.
		/// </summary>
		public unsafe void TempScreenHotKey(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(PCWarShopPanel_logic.NativeMethodInfoPtr_TempScreenHotKey_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native ClearEvent with no arguments.
		/// </summary>
		public unsafe void ClearEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCWarShopPanel_logic.NativeMethodInfoPtr_ClearEvent_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnBack with no arguments.
		/// </summary>
		public unsafe void OnBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCWarShopPanel_logic.NativeMethodInfoPtr_OnBack_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnRefresh; it is a separate method from the OnRefreash handle
		/// resolved in the static constructor, which takes an int.
		/// </summary>
		public unsafe void OnRefresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCWarShopPanel_logic.NativeMethodInfoPtr_OnRefresh_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native WarShopEventCallBack with one object-array argument.
		/// </summary>
		public unsafe void WarShopEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IL2CPP.il2cpp_runtime_invoke(PCWarShopPanel_logic.NativeMethodInfoPtr_WarShopEventCallBack_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native RefreshItemDesc with no arguments.
		/// </summary>
		public unsafe void RefreshItemDesc()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCWarShopPanel_logic.NativeMethodInfoPtr_RefreshItemDesc_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native UpdateBuyButton with no arguments.
		/// </summary>
		public unsafe void UpdateBuyButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCWarShopPanel_logic.NativeMethodInfoPtr_UpdateBuyButton_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native TitleCallBackEvent with one object-array argument.
		/// </summary>
		public unsafe void TitleCallBackEvent(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IL2CPP.il2cpp_runtime_invoke(PCWarShopPanel_logic.NativeMethodInfoPtr_TitleCallBackEvent_Public_Void_ArrayOf_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native RefreshByPropChange with one object-array argument.
		/// </summary>
		public unsafe void RefreshByPropChange(Il2CppReferenceArray<Il2CppSystem.Object> param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param);
			IL2CPP.il2cpp_runtime_invoke(PCWarShopPanel_logic.NativeMethodInfoPtr_RefreshByPropChange_Public_Void_ArrayOf_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native ViewAllShopItem with no arguments.
		/// </summary>
		public unsafe void ViewAllShopItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCWarShopPanel_logic.NativeMethodInfoPtr_ViewAllShopItem_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native CheckRefreshBtn with no arguments.
		/// </summary>
		public unsafe void CheckRefreshBtn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCWarShopPanel_logic.NativeMethodInfoPtr_CheckRefreshBtn_Private_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native DefaultSelectShopItem with no arguments.
		/// </summary>
		public unsafe void DefaultSelectShopItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCWarShopPanel_logic.NativeMethodInfoPtr_DefaultSelectShopItem_Private_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native RefreshShopList, passing the Il2CppSystem list by pointer so the
		/// native side works on the same list object, not a copy.
		/// </summary>
		public unsafe void RefreshShopList(List<ShopObject> FriendList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(FriendList);
			IL2CPP.il2cpp_runtime_invoke(PCWarShopPanel_logic.NativeMethodInfoPtr_RefreshShopList_Public_Void_List_1_ShopObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native ShowRefreshItem with no arguments.
		/// </summary>
		public unsafe void ShowRefreshItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCWarShopPanel_logic.NativeMethodInfoPtr_ShowRefreshItem_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and wraps it through the IntPtr
		/// constructor, then runs the native constructor on it; the allocation must come first so
		/// the constructor has an object to initialise.
		/// </summary>
		public unsafe PCWarShopPanel_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Runs the native parameterless .ctor, so native field initialisers take effect before
			// the proxy is returned.
			IL2CPP.il2cpp_runtime_invoke(PCWarShopPanel_logic.NativeMethodInfoPtr_Method_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves every handle by name before any member is used; the runtime runs this once per
		/// process, before the first static or instance access.
		/// </summary>
		static PCWarShopPanel_logic()
		{
			// Finds the native class by assembly file, namespace and class name; every later
			// lookup here depends on this pointer.
			Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCWarShopPanel_logic");
			// Runs the native class's static initialisation so its static state is ready before
			// any field offset is read or method invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr);
			// Field handles are looked up by their native names; the property getters and setters
			// only use the offsets they give.
			PCWarShopPanel_logic.NativeFieldInfoPtr_ShopLoopScrollComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, "ShopLoopScrollComp");
			PCWarShopPanel_logic.NativeFieldInfoPtr_m_ShopLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, "m_ShopLst");
			PCWarShopPanel_logic.NativeFieldInfoPtr_m_PropET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, "m_PropET");
			PCWarShopPanel_logic.NativeFieldInfoPtr_m_SelectPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, "m_SelectPos");
			PCWarShopPanel_logic.NativeFieldInfoPtr_m_Refresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, "m_Refresh");
			PCWarShopPanel_logic.NativeFieldInfoPtr_m_currentPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, "m_currentPos");
			PCWarShopPanel_logic.NativeFieldInfoPtr_m_lastWarCash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, "m_lastWarCash");
			PCWarShopPanel_logic.NativeFieldInfoPtr_m_RefreshItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, "m_RefreshItem");
			PCWarShopPanel_logic.NativeFieldInfoPtr_m_RefreshButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, "m_RefreshButton");
			PCWarShopPanel_logic.NativeFieldInfoPtr_m_TipsArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, "m_TipsArea");
			PCWarShopPanel_logic.NativeFieldInfoPtr_SingleClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, "SingleClick");
			PCWarShopPanel_logic.NativeFieldInfoPtr_gridlayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, "gridlayout");
			PCWarShopPanel_logic.NativeFieldInfoPtr_weaponObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, "weaponObj");
			PCWarShopPanel_logic.NativeFieldInfoPtr_itemObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, "itemObj");
			PCWarShopPanel_logic.NativeFieldInfoPtr_teamateObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, "teamateObj");
			PCWarShopPanel_logic.NativeFieldInfoPtr_warshopCunitDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, "warshopCunitDict");
			PCWarShopPanel_logic.NativeFieldInfoPtr_isHasDaoCash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, "isHasDaoCash");
			PCWarShopPanel_logic.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, "Count");
			PCWarShopPanel_logic.NativeFieldInfoPtr_startcount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, "startcount");
			PCWarShopPanel_logic.NativeFieldInfoPtr_isFirstOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, "isFirstOpen");
			PCWarShopPanel_logic.NativeFieldInfoPtr_m_BuyItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, "m_BuyItem");
			// Method handles are looked up by name, return type name and parameter type names, so
			// the type list must match the native signature for the lookup to find the right
			// method.
			PCWarShopPanel_logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			PCWarShopPanel_logic.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			PCWarShopPanel_logic.NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			// HeroInjured is matched by its single object-array parameter, rendered to the native
			// type name so the lookup can compare it.
			PCWarShopPanel_logic.NativeMethodInfoPtr_HeroInjured_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "HeroInjured", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			PCWarShopPanel_logic.NativeMethodInfoPtr_Start_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
			// SetPauseActive is matched with one bool parameter; this handle has no forwarding
			// method here.
			PCWarShopPanel_logic.NativeMethodInfoPtr_SetPauseActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "SetPauseActive", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			PCWarShopPanel_logic.NativeMethodInfoPtr_InitUICallBack_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "InitUICallBack", "System.Void", new string[0]);
			PCWarShopPanel_logic.NativeMethodInfoPtr_InitUIData_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "InitUIData", "System.Void", new string[0]);
			PCWarShopPanel_logic.NativeMethodInfoPtr_BackGame_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "BackGame", "System.Void", new string[0]);
			PCWarShopPanel_logic.NativeMethodInfoPtr_InitView_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "InitView", "System.Void", new string[0]);
			PCWarShopPanel_logic.NativeMethodInfoPtr_HideCanRefreash_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "HideCanRefreash", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false)
			});
			PCWarShopPanel_logic.NativeMethodInfoPtr_ShowCanRefreash_Private_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "ShowCanRefreash", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false)
			});
			PCWarShopPanel_logic.NativeMethodInfoPtr_RefreshItems_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "RefreshItems", "System.Void", new string[0]);
			PCWarShopPanel_logic.NativeMethodInfoPtr_InitEvent_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "InitEvent", "System.Void", new string[0]);
			PCWarShopPanel_logic.NativeMethodInfoPtr_SetItemActive_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "SetItemActive", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			PCWarShopPanel_logic.NativeMethodInfoPtr_TempScreenHotKey_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "TempScreenHotKey", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			PCWarShopPanel_logic.NativeMethodInfoPtr_ClearEvent_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "ClearEvent", "System.Void", new string[0]);
			PCWarShopPanel_logic.NativeMethodInfoPtr_OnBack_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "OnBack", "System.Void", new string[0]);
			PCWarShopPanel_logic.NativeMethodInfoPtr_OnRefresh_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "OnRefresh", "System.Void", new string[0]);
			// OnRefreash, taking one int, is looked up as a separate method from the parameterless
			// OnRefresh resolved just before it.
			PCWarShopPanel_logic.NativeMethodInfoPtr_OnRefreash_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "OnRefreash", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			PCWarShopPanel_logic.NativeMethodInfoPtr_OnBuy_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "OnBuy", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			// CashOK is the one lookup here whose return type is not void; the expected return
			// type is rendered from bool, alongside one int parameter.
			PCWarShopPanel_logic.NativeMethodInfoPtr_CashOK_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "CashOK", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			PCWarShopPanel_logic.NativeMethodInfoPtr_WarShopEventCallBack_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "WarShopEventCallBack", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			PCWarShopPanel_logic.NativeMethodInfoPtr_RefreshItemDesc_Private_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "RefreshItemDesc", "System.Void", new string[0]);
			// ChooseItem takes one int and is resolved here, though no forwarding method is
			// declared for it in this class.
			PCWarShopPanel_logic.NativeMethodInfoPtr_ChooseItem_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "ChooseItem", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			PCWarShopPanel_logic.NativeMethodInfoPtr_UpdateBuyButton_Private_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "UpdateBuyButton", "System.Void", new string[0]);
			PCWarShopPanel_logic.NativeMethodInfoPtr_TitleCallBackEvent_Public_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "TitleCallBackEvent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			PCWarShopPanel_logic.NativeMethodInfoPtr_RefreshByPropChange_Public_Void_ArrayOf_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "RefreshByPropChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			// AddTips is matched by two int parameters, listed in the order the native signature
			// declares them.
			PCWarShopPanel_logic.NativeMethodInfoPtr_AddTips_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "AddTips", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			PCWarShopPanel_logic.NativeMethodInfoPtr_ViewCash_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "ViewCash", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			PCWarShopPanel_logic.NativeMethodInfoPtr_ViewAllShopItem_Private_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "ViewAllShopItem", "System.Void", new string[0]);
			PCWarShopPanel_logic.NativeMethodInfoPtr_CheckRefreshBtn_Private_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "CheckRefreshBtn", "System.Void", new string[0]);
			PCWarShopPanel_logic.NativeMethodInfoPtr_ViewDeleteShopItem_Private_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "ViewDeleteShopItem", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			PCWarShopPanel_logic.NativeMethodInfoPtr_DefaultSelectShopItem_Private_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "DefaultSelectShopItem", "System.Void", new string[0]);
			PCWarShopPanel_logic.NativeMethodInfoPtr_AddOneShopItem_Private_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "AddOneShopItem", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			// RefreshShopList is matched by the rendered name of the Il2CppSystem List of
			// ShopObject type, which must match the native generic instance exactly.
			PCWarShopPanel_logic.NativeMethodInfoPtr_RefreshShopList_Public_Void_List_1_ShopObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "RefreshShopList", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<List<ShopObject>>(false)
			});
			PCWarShopPanel_logic.NativeMethodInfoPtr_ShowRefreshItem_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, "ShowRefreshItem", "System.Void", new string[0]);
			// The constructor is found under the runtime name .ctor; the parameterless proxy
			// constructor uses this handle.
			PCWarShopPanel_logic.NativeMethodInfoPtr_Method_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Builds the runtime Type object for this class from the stored class pointer; the
		/// attribute marks it as obsolete.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class pointer into its type handle and then into an
				// Il2CppSystem.Type; a new Type proxy is built on each read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles filled in by the static constructor; the accessors read their offsets at
		/// each access rather than caching them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ShopLoopScrollComp;

		private static readonly IntPtr NativeFieldInfoPtr_m_ShopLst;

		private static readonly IntPtr NativeFieldInfoPtr_m_PropET;

		private static readonly IntPtr NativeFieldInfoPtr_m_SelectPos;

		private static readonly IntPtr NativeFieldInfoPtr_m_Refresh;

		private static readonly IntPtr NativeFieldInfoPtr_m_currentPos;

		private static readonly IntPtr NativeFieldInfoPtr_m_lastWarCash;

		private static readonly IntPtr NativeFieldInfoPtr_m_RefreshItem;

		private static readonly IntPtr NativeFieldInfoPtr_m_RefreshButton;

		private static readonly IntPtr NativeFieldInfoPtr_m_TipsArea;

		private static readonly IntPtr NativeFieldInfoPtr_SingleClick;

		private static readonly IntPtr NativeFieldInfoPtr_gridlayout;

		private static readonly IntPtr NativeFieldInfoPtr_weaponObj;

		private static readonly IntPtr NativeFieldInfoPtr_itemObj;

		private static readonly IntPtr NativeFieldInfoPtr_teamateObj;

		private static readonly IntPtr NativeFieldInfoPtr_warshopCunitDict;

		private static readonly IntPtr NativeFieldInfoPtr_isHasDaoCash;

		private static readonly IntPtr NativeFieldInfoPtr_Count;

		private static readonly IntPtr NativeFieldInfoPtr_startcount;

		private static readonly IntPtr NativeFieldInfoPtr_isFirstOpen;

		private static readonly IntPtr NativeFieldInfoPtr_m_BuyItem;

		/// <summary>
		/// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke
		/// by the forwarding methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_HeroInjured_Public_Virtual_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_SetPauseActive_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitUICallBack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitUIData_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_BackGame_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_InitView_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_HideCanRefreash_Private_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowCanRefreash_Private_Void_Transform_1;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshItems_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Private_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_SetItemActive_Private_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_TempScreenHotKey_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearEvent_Public_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_OnBack_Private_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_OnRefresh_Private_Void_6;

		/// <summary>
		/// Handle for the int-taking OnRefreash method, kept apart from the parameterless OnRefresh
		/// handle above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnRefreash_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBuy_Private_Void_Int32_1;

		/// <summary>
		/// Handle for CashOK, whose native method returns a bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CashOK_Private_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_WarShopEventCallBack_Public_Void_ArrayOf_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshItemDesc_Private_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_ChooseItem_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateBuyButton_Private_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_TitleCallBackEvent_Public_Void_ArrayOf_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshByPropChange_Public_Void_ArrayOf_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_AddTips_Private_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ViewCash_Public_Void_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_ViewAllShopItem_Private_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_CheckRefreshBtn_Private_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_ViewDeleteShopItem_Private_Void_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_DefaultSelectShopItem_Private_Void_11;

		private static readonly IntPtr NativeMethodInfoPtr_AddOneShopItem_Private_Void_Int32_3;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshShopList_Public_Void_List_1_ShopObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowRefreshItem_Public_Void_6;

		/// <summary>
		/// Handle for the native parameterless constructor used by the PCWarShopPanel_logic()
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_7;

		/// <summary>
		/// Proxy for a nested native type that holds an int Pos and a reference back to a
		/// PCWarShopPanel_logic, with one parameterless native method whose runtime name is tied to
		/// TitleCallBackEvent.
		/// </summary>
		[ObfuscatedName("UIScript.PCWarShopPanel_logic/<>c__DisplayClass47_0")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedInPoPCUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested class under the outer class pointer, so the outer static
			/// constructor's class lookup has to succeed first.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedInPoPCUnique()
			{
				// Nested types are looked up by their exact native name relative to the enclosing
				// class.
				Il2CppClassPointerStore<PCWarShopPanel_logic.ObjectCompilerGeneratedNPrivateSealedInPoPCUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCWarShopPanel_logic>.NativeClassPtr, "<>c__DisplayClass47_0");
				// Runs the nested class's native static initialisation before its handles are
				// used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCWarShopPanel_logic.ObjectCompilerGeneratedNPrivateSealedInPoPCUnique>.NativeClassPtr);
				PCWarShopPanel_logic.ObjectCompilerGeneratedNPrivateSealedInPoPCUnique.NativeFieldInfoPtr_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarShopPanel_logic.ObjectCompilerGeneratedNPrivateSealedInPoPCUnique>.NativeClassPtr, "Pos");
				// The native field named <>4__this is exposed as
				// field_Public_PCWarShopPanel_logic_0 and holds the panel reference.
				PCWarShopPanel_logic.ObjectCompilerGeneratedNPrivateSealedInPoPCUnique.NativeFieldInfoPtr_field_Public_PCWarShopPanel_logic_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarShopPanel_logic.ObjectCompilerGeneratedNPrivateSealedInPoPCUnique>.NativeClassPtr, "<>4__this");
				PCWarShopPanel_logic.ObjectCompilerGeneratedNPrivateSealedInPoPCUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic.ObjectCompilerGeneratedNPrivateSealedInPoPCUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// The single method is resolved under its native name, takes no parameters and
				// returns void.
				PCWarShopPanel_logic.ObjectCompilerGeneratedNPrivateSealedInPoPCUnique.NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopPanel_logic.ObjectCompilerGeneratedNPrivateSealedInPoPCUnique>.NativeClassPtr, false, "<TitleCallBackEvent>b__0", "System.Void", new string[0]);
			}

			/// <summary>
			/// Wraps an existing native instance of the nested type without running its
			/// constructor.
			/// </summary>
			public ObjectCompilerGeneratedNPrivateSealedInPoPCUnique(IntPtr A_0) : base(A_0)
			{
			}

			/// <summary>
			/// Allocates a new native instance of the nested type, then runs its native
			/// constructor, which leaves Pos and the panel reference to be set afterwards through
			/// the properties.
			/// </summary>
			public unsafe ObjectCompilerGeneratedNPrivateSealedInPoPCUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCWarShopPanel_logic.ObjectCompilerGeneratedNPrivateSealedInPoPCUnique>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(PCWarShopPanel_logic.ObjectCompilerGeneratedNPrivateSealedInPoPCUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCWarShopPanel_logic.ObjectCompilerGeneratedNPrivateSealedInPoPCUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Inline int field Pos, read and written as four bytes at its offset in the nested
			/// object.
			/// </summary>
			public unsafe int Pos
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.ObjectCompilerGeneratedNPrivateSealedInPoPCUnique.NativeFieldInfoPtr_Pos);
					return *(int*)intPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.ObjectCompilerGeneratedNPrivateSealedInPoPCUnique.NativeFieldInfoPtr_Pos)) = value;
				}
			}

			/// <summary>
			/// Reference to the enclosing panel stored in the nested object; null when its slot is
			/// zero.
			/// </summary>
			public unsafe PCWarShopPanel_logic field_Public_PCWarShopPanel_logic_0
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.ObjectCompilerGeneratedNPrivateSealedInPoPCUnique.NativeFieldInfoPtr_field_Public_PCWarShopPanel_logic_0);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					PCWarShopPanel_logic result;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Rebuilds a panel proxy over the stored pointer through the IntPtr
						// constructor, so no native constructor runs and a new proxy is created on
						// each read.
						result = new PCWarShopPanel_logic(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopPanel_logic.ObjectCompilerGeneratedNPrivateSealedInPoPCUnique.NativeFieldInfoPtr_field_Public_PCWarShopPanel_logic_0)) = value2;
				}
			}

			/// <summary>
			/// Invokes the nested type's one native method on this instance; it reads whatever Pos
			/// and panel reference are currently stored, so set them first.
			/// </summary>
			public unsafe void Method_Internal_Void_0()
			{
				// Throws before the invoke when this proxy has no native object, matching the
				// outer class's methods.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(PCWarShopPanel_logic.ObjectCompilerGeneratedNPrivateSealedInPoPCUnique.NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Rethrows any native exception from the invoked method as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Handles resolved by the nested static constructor for the Pos field, the panel
			/// reference field, the constructor and the single method.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pos;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_PCWarShopPanel_logic_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;
		}
	}
}
