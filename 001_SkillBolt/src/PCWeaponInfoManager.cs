/*
 * Exposes a native runtime class's static weapon-info members to managed code by calling into the
 * runtime through stored method and field handles. The static constructor resolves the class
 * pointer and each handle once, by name and by parameter type names, and every wrapper below reads
 * one of those handles, so nothing can be called before that lookup has run. Each call passes a
 * zero instance pointer because its target is static. Each call turns any native exception into a
 * managed throw and wraps a non-zero returned pointer in a managed list proxy. The dictionary
 * property reads and writes the native static field directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public sealed class PCWeaponInfoManager : Il2CppSystem.Object
{
	/// <summary>
	/// Invokes the native no-argument method. A zero result pointer becomes null rather than an
	/// empty list, so callers must check for null.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<PCWeaponObject> GetAllWeapon()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCWeaponInfoManager.NativeMethodInfoPtr_GetAllWeapon_Public_Static_List_1_PCWeaponObject_0, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return new Il2CppSystem.Collections.Generic.List<PCWeaponObject>(intPtr);
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<PCWeaponObject> GetPCWeaponObject(string Type)
	{
		// The native call takes its arguments as an array of pointers. One stack slot is enough
		// for the single string parameter, which is converted to a native string before the call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(Type);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCWeaponInfoManager.NativeMethodInfoPtr_GetPCWeaponObject_Public_Static_List_1_PCWeaponObject_String_0, IntPtr.Zero, (void**)args, ref exception);
		// This check comes before the result is used, so a native exception surfaces as a managed
		// throw and no result is wrapped after a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return new Il2CppSystem.Collections.Generic.List<PCWeaponObject>(intPtr);
	}

	public unsafe static void InitPCWeaponDataInfo()
	{
		IntPtr exception = IntPtr.Zero;
		// The native method returns nothing, so the result pointer is discarded and only the
		// exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(PCWeaponInfoManager.NativeMethodInfoPtr_InitPCWeaponDataInfo_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static void ClearAll()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PCWeaponInfoManager.NativeMethodInfoPtr_ClearAll_Public_Static_Void_1, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before first use of the class. It finds the class in Assembly-CSharp.dll under an
	/// empty namespace and initialises it in the runtime. It then looks up the field, and each
	/// method by name, return type and ordered parameter type names, so an overload is picked only
	/// if every listed type matches.
	/// </summary>
	static PCWeaponInfoManager()
	{
		Il2CppClassPointerStore<PCWeaponInfoManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PCWeaponInfoManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCWeaponInfoManager>.NativeClassPtr);
		PCWeaponInfoManager.NativeFieldInfoPtr_m_PCWeaponInfoDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponInfoManager>.NativeClassPtr, "m_PCWeaponInfoDict");
		PCWeaponInfoManager.NativeMethodInfoPtr_GetAllWeapon_Public_Static_List_1_PCWeaponObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponInfoManager>.NativeClassPtr, false, "GetAllWeapon", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<PCWeaponObject>>(false), new string[0]);
		PCWeaponInfoManager.NativeMethodInfoPtr_GetPCWeaponObject_Public_Static_List_1_PCWeaponObject_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponInfoManager>.NativeClassPtr, false, "GetPCWeaponObject", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<PCWeaponObject>>(false), new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		PCWeaponInfoManager.NativeMethodInfoPtr_InitPCWeaponDataInfo_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponInfoManager>.NativeClassPtr, false, "InitPCWeaponDataInfo", "System.Void", new string[0]);
		// Matched by its eight parameter types in order: an int, a bool, then six ints.
		PCWeaponInfoManager.NativeMethodInfoPtr_InitPCWeaponInfo_Public_Static_Void_Int32_Boolean_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponInfoManager>.NativeClassPtr, false, "InitPCWeaponInfo", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<bool>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		PCWeaponInfoManager.NativeMethodInfoPtr_ClearAll_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponInfoManager>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object pointer; it does not create a native instance.
	/// </summary>
	public PCWeaponInfoManager(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCWeaponInfoManager>.NativeClassPtr));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, PCWeaponObject> m_PCWeaponInfoDict
	{
		get
		{
			IntPtr intPtr;
			// The field holds an object reference, so the native call copies a pointer-sized value
			// into the local.
			IL2CPP.il2cpp_field_static_get_value(PCWeaponInfoManager.NativeFieldInfoPtr_m_PCWeaponInfoDict, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<int, PCWeaponObject> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, PCWeaponObject>(intPtr2);
			}
			return result;
		}
		set
		{
			// Writes the native pointer underlying the given proxy, so later reads of this
			// property return a new proxy over that same native dictionary.
			IL2CPP.il2cpp_field_static_set_value(PCWeaponInfoManager.NativeFieldInfoPtr_m_PCWeaponInfoDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Filled by the static constructor and read by both the getter and the setter of the
	/// dictionary property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_PCWeaponInfoDict;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllWeapon_Public_Static_List_1_PCWeaponObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPCWeaponObject_Public_Static_List_1_PCWeaponObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPCWeaponDataInfo_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPCWeaponInfo_Public_Static_Void_Int32_Boolean_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_1;
}
