/*
 * Gives managed code access to the native WeaponModeMgr singleton. Instance goes through the
 * native static getter get_Instance. m_instance reads and writes the native static field of that
 * name directly and calls no method. The static constructor resolves the class, that field and
 * four method handles. Both static properties depend on those handles being set first.
 */
using System;
using UnhollowerBaseLib;

public class WeaponModeMgr : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_instance;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_WeaponModeMgr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeWeaponAtkMode_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetWeaponMode_Public_Void_Int32_Boolean_1;

	public static unsafe WeaponModeMgr Instance
	{
		get
		{
			IntPtr result = IntPtr.Zero;
			// A static getter has no instance, so IntPtr.Zero is passed as the object and null as
			// the empty argument list.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_WeaponModeMgr_0, IntPtr.Zero, null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// Each read makes a new wrapper around the returned pointer, or yields null when the
			// getter returned zero.
			return (!(ptr == IntPtr.Zero)) ? new WeaponModeMgr(ptr) : ((WeaponModeMgr)null);
		}
	}

	public WeaponModeMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponModeMgr>.NativeClassPtr))
	{
		unsafe
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static WeaponModeMgr()
	{
		Il2CppClassPointerStore<WeaponModeMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponModeMgr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponModeMgr>.NativeClassPtr);
		NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponModeMgr>.NativeClassPtr, "m_instance");
		// The return type name is built from the wrapper type rather than written out, and the
		// empty array states that get_Instance takes no parameters.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_WeaponModeMgr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponModeMgr>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<WeaponModeMgr>(false), new string[0]);
		NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponModeMgr>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeMethodInfoPtr_ChangeWeaponAtkMode_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponModeMgr>.NativeClassPtr, false, "ChangeWeaponAtkMode", "System.Void", "System.Int32", "System.Boolean");
		NativeMethodInfoPtr_ResetWeaponMode_Public_Void_Int32_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponModeMgr>.NativeClassPtr, false, "ResetWeaponMode", "System.Void", "System.Int32", "System.Boolean");
	}

	public WeaponModeMgr(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponModeMgr>.NativeClassPtr));
		}
	}

	public static unsafe WeaponModeMgr m_instance
	{
		get
		{
			IntPtr value;
			// A static field has no object address to offset from, so the runtime copies the
			// pointer value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &value);
			IntPtr ptr = value;
			return (!(ptr == IntPtr.Zero)) ? new WeaponModeMgr(ptr) : ((WeaponModeMgr)null);
		}
		set
		{
			// Writes the native pointer of value into the static field; only the pointer is
			// stored.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
