/*
 * Exposes seven integer static fields of the native WarFightType class as read-only managed
 * properties. The static constructor runs once before any static member is used: it resolves the
 * class from Assembly-CSharp.dll, initializes it natively, and stores a field handle for each of
 * the seven names. Each getter hands its handle and the address of a local int to the runtime,
 * which copies the current native value into that local. No setters are provided, so managed code
 * can read these values but not change them.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public sealed class WarFightType : Il2CppSystem.Object
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a runtime type handle. This depends on the
			// static constructor having already found the class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WarFightType>.NativeClassPtr));
		}
	}

	public unsafe static int GAMETYPE_NONE
	{
		get
		{
			int result;
			// The value is copied out on every call rather than cached, so a change made on the
			// native side shows up on the next read.
			IL2CPP.il2cpp_field_static_get_value(WarFightType.NativeFieldInfoPtr_GAMETYPE_NONE, (void*)(&result));
			return result;
		}
	}

	public unsafe static int GAMETYPE_DESTROY
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(WarFightType.NativeFieldInfoPtr_GAMETYPE_DESTROY, (void*)(&result));
			return result;
		}
	}

	public unsafe static int GAMETYPE_DEFEND
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(WarFightType.NativeFieldInfoPtr_GAMETYPE_DEFEND, (void*)(&result));
			return result;
		}
	}

	public unsafe static int GAMETYPE_ASSASSINATE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(WarFightType.NativeFieldInfoPtr_GAMETYPE_ASSASSINATE, (void*)(&result));
			return result;
		}
	}

	public unsafe static int GAMETYPE_CONVOY
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(WarFightType.NativeFieldInfoPtr_GAMETYPE_CONVOY, (void*)(&result));
			return result;
		}
	}

	public unsafe static int GAMETYPE_OCCUPY
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(WarFightType.NativeFieldInfoPtr_GAMETYPE_OCCUPY, (void*)(&result));
			return result;
		}
	}

	public unsafe static int GAMETYPE_MACHINE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(WarFightType.NativeFieldInfoPtr_GAMETYPE_MACHINE, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer through the base class; none of the static
	/// properties use the instance.
	/// </summary>
	public WarFightType(IntPtr pointer) : base(pointer)
	{
	}

	static WarFightType()
	{
		// The class is found by assembly, an empty namespace and the class name. Every field
		// lookup below uses the pointer stored here.
		Il2CppClassPointerStore<WarFightType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarFightType");
		// Native class initialization has to happen before any field is read, or the getters could
		// see static fields that are not yet initialized.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarFightType>.NativeClassPtr);
		// Each lookup uses the exact native field name, so these strings must match the names
		// defined on the native class.
		WarFightType.NativeFieldInfoPtr_GAMETYPE_NONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarFightType>.NativeClassPtr, "GAMETYPE_NONE");
		WarFightType.NativeFieldInfoPtr_GAMETYPE_DESTROY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarFightType>.NativeClassPtr, "GAMETYPE_DESTROY");
		WarFightType.NativeFieldInfoPtr_GAMETYPE_DEFEND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarFightType>.NativeClassPtr, "GAMETYPE_DEFEND");
		WarFightType.NativeFieldInfoPtr_GAMETYPE_ASSASSINATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarFightType>.NativeClassPtr, "GAMETYPE_ASSASSINATE");
		WarFightType.NativeFieldInfoPtr_GAMETYPE_CONVOY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarFightType>.NativeClassPtr, "GAMETYPE_CONVOY");
		WarFightType.NativeFieldInfoPtr_GAMETYPE_OCCUPY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarFightType>.NativeClassPtr, "GAMETYPE_OCCUPY");
		WarFightType.NativeFieldInfoPtr_GAMETYPE_MACHINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarFightType>.NativeClassPtr, "GAMETYPE_MACHINE");
	}

	/// <summary>
	/// Each handle is written once here and paired one-to-one with a getter. Adding a value means
	/// adding a handle, its lookup in the static constructor, and a property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GAMETYPE_NONE;

	private static readonly IntPtr NativeFieldInfoPtr_GAMETYPE_DESTROY;

	private static readonly IntPtr NativeFieldInfoPtr_GAMETYPE_DEFEND;

	private static readonly IntPtr NativeFieldInfoPtr_GAMETYPE_ASSASSINATE;

	private static readonly IntPtr NativeFieldInfoPtr_GAMETYPE_CONVOY;

	private static readonly IntPtr NativeFieldInfoPtr_GAMETYPE_OCCUPY;

	private static readonly IntPtr NativeFieldInfoPtr_GAMETYPE_MACHINE;
}
