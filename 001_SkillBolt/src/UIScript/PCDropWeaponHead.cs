/*
 * Exposes a native IL2CPP UI component to managed code, forwarding each method call and field
 * access to the object that lives in the IL2CPP runtime. The static constructor looks up the
 * native class once by assembly, namespace and name, then caches a field-info pointer for each
 * backing field and a method-info pointer for each native method. Every other member depends on
 * those cached pointers. Methods hand this object's native pointer and any arguments to
 * il2cpp_runtime_invoke and turn a reported native exception into a managed one. Properties read
 * and write the native object's memory directly at offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace UIScript
{
	/// <summary>
	/// Derives from PCWeaponBaseTitle and declares no managed instance fields of its own. Every
	/// property below is a view onto the native object's fields, so a value set here is what native
	/// code reads, and the reverse.
	/// </summary>
	public class PCDropWeaponHead : PCWeaponBaseTitle
	{
		/// <summary>
		/// Each parameterless method follows the same pattern: an exception slot set to zero, the
		/// non-null native pointer of this object, and null as the argument list because the native
		/// method takes none.
		/// </summary>
		public unsafe void Awake()
		{
			// il2cpp_runtime_invoke reports a native exception by writing its pointer into this
			// slot instead of throwing. Starting at zero lets the check that follows tell whether
			// anything was raised.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCDropWeaponHead.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Turns a non-zero exception pointer into a managed throw. Without this step, a
			// failure inside the native method would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void PreLoadItem()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCDropWeaponHead.NativeMethodInfoPtr_PreLoadItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnEnable()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCDropWeaponHead.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Update()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCDropWeaponHead.NativeMethodInfoPtr_Update_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnDisable()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCDropWeaponHead.NativeMethodInfoPtr_OnDisable_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// AddEventCall and RemoveEventCall forward to the native methods of those names with no
		/// arguments. Whatever they register or remove happens entirely on the native side.
		/// </summary>
		public unsafe void AddEventCall()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCDropWeaponHead.NativeMethodInfoPtr_AddEventCall_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void RemoveEventCall()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCDropWeaponHead.NativeMethodInfoPtr_RemoveEventCall_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native method takes one Il2Cpp object array as its single parameter. The array is
		/// passed whole as that one argument, not spread into separate parameters.
		/// </summary>
		public unsafe void RegisterHotKey(Il2CppReferenceArray<Il2CppSystem.Object> param)
		{
			IntPtr exception = IntPtr.Zero;
			// il2cpp_runtime_invoke expects a pointer to an array of argument pointers. A one-slot
			// stack buffer holds the single array pointer and stays valid for the whole invoke,
			// because the invoke returns before this method does.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
			// The cast to void** hands the buffer over as the argument list. Its one entry matches
			// the single parameter type named when this method's pointer was looked up in the
			// static constructor.
			IL2CPP.il2cpp_runtime_invoke(PCDropWeaponHead.NativeMethodInfoPtr_RegisterHotKey_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// DropThingsInfo uses the same one-argument path as RegisterHotKey, with its object array
		/// as the only native argument.
		/// </summary>
		public unsafe void DropThingsInfo(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(PCDropWeaponHead.NativeMethodInfoPtr_DropThingsInfo_Private_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a new native instance in three steps. il2cpp_object_new allocates the object
		/// from the cached class pointer, the IntPtr constructor wraps it, and only then is the
		/// native .ctor run on it. Because this(...) runs first, the wrapper already holds the
		/// pointer when the .ctor invoke needs it.
		/// </summary>
		public unsafe PCDropWeaponHead() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCDropWeaponHead>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCDropWeaponHead.NativeMethodInfoPtr_Method_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Every member reads pointers that are set here. C# runs a static constructor before the
		/// type is first used, so those pointers are ready before any instance or property access.
		/// </summary>
		static PCDropWeaponHead()
		{
			// The class pointer is looked up first because every field and method lookup below
			// takes it as input.
			Il2CppClassPointerStore<PCDropWeaponHead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCDropWeaponHead");
			// Runs the native class's static initialization so its statics are ready before
			// managed code uses instances.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCDropWeaponHead>.NativeClassPtr);
			// Field-info pointers are resolved by field name alone. The byte offset of each field
			// is read from these pointers on every property access.
			PCDropWeaponHead.NativeFieldInfoPtr_playerObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDropWeaponHead>.NativeClassPtr, "playerObject");
			PCDropWeaponHead.NativeFieldInfoPtr_selfScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDropWeaponHead>.NativeClassPtr, "selfScale");
			PCDropWeaponHead.NativeFieldInfoPtr_weaponTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDropWeaponHead>.NativeClassPtr, "weaponTrans");
			PCDropWeaponHead.NativeFieldInfoPtr_NewUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDropWeaponHead>.NativeClassPtr, "NewUnlock");
			PCDropWeaponHead.NativeFieldInfoPtr_selfRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDropWeaponHead>.NativeClassPtr, "selfRect");
			PCDropWeaponHead.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDropWeaponHead>.NativeClassPtr, "height");
			PCDropWeaponHead.NativeFieldInfoPtr_bl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDropWeaponHead>.NativeClassPtr, "bl");
			PCDropWeaponHead.NativeFieldInfoPtr_itemInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDropWeaponHead>.NativeClassPtr, "itemInfo");
			PCDropWeaponHead.NativeFieldInfoPtr_dropWeaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDropWeaponHead>.NativeClassPtr, "dropWeaponID");
			PCDropWeaponHead.NativeFieldInfoPtr_m_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDropWeaponHead>.NativeClassPtr, "m_Scale");
			PCDropWeaponHead.NativeFieldInfoPtr_contrastkeyBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDropWeaponHead>.NativeClassPtr, "contrastkeyBinding");
			// Method-info pointers are matched by name, return type and parameter type names. An
			// empty string array means the method takes no parameters.
			PCDropWeaponHead.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropWeaponHead>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			PCDropWeaponHead.NativeMethodInfoPtr_PreLoadItem_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropWeaponHead>.NativeClassPtr, false, "PreLoadItem", "System.Void", new string[0]);
			PCDropWeaponHead.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropWeaponHead>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			PCDropWeaponHead.NativeMethodInfoPtr_Update_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropWeaponHead>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			PCDropWeaponHead.NativeMethodInfoPtr_OnDisable_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropWeaponHead>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			PCDropWeaponHead.NativeMethodInfoPtr_AddEventCall_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropWeaponHead>.NativeClassPtr, false, "AddEventCall", "System.Void", new string[0]);
			PCDropWeaponHead.NativeMethodInfoPtr_RemoveEventCall_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropWeaponHead>.NativeClassPtr, false, "RemoveEventCall", "System.Void", new string[0]);
			// The parameter type name is rendered from the managed array type, so the lookup
			// selects the overload that takes one object array.
			PCDropWeaponHead.NativeMethodInfoPtr_RegisterHotKey_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropWeaponHead>.NativeClassPtr, false, "RegisterHotKey", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			PCDropWeaponHead.NativeMethodInfoPtr_DropThingsInfo_Private_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropWeaponHead>.NativeClassPtr, false, "DropThingsInfo", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			// Resolved with a single bool parameter type name, found the same way as the other
			// methods.
			PCDropWeaponHead.NativeMethodInfoPtr_SetWeaponComparActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropWeaponHead>.NativeClassPtr, false, "SetWeaponComparActive", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			// ".ctor" is the native instance constructor that the parameterless managed
			// constructor invokes after allocation.
			PCDropWeaponHead.NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropWeaponHead>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running any native constructor.
		/// The getters below build their own wrapper types the same way from pointers read out of
		/// fields.
		/// </summary>
		public PCDropWeaponHead(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the cached class pointer, so it describes
				// the native class rather than the managed wrapper.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCDropWeaponHead>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Object-reference properties share one layout. The field's address is this object's
		/// native pointer plus the field offset, and the slot at that address holds a pointer to
		/// another native object.
		/// </summary>
		public unsafe NewPlayerObject playerObject
		{
			get
			{
				// Worked example: with the object at address 0x1000 and a reported offset of 0x18,
				// the field slot is at 0x1018. The offset is fetched again on each read rather
				// than stored.
				IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropWeaponHead.NativeFieldInfoPtr_playerObject)));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				NewPlayerObject result;
				// A zero slot means the native field holds no object. The getter then returns null
				// instead of a wrapper around a zero pointer.
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper. Two reads of an unchanged field therefore
					// give two distinct managed objects, and reference equality between them is
					// false.
					result = new NewPlayerObject(valuePtr);
				}
				return result;
			}
			// Writes the value's native pointer directly into the field slot, so native code sees
			// the new object on its next read.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropWeaponHead.NativeFieldInfoPtr_playerObject)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// selfScale, weaponTrans, NewUnlock, selfRect, itemInfo and contrastkeyBinding follow the
		/// same read-and-wrap pattern, each building its own wrapper type.
		/// </summary>
		public unsafe ScaleCtr selfScale
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropWeaponHead.NativeFieldInfoPtr_selfScale)));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				ScaleCtr result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ScaleCtr(valuePtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropWeaponHead.NativeFieldInfoPtr_selfScale)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform weaponTrans
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropWeaponHead.NativeFieldInfoPtr_weaponTrans)));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				Transform result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(valuePtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropWeaponHead.NativeFieldInfoPtr_weaponTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe GameObject NewUnlock
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropWeaponHead.NativeFieldInfoPtr_NewUnlock)));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				GameObject result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(valuePtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropWeaponHead.NativeFieldInfoPtr_NewUnlock)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe RectTransform selfRect
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropWeaponHead.NativeFieldInfoPtr_selfRect)));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				RectTransform result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RectTransform(valuePtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropWeaponHead.NativeFieldInfoPtr_selfRect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Value-type fields are stored inline, so the bytes at the field address are the float
		/// itself. They are read and written with no null check and no wrapper.
		/// </summary>
		public unsafe float height
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropWeaponHead.NativeFieldInfoPtr_height)));
				return *(float*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropWeaponHead.NativeFieldInfoPtr_height)) = value;
			}
		}

		/// <summary>
		/// bl is another inline float, read and written at its own offset exactly like height.
		/// </summary>
		public unsafe float bl
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropWeaponHead.NativeFieldInfoPtr_bl)));
				return *(float*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropWeaponHead.NativeFieldInfoPtr_bl)) = value;
			}
		}

		public unsafe ItemObject itemInfo
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropWeaponHead.NativeFieldInfoPtr_itemInfo)));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				ItemObject result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ItemObject(valuePtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropWeaponHead.NativeFieldInfoPtr_itemInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// dropWeaponID is a 32-bit integer read the same inline way. The setter stores whatever
		/// int it is given straight into native memory.
		/// </summary>
		public unsafe int dropWeaponID
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropWeaponHead.NativeFieldInfoPtr_dropWeaponID)));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropWeaponHead.NativeFieldInfoPtr_dropWeaponID)) = value;
			}
		}

		/// <summary>
		/// m_Scale is an inline float, handled like height and bl.
		/// </summary>
		public unsafe float m_Scale
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropWeaponHead.NativeFieldInfoPtr_m_Scale)));
				return *(float*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropWeaponHead.NativeFieldInfoPtr_m_Scale)) = value;
			}
		}

		/// <summary>
		/// Returns the key-binding object that the native field refers to, wrapped on each read
		/// like the other object properties.
		/// </summary>
		public unsafe BaseKeybinding contrastkeyBinding
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropWeaponHead.NativeFieldInfoPtr_contrastkeyBinding)));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				BaseKeybinding result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BaseKeybinding(valuePtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropWeaponHead.NativeFieldInfoPtr_contrastkeyBinding)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Each field-info pointer is assigned once in the static constructor and cannot change
		/// afterward. It identifies a field of the class, not the field's value in any object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_playerObject;

		private static readonly IntPtr NativeFieldInfoPtr_selfScale;

		private static readonly IntPtr NativeFieldInfoPtr_weaponTrans;

		private static readonly IntPtr NativeFieldInfoPtr_NewUnlock;

		private static readonly IntPtr NativeFieldInfoPtr_selfRect;

		private static readonly IntPtr NativeFieldInfoPtr_height;

		private static readonly IntPtr NativeFieldInfoPtr_bl;

		private static readonly IntPtr NativeFieldInfoPtr_itemInfo;

		private static readonly IntPtr NativeFieldInfoPtr_dropWeaponID;

		private static readonly IntPtr NativeFieldInfoPtr_m_Scale;

		private static readonly IntPtr NativeFieldInfoPtr_contrastkeyBinding;

		/// <summary>
		/// Method-info pointers are also assigned once in the static constructor. Each wrapper
		/// method above passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PreLoadItem_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_AddEventCall_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveEventCall_Public_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterHotKey_Private_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_DropThingsInfo_Private_Void_ArrayOf_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetWeaponComparActive_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;
	}
}
