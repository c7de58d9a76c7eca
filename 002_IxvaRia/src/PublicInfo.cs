/*
 * Exposes the static fields of a native IL2CPP class holding process-wide identity and version
 * values: an executable name, user and server ids and names, and app, script and resource
 * versions. The static constructor resolves the class, eight field handles and two method handles
 * by name. The properties then copy each static field out through il2cpp_field_static_get_value,
 * and for the string fields they convert the native string pointer to a managed string. The five
 * string fields can also be set, while the three integer fields are read-only here. The
 * parameterless constructor allocates a native instance and runs its native constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class PublicInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_EXE_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_UserId;

	private static readonly IntPtr NativeFieldInfoPtr_UserName;

	private static readonly IntPtr NativeFieldInfoPtr_ServerId;

	private static readonly IntPtr NativeFieldInfoPtr_ServerName;

	private static readonly IntPtr NativeFieldInfoPtr_AppVersion;

	private static readonly IntPtr NativeFieldInfoPtr_ScriptVersion;

	private static readonly IntPtr NativeFieldInfoPtr_ResVersion;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateResVersion_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe PublicInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PublicInfo>.NativeClassPtr))
	{
		IntPtr objectPointer = default(IntPtr);
		// Allocation precedes the native .ctor call, and any exception the native call reports is
		// rethrown as a managed exception after the invoke.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
		Il2CppException.RaiseExceptionIfNecessary(objectPointer);
	}

	static PublicInfo()
	{
		Il2CppClassPointerStore<PublicInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "PublicInfo");
		// Runs the native class initializer before any field lookup, so the class's static fields
		// are initialized before the properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PublicInfo>.NativeClassPtr);
		NativeFieldInfoPtr_EXE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PublicInfo>.NativeClassPtr, "EXE_NAME");
		NativeFieldInfoPtr_UserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PublicInfo>.NativeClassPtr, "UserId");
		NativeFieldInfoPtr_UserName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PublicInfo>.NativeClassPtr, "UserName");
		NativeFieldInfoPtr_ServerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PublicInfo>.NativeClassPtr, "ServerId");
		NativeFieldInfoPtr_ServerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PublicInfo>.NativeClassPtr, "ServerName");
		NativeFieldInfoPtr_AppVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PublicInfo>.NativeClassPtr, "AppVersion");
		NativeFieldInfoPtr_ScriptVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PublicInfo>.NativeClassPtr, "ScriptVersion");
		NativeFieldInfoPtr_ResVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PublicInfo>.NativeClassPtr, "ResVersion");
		// The lookup includes the rendered int parameter type, so only the overload taking one
		// Int32 is matched.
		NativeMethodInfoPtr_UpdateResVersion_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PublicInfo>.NativeClassPtr, isGeneric: false, "UpdateResVersion", "System.Void", IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PublicInfo>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
	}

	public PublicInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PublicInfo>.NativeClassPtr));

	public static unsafe string EXE_NAME
	{
		get
		{
			IntPtr result;
			// Copies the static field's value, here a native string pointer, into the local; that
			// pointer is then turned into a new managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXE_NAME, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// Converts the managed string to a native string and stores it in the static field, so
			// every later read of EXE_NAME sees the new value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EXE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static int UserId
	{
		get
		{
			int result;
			// For an int field the runtime copies the 4-byte value directly into result, so no
			// conversion follows.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UserId, &result);
			return result;
		}
	}

	public static unsafe string UserName
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UserName, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UserName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static int ServerId
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerId, &result);
			return result;
		}
	}

	public static unsafe string ServerName
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerName, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ServerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AppVersion
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AppVersion, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AppVersion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ScriptVersion
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScriptVersion, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScriptVersion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static int ResVersion
	{
		get
		{
			int result;
			// Like UserId and ServerId, this field can only be read through the wrapper because no
			// setter is provided.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResVersion, &result);
			return result;
		}
	}
}
