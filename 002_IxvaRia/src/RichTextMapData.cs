/*
 * Wraps a native IL2CPP object of class RichTextMapData from Assembly-CSharp-firstpass.dll, so
 * managed code can create one and read or write its TransRichText string field. The static
 * constructor looks up the class, field and constructor handles once, and every instance member
 * relies on those handles. Field access adds the runtime-reported offset to the object's native
 * address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class RichTextMapData : Il2CppSystem.Object
{
	public unsafe RichTextMapData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RichTextMapData>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native parameterless constructor on the newly allocated object. A native
		// exception comes back through the exception pointer and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(RichTextMapData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RichTextMapData()
	{
		Il2CppClassPointerStore<RichTextMapData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "RichTextMapData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RichTextMapData>.NativeClassPtr);
		RichTextMapData.NativeFieldInfoPtr_TransRichText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextMapData>.NativeClassPtr, "TransRichText");
		RichTextMapData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RichTextMapData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any constructor.
	/// </summary>
	public RichTextMapData(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RichTextMapData>.NativeClassPtr));
		}
	}

	public unsafe string TransRichText
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RichTextMapData.NativeFieldInfoPtr_TransRichText));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		// Converts the managed string to a native string and writes its pointer straight into the
		// field slot.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RichTextMapData.NativeFieldInfoPtr_TransRichText)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TransRichText;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
