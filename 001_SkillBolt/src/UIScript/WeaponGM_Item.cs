/*
 * Wraps the native MonoBehaviour UIScript.WeaponGM_Item so managed code can reach its two
 * Transform references, its WeaponGMObject data, an int field and its native methods. As in
 * WeaponGMObject, the static constructor resolves class, field and method handles once, and every
 * member combines them with the instance's Pointer. Object fields are read as raw pointers and
 * wrapped in a fresh managed wrapper on each read, and one-argument methods pass the argument's
 * native pointer through a one-slot array to il2cpp_runtime_invoke. The parameterless constructor
 * allocates a native object and then runs its native constructor, whereas the IntPtr constructor
 * only wraps an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UIScript
{
	public class WeaponGM_Item : MonoBehaviour
	{
		/// <summary>
		/// A zero pointer in the field maps to null; any other value yields a new Transform wrapper
		/// on each read, so two reads of the same field give distinct managed objects around the
		/// same native one. The setter stores the native pointer of the given wrapper.
		/// </summary>
		public unsafe UnityEngine.Transform PlayerNameTrans
		{
			[CallerCount(1)]
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(WeaponGM_Item.NativeFieldInfoPtr_PlayerNameTrans));
				return (intPtr != IntPtr.Zero) ? new UnityEngine.Transform(intPtr) : null;
			}
			[CallerCount(0)]
			set
			{
				*(IntPtr*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(WeaponGM_Item.NativeFieldInfoPtr_PlayerNameTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer handling as PlayerNameTrans, on its own field.
		/// </summary>
		public unsafe UnityEngine.Transform PlayerIDTrans
		{
			[CallerCount(1)]
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(WeaponGM_Item.NativeFieldInfoPtr_PlayerIDTrans));
				return (intPtr != IntPtr.Zero) ? new UnityEngine.Transform(intPtr) : null;
			}
			[CallerCount(0)]
			set
			{
				*(IntPtr*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(WeaponGM_Item.NativeFieldInfoPtr_PlayerIDTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Links the two wrappers: the stored pointer is wrapped as a WeaponGMObject, so its Name,
		/// weaponid, Type and Context can be read through the returned object; a zero pointer gives
		/// null.
		/// </summary>
		public unsafe WeaponGMObject ItemData
		{
			[CallerCount(1)]
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(WeaponGM_Item.NativeFieldInfoPtr_ItemData));
				return (intPtr != IntPtr.Zero) ? new WeaponGMObject(intPtr) : null;
			}
			[CallerCount(0)]
			set
			{
				*(IntPtr*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(WeaponGM_Item.NativeFieldInfoPtr_ItemData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Raw 4-byte int at the field's offset, read and written without conversion.
		/// </summary>
		public unsafe int FriendID
		{
			[CallerCount(3)]
			get
			{
				return *(int*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(WeaponGM_Item.NativeFieldInfoPtr_FriendID));
			}
			[CallerCount(0)]
			set
			{
				*(int*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(WeaponGM_Item.NativeFieldInfoPtr_FriendID)) = value;
			}
		}

		/// <summary>
		/// Invokes the native Awake directly with no arguments; any native exception comes back
		/// through intPtr and is rethrown. InitPanel and InitCallBack below use the same pattern.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Awake()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WeaponGM_Item.NativeMethodInfoPtr_Awake_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void InitPanel()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WeaponGM_Item.NativeMethodInfoPtr_InitPanel_Public_Void_1, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void InitCallBack()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WeaponGM_Item.NativeMethodInfoPtr_InitCallBack_Public_Void_2, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the argument as its native object pointer in a one-element argument array, since
		/// il2cpp_runtime_invoke takes an array of pointers to arguments and a reference-type
		/// argument is passed as the object pointer itself. The other five one-argument methods
		/// below follow the same pattern against their own method handles.
		/// </summary>
		[CallerCount(1)]
		public unsafe void ScrollSelectContent(Il2CppSystem.Object infoobj)
		{
			IntPtr intPtr = default(IntPtr);
			// The stackalloc array is released when this method returns, which is after the invoke
			// has completed.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(WeaponGM_Item.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0, base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		public unsafe void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(WeaponGM_Item.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1, base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		public unsafe void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(WeaponGM_Item.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2, base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(WeaponGM_Item.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3, base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		public unsafe void CursorUpData(Il2CppSystem.Object infoobj)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(WeaponGM_Item.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4, base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(WeaponGM_Item.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_5, base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the type is first used, including before the parameterless constructor
		/// reads the class pointer. Storing the class pointer and initialising the class come first
		/// because every field and method lookup below takes that pointer.
		/// </summary>
		static WeaponGM_Item()
		{
			Il2CppClassPointerStore<WeaponGM_Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "WeaponGM_Item");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponGM_Item>.NativeClassPtr);
			WeaponGM_Item.NativeFieldInfoPtr_PlayerNameTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponGM_Item>.NativeClassPtr, "PlayerNameTrans");
			WeaponGM_Item.NativeFieldInfoPtr_PlayerIDTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponGM_Item>.NativeClassPtr, "PlayerIDTrans");
			WeaponGM_Item.NativeFieldInfoPtr_ItemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponGM_Item>.NativeClassPtr, "ItemData");
			WeaponGM_Item.NativeFieldInfoPtr_FriendID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponGM_Item>.NativeClassPtr, "FriendID");
			WeaponGM_Item.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponGM_Item>.NativeClassPtr, false, "Awake", "System.Void", new string[]
			{
			});
			WeaponGM_Item.NativeMethodInfoPtr_InitPanel_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponGM_Item>.NativeClassPtr, false, "InitPanel", "System.Void", new string[]
			{
			});
			WeaponGM_Item.NativeMethodInfoPtr_InitCallBack_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponGM_Item>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[]
			{
			});
			// The six one-argument methods are matched by a single System.Object parameter type,
			// which is why their wrappers accept any Il2CppSystem.Object.
			WeaponGM_Item.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponGM_Item>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new string[]
			{
				"System.Object"
			});
			WeaponGM_Item.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponGM_Item>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new string[]
			{
				"System.Object"
			});
			WeaponGM_Item.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponGM_Item>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new string[]
			{
				"System.Object"
			});
			WeaponGM_Item.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponGM_Item>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new string[]
			{
				"System.Object"
			});
			WeaponGM_Item.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponGM_Item>.NativeClassPtr, false, "CursorUpData", "System.Void", new string[]
			{
				"System.Object"
			});
			WeaponGM_Item.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponGM_Item>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[]
			{
				"System.Object"
			});
			// Resolves the parameterless native constructor that the managed parameterless
			// constructor invokes.
			WeaponGM_Item.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponGM_Item>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
			});
		}

		/// <summary>
		/// Wraps an existing native component at address a without allocating anything or running a
		/// constructor.
		/// </summary>
		public WeaponGM_Item(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Allocates an uninitialised native object of this class with il2cpp_object_new, binds
		/// this wrapper to it through the IntPtr constructor, and only then runs the native .ctor
		/// on it, so Pointer is already valid when the invoke happens. If the native constructor
		/// throws, the exception is rethrown after the allocation has already taken place.
		/// </summary>
		[CallerCount(1)]
		public unsafe WeaponGM_Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponGM_Item>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WeaponGM_Item.NativeMethodInfoPtr_Method_Public_Void_3, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Converts the stored class pointer to a type handle and then to an Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponGM_Item>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles set by the static constructor and turned into byte offsets on every
		/// property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PlayerNameTrans;

		private static readonly IntPtr NativeFieldInfoPtr_PlayerIDTrans;

		private static readonly IntPtr NativeFieldInfoPtr_ItemData;

		private static readonly IntPtr NativeFieldInfoPtr_FriendID;

		/// <summary>
		/// Method handles set by the static constructor, one per native method, each used only by
		/// the wrapper of the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;
	}
}
