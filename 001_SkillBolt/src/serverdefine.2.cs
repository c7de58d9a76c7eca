/*
 * Exposes a native runtime class from Assembly-CSharp.dll to managed code, mostly as five static
 * properties backed by the class's native static fields. The static constructor resolves the class
 * pointer, initialises the class, and looks up a handle for each field and for the parameterless
 * constructor. Every accessor and the public constructor rely on those handles. Each getter reads
 * a raw pointer from its native static field and wraps it, and each setter writes the pointer of
 * the given wrapper back into the field.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class serverdefine : Il2CppSystem.Object
{
	/// <summary>
	/// Turns the resolved native class pointer into a runtime type object through the class's type
	/// handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<serverdefine>.NativeClassPtr));
		}
	}

	public unsafe static List<string> serverini
	{
		get
		{
			IntPtr value;
			// The native value is copied into a local pointer. A zero pointer means the field
			// holds nothing, so the getter returns null instead of building a wrapper.
			IL2CPP.il2cpp_field_static_get_value(serverdefine.NativeFieldInfoPtr_serverini, (void*)(&value));
			IntPtr value2 = value;
			List<string> result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new managed wrapper around the native pointer is created on every read, so two
				// reads give two distinct wrapper objects.
				result = new List<string>(value2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of the given wrapper directly into the native static
			// field.
			IL2CPP.il2cpp_field_static_set_value(serverdefine.NativeFieldInfoPtr_serverini, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Dictionary<string, string> proxyini
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(serverdefine.NativeFieldInfoPtr_proxyini, (void*)(&value));
			IntPtr value2 = value;
			Dictionary<string, string> result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dictionary<string, string>(value2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(serverdefine.NativeFieldInfoPtr_proxyini, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static List<string> lsserverini
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(serverdefine.NativeFieldInfoPtr_lsserverini, (void*)(&value));
			IntPtr value2 = value;
			List<string> result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<string>(value2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(serverdefine.NativeFieldInfoPtr_lsserverini, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each value in this dictionary is a native array of string lists.
	/// </summary>
	public unsafe static Dictionary<string, Il2CppReferenceArray<List<string>>> lsPriority
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(serverdefine.NativeFieldInfoPtr_lsPriority, (void*)(&value));
			IntPtr value2 = value;
			Dictionary<string, Il2CppReferenceArray<List<string>>> result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dictionary<string, Il2CppReferenceArray<List<string>>>(value2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(serverdefine.NativeFieldInfoPtr_lsPriority, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Dictionary<string, string> countryCodeToContinent
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(serverdefine.NativeFieldInfoPtr_countryCodeToContinent, (void*)(&value));
			IntPtr value2 = value;
			Dictionary<string, string> result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dictionary<string, string>(value2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(serverdefine.NativeFieldInfoPtr_countryCodeToContinent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates an uninitialised native object, then runs the native parameterless constructor on
	/// it through the method handle resolved in the static constructor.
	/// </summary>
	public unsafe serverdefine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<serverdefine>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// No argument array is passed because the constructor handle was looked up with an empty
		// parameter list. Any native exception comes back through intPtr and is raised as a
		// managed exception on the next line.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(serverdefine.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static serverdefine()
	{
		// The class is looked up by assembly name, an empty namespace and class name. Class init
		// must run before any field is read, so the native static fields hold their initial
		// values.
		Il2CppClassPointerStore<serverdefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "serverdefine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<serverdefine>.NativeClassPtr);
		// Field handles are found by their exact native names. The property accessors above depend
		// on them.
		serverdefine.NativeFieldInfoPtr_serverini = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<serverdefine>.NativeClassPtr, "serverini");
		serverdefine.NativeFieldInfoPtr_proxyini = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<serverdefine>.NativeClassPtr, "proxyini");
		serverdefine.NativeFieldInfoPtr_lsserverini = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<serverdefine>.NativeClassPtr, "lsserverini");
		serverdefine.NativeFieldInfoPtr_lsPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<serverdefine>.NativeClassPtr, "lsPriority");
		serverdefine.NativeFieldInfoPtr_countryCodeToContinent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<serverdefine>.NativeClassPtr, "countryCodeToContinent");
		serverdefine.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<serverdefine>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public serverdefine(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once by the static constructor and read by the matching property's getter and setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_serverini;

	private static readonly IntPtr NativeFieldInfoPtr_proxyini;

	private static readonly IntPtr NativeFieldInfoPtr_lsserverini;

	private static readonly IntPtr NativeFieldInfoPtr_lsPriority;

	private static readonly IntPtr NativeFieldInfoPtr_countryCodeToContinent;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
