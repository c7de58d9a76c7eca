/*
 * Wraps a native IL2CPP object of class WeaponTransCtrl so managed code can call its methods and
 * read or write its fields. The static constructor looks up the class pointer, runs the native
 * class initializer, and resolves each field and method handle once. Every member after that uses
 * those cached handles. Method wrappers pack their arguments into a pointer array, call the native
 * code through il2cpp_runtime_invoke, and rethrow any native exception. Field properties read and
 * write memory directly at this object's native address plus the field's offset.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class WeaponTransCtrl : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object pointer that already exists without allocating anything; the reference
	/// getters of other wrappers build instances this way.
	/// </summary>
	public WeaponTransCtrl(IntPtr value) : base(value) { }
	
	public unsafe void OnEnable()
	{
		// The result is discarded; the call only serves to throw if this wrapper's native pointer
		// is null, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// If the native call stored a non-zero exception pointer in exc, it is turned into a
		// managed exception here; otherwise nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	public unsafe void BullectChange(Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Holds one pointer slot per argument on the stack, filled in the order of the native
		// signature.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BullectChange_Private_Void_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Allocates a new native object of this class, then runs the native parameterless constructor
	/// on it through the handle resolved for ".ctor".
	/// </summary>
	public unsafe WeaponTransCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponTransCtrl>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	public unsafe int weaponID
	{
		get
		{
			// The field's address is the object's base address plus the offset of the field handle
			// resolved in the static constructor.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponID));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponID)) = value;
		}
	}
	
	public unsafe HeroMotion.WeaponHold weaponHold
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponHold));
			IntPtr obj = *(IntPtr*)ptr;
			// A zero pointer in the field reads as null; otherwise each read returns a new wrapper
			// around the same native object.
			return (obj != IntPtr.Zero) ? new HeroMotion.WeaponHold(obj) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponHold)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> nullBulletHides
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nullBulletHides));
			IntPtr obj = *(IntPtr*)ptr;
			// The returned list wraps the native list itself, so changes made through it change
			// the field's contents.
			return (obj != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<GameObject>(obj) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nullBulletHides)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	
	public unsafe int m_eventID
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventID));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventID)) = value;
		}
	}
	
	public unsafe bool isHide
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHide));
			// Reads the field as a one-byte bool at the computed address.
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHide)) = value;
		}
	}
	
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponTransCtrl>.NativeClassPtr));
	
	private static readonly IntPtr NativeFieldInfoPtr_weaponID;
	private static readonly IntPtr NativeFieldInfoPtr_weaponHold;
	private static readonly IntPtr NativeFieldInfoPtr_nullBulletHides;
	private static readonly IntPtr NativeFieldInfoPtr_m_eventID;
	private static readonly IntPtr NativeFieldInfoPtr_isHide;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_BullectChange_Private_Void_Object_Object_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	/// <summary>
	/// Runs before the first use of the class, so every cached handle is set before any member uses
	/// it.
	/// </summary>
	static WeaponTransCtrl()
	{
		// Finds the class by assembly, empty namespace and name; every later field and method
		// lookup depends on this pointer.
		Il2CppClassPointerStore<WeaponTransCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "WeaponTransCtrl");
		// Runs the native class's static initialization before any field or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponTransCtrl>.NativeClassPtr);
		NativeFieldInfoPtr_weaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTransCtrl>.NativeClassPtr, "weaponID");
		NativeFieldInfoPtr_weaponHold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTransCtrl>.NativeClassPtr, "weaponHold");
		NativeFieldInfoPtr_nullBulletHides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTransCtrl>.NativeClassPtr, "nullBulletHides");
		NativeFieldInfoPtr_m_eventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTransCtrl>.NativeClassPtr, "m_eventID");
		NativeFieldInfoPtr_isHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTransCtrl>.NativeClassPtr, "isHide");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponTransCtrl>.NativeClassPtr, false, "OnEnable", "System.Void", new string[]{  });
		NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponTransCtrl>.NativeClassPtr, false, "OnDisable", "System.Void", new string[]{  });
		// BullectChange is matched by name, return type and three object parameter types, so only
		// that signature is picked.
		NativeMethodInfoPtr_BullectChange_Private_Void_Object_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponTransCtrl>.NativeClassPtr, false, "BullectChange", "System.Void", new string[]{ IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponTransCtrl>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{  });
	}
}
