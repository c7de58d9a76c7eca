/*
 * Exposes the two static fields of the native PropData class to managed code, each a dictionary
 * from int to PropAttr. The static constructor finds the class in Assembly-CSharp.dll, runs its
 * class initializer and looks up both field handles. The two properties then use those handles to
 * read a native field into a new managed dictionary wrapper, or to write a wrapper's native
 * pointer back into the field.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;
using Type = Il2CppSystem.Type;
#pragma warning disable CA1416
#pragma warning disable CS0109
public sealed class PropData : Il2CppSystem.Object
{
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Type Il2CppType
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		get => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropData>.NativeClassPtr));
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PropAttr> BASIC_PROP_LIST
	{
		get
		{
			IntPtr ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BASIC_PROP_LIST, (void*)&ret);
			// A zero pointer means the native field holds no dictionary, so the getter returns
			// null. Otherwise each read builds a new wrapper around the pointer just read, so two
			// reads return different managed objects.
			return (ret == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, PropAttr>(ret);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BASIC_PROP_LIST, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PropAttr> INFO_PROP_LIST
	{
		get
		{
			IntPtr ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INFO_PROP_LIST, (void*)&ret);
			return (ret == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, PropAttr>(ret);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INFO_PROP_LIST, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private static readonly IntPtr NativeFieldInfoPtr_BASIC_PROP_LIST;

	private static readonly IntPtr NativeFieldInfoPtr_INFO_PROP_LIST;

	static PropData()
	{
		Il2CppClassPointerStore<PropData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropData");
		// The class initializer runs before the field lookups, so the native static fields hold
		// their initial values by the time either property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropData>.NativeClassPtr);
		NativeFieldInfoPtr_BASIC_PROP_LIST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropData>.NativeClassPtr, "BASIC_PROP_LIST");
		NativeFieldInfoPtr_INFO_PROP_LIST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropData>.NativeClassPtr, "INFO_PROP_LIST");
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs here.
	/// </summary>
	public PropData(IntPtr pointer) : base(pointer)
	{
	}
}
