/*
 * Lets managed code read and write six reference fields of a native IL2CPP
 * UIScript.PCWarShopWeaponHead object, and call its lifecycle, event, hotkey and refresh methods,
 * through the unhollower runtime. The static constructor runs first: it resolves the native class,
 * initialises it, and caches field and method handles in the static readonly fields at the bottom.
 * Every accessor then uses those handles on the native object behind this wrapper. Properties read
 * and write the native field memory directly. Methods forward to il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UIScript
{
	public class PCWarShopWeaponHead : PCWeaponBaseTitle
	{
		/// <summary>
		/// Every property below follows one pattern: find the field's address from the object
		/// pointer plus the offset the runtime reports for the cached field handle, then read or
		/// write a raw object pointer there.
		/// </summary>
		public unsafe Transform m_Warcash
		{
			get
			{
				// The address is the native object's base pointer plus the field offset, both
				// taken from the runtime at call time rather than fixed in code.
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopWeaponHead.NativeFieldInfoPtr_m_Warcash)));
				IntPtr pointer = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null; otherwise a new Transform wrapper is built on each
				// read, so two reads give different managed objects over the same native one.
				return (pointer != IntPtr.Zero) ? new Transform(pointer) : null;
			}
			// The setter stores the native pointer of the value into the field slot with no type
			// check beyond the property's declared type.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopWeaponHead.NativeFieldInfoPtr_m_Warcash)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform m_Cash
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopWeaponHead.NativeFieldInfoPtr_m_Cash)));
				IntPtr pointer = *(IntPtr*)(void*)intPtr;
				return (pointer != IntPtr.Zero) ? new Transform(pointer) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopWeaponHead.NativeFieldInfoPtr_m_Cash)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern as above, but the stored pointer is wrapped as a WarShopObject rather than
		/// a Unity component.
		/// </summary>
		public unsafe WarShopObject m_ShopItem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopWeaponHead.NativeFieldInfoPtr_m_ShopItem)));
				IntPtr pointer = *(IntPtr*)(void*)intPtr;
				return (pointer != IntPtr.Zero) ? new WarShopObject(pointer) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopWeaponHead.NativeFieldInfoPtr_m_ShopItem)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform rootParent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopWeaponHead.NativeFieldInfoPtr_rootParent)));
				IntPtr pointer = *(IntPtr*)(void*)intPtr;
				return (pointer != IntPtr.Zero) ? new Transform(pointer) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopWeaponHead.NativeFieldInfoPtr_rootParent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Both keybinding properties wrap the stored pointer as BaseKeybinding; compareKeyBinding
		/// and buyBinding are separate fields with separate cached offsets.
		/// </summary>
		public unsafe BaseKeybinding compareKeyBinding
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopWeaponHead.NativeFieldInfoPtr_compareKeyBinding)));
				IntPtr pointer = *(IntPtr*)(void*)intPtr;
				return (pointer != IntPtr.Zero) ? new BaseKeybinding(pointer) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopWeaponHead.NativeFieldInfoPtr_compareKeyBinding)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe BaseKeybinding buyBinding
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopWeaponHead.NativeFieldInfoPtr_buyBinding)));
				IntPtr pointer = *(IntPtr*)(void*)intPtr;
				return (pointer != IntPtr.Zero) ? new BaseKeybinding(pointer) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopWeaponHead.NativeFieldInfoPtr_buyBinding)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe void OnEnable()
		{
			// The result is discarded; the call is kept for its null check on this wrapper before
			// any invoke work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed (null args block); any exception thrown natively comes back
			// through intPtr instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(PCWarShopWeaponHead.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A non-zero exception pointer is turned into a thrown managed exception here, so
			// callers see native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PCWarShopWeaponHead.NativeMethodInfoPtr_OnDisable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void InitUITransform()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Unlike the other calls, this one resolves the method through the object's runtime
			// class first, so a subclass's override of InitUITransform runs instead of this
			// class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PCWarShopWeaponHead.NativeMethodInfoPtr_InitUITransform_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void AddEventCall()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PCWarShopWeaponHead.NativeMethodInfoPtr_AddEventCall_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void RegisterHotKey(Il2CppReferenceArray<Il2CppSystem.Object> param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Native invoke takes an array of argument pointers; one slot on the stack holds the
			// native pointer of param, the only argument.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
			// The cached handle was looked up with a single object-array parameter, which matches
			// the one-slot block passed here.
			IL2CPP.il2cpp_runtime_invoke(PCWarShopWeaponHead.NativeMethodInfoPtr_RegisterHotKey_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void RemoveEventCall()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PCWarShopWeaponHead.NativeMethodInfoPtr_RemoveEventCall_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void RefreshWeaponInfo(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same one-argument packing as RegisterHotKey, here carrying the args array to
			// RefreshWeaponInfo.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(PCWarShopWeaponHead.NativeMethodInfoPtr_RefreshWeaponInfo_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Construction happens in two steps: a native object of this class is allocated and bound
		/// to the wrapper through the pointer constructor, then the native .ctor is invoked on it.
		/// </summary>
		public unsafe PCWarShopWeaponHead() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCWarShopWeaponHead>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor runs only after the wrapper already holds the pointer, since
			// invoking needs this to resolve to the allocated object.
			IL2CPP.il2cpp_runtime_invoke(PCWarShopWeaponHead.NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static PCWarShopWeaponHead()
		{
			// The class is resolved by assembly, namespace and name; every later field and method
			// lookup hangs off this pointer.
			Il2CppClassPointerStore<PCWarShopWeaponHead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCWarShopWeaponHead");
			// Runs the native class's static initialisation before any field offsets or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCWarShopWeaponHead>.NativeClassPtr);
			// Field handles are looked up by their native names; the properties get their offsets
			// from these handles.
			PCWarShopWeaponHead.NativeFieldInfoPtr_m_Warcash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarShopWeaponHead>.NativeClassPtr, "m_Warcash");
			PCWarShopWeaponHead.NativeFieldInfoPtr_m_Cash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarShopWeaponHead>.NativeClassPtr, "m_Cash");
			PCWarShopWeaponHead.NativeFieldInfoPtr_m_ShopItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarShopWeaponHead>.NativeClassPtr, "m_ShopItem");
			PCWarShopWeaponHead.NativeFieldInfoPtr_rootParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarShopWeaponHead>.NativeClassPtr, "rootParent");
			PCWarShopWeaponHead.NativeFieldInfoPtr_compareKeyBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarShopWeaponHead>.NativeClassPtr, "compareKeyBinding");
			PCWarShopWeaponHead.NativeFieldInfoPtr_buyBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarShopWeaponHead>.NativeClassPtr, "buyBinding");
			// An empty string array means the method is matched as taking no parameters.
			PCWarShopWeaponHead.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopWeaponHead>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			PCWarShopWeaponHead.NativeMethodInfoPtr_OnDisable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopWeaponHead>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			PCWarShopWeaponHead.NativeMethodInfoPtr_InitUITransform_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopWeaponHead>.NativeClassPtr, false, "InitUITransform", "System.Void", new string[0]);
			PCWarShopWeaponHead.NativeMethodInfoPtr_AddEventCall_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopWeaponHead>.NativeClassPtr, false, "AddEventCall", "System.Void", new string[0]);
			// Overloads are told apart by parameter type names, so the object-array type is
			// rendered into the form the runtime matches on.
			PCWarShopWeaponHead.NativeMethodInfoPtr_RegisterHotKey_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopWeaponHead>.NativeClassPtr, false, "RegisterHotKey", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			PCWarShopWeaponHead.NativeMethodInfoPtr_RemoveEventCall_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopWeaponHead>.NativeClassPtr, false, "RemoveEventCall", "System.Void", new string[0]);
			PCWarShopWeaponHead.NativeMethodInfoPtr_RefreshWeaponInfo_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopWeaponHead>.NativeClassPtr, false, "RefreshWeaponInfo", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			// ShowPrice is resolved with two int parameters and one bool, in that order; a
			// different order would not match the same method.
			PCWarShopWeaponHead.NativeMethodInfoPtr_ShowPrice_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopWeaponHead>.NativeClassPtr, false, "ShowPrice", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			// The native instance constructor is looked up by its runtime name .ctor with no
			// parameters, for use by the parameterless constructor.
			PCWarShopWeaponHead.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopWeaponHead>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the property getters build their wrappers the same way on other types.
		/// </summary>
		public PCWarShopWeaponHead(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer into its runtime Type object on each access.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCWarShopWeaponHead>.NativeClassPtr));
			}
		}

		/// <summary>
		/// These static handles are written only by the static constructor and are read-only
		/// afterwards, so all instances share them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Warcash;

		private static readonly IntPtr NativeFieldInfoPtr_m_Cash;

		private static readonly IntPtr NativeFieldInfoPtr_m_ShopItem;

		private static readonly IntPtr NativeFieldInfoPtr_rootParent;

		private static readonly IntPtr NativeFieldInfoPtr_compareKeyBinding;

		private static readonly IntPtr NativeFieldInfoPtr_buyBinding;

		/// <summary>
		/// Method handles are cached the same way; InitUITransform's handle is only a starting
		/// point for the per-object virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_InitUITransform_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddEventCall_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterHotKey_Private_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveEventCall_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshWeaponInfo_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowPrice_Public_Void_Int32_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;
	}
}
