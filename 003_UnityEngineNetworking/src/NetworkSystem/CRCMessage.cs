/*
 * Wraps a native IL2CPP CRCMessage object, so its members forward to the native runtime rather
 * than holding managed data. The static constructor resolves the class, the scripts field and
 * three methods by name once, and the property, constructors and Serialize/Deserialize reuse those
 * cached handles. Field access reads or writes a pointer at the field's offset inside the native
 * object. Method calls go through il2cpp_runtime_invoke and rethrow any exception the native side
 * reports.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Networking.NetworkSystem;

public class CRCMessage : MessageBase
{
	private static readonly nint NativeFieldInfoPtr_scripts;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CRCMessage>.NativeClassPtr));

	/// <summary>
	/// The getter reads the pointer stored at the field offset and returns null when it is zero;
	/// otherwise it builds a new wrapper over the same native array on every get. The setter stores
	/// the native pointer of value.
	/// </summary>
	public unsafe global::UnhollowerBaseLib.Il2CppReferenceArray<CRCMessageEntry> scripts
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scripts);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == IntPtr.Zero) ? null : new global::UnhollowerBaseLib.Il2CppReferenceArray<CRCMessageEntry>(value2);
		}
		set
		{
			*(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scripts))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Allocates a native object, then runs the native parameterless constructor on it through the
	/// pointer-wrapping constructor below.
	/// </summary>
	public unsafe CRCMessage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CRCMessage>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Deserialize(NetworkReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single argument goes in a one-element pointer array, the argument form
		// il2cpp_runtime_invoke takes.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Resolving through il2cpp_object_get_virtual_method makes a native subclass override run
		// instead of only this class's method.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Serialize(NetworkWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// Same call pattern as Deserialize, with the writer as the only argument.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CRCMessage()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<CRCMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking.NetworkSystem", "CRCMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CRCMessage>.NativeClassPtr);
		NativeFieldInfoPtr_scripts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRCMessage>.NativeClassPtr, "scripts");
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRCMessage>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRCMessage>.NativeClassPtr, isGeneric: false, "Deserialize", "System.Void", new string[1] { IL2CPP.RenderTypeName<NetworkReader>() });
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRCMessage>.NativeClassPtr, isGeneric: false, "Serialize", "System.Void", new string[1] { IL2CPP.RenderTypeName<NetworkWriter>() });
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or initializing anything.
	/// </summary>
	public CRCMessage(IntPtr pointer)
		: base(pointer)
	{
	}
}
