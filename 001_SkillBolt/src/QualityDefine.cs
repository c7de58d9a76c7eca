/*
 * Gives managed access to the static fields of the native class QualityDefine: a string-to-string
 * dictionary and three strings, all readable and writable. The static constructor resolves the
 * class and one field handle per name. Each property then goes through the runtime's static field
 * get and set calls with that handle.
 */
using System;
using UnhollowerBaseLib;

public sealed class QualityDefine : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_TransDict;

	private static readonly IntPtr NativeFieldInfoPtr_LowQuality;

	private static readonly IntPtr NativeFieldInfoPtr_NormalQuality;

	private static readonly IntPtr NativeFieldInfoPtr_HighQuality;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QualityDefine>.NativeClassPtr));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, string> TransDict
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(QualityDefine.NativeFieldInfoPtr_TransDict, &value);
			Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
			// A zero pointer means the native field holds no dictionary, and the getter returns
			// null instead of a wrapper.
			if (value != IntPtr.Zero)
			{
				// Each call builds a new wrapper around the same native dictionary, so two reads
				// give separate managed objects over one native object, and a change made through
				// either is seen by both.
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Stores the native pointer held by the given wrapper, so the field then refers to
			// that same native dictionary.
			IL2CPP.il2cpp_field_static_set_value(QualityDefine.NativeFieldInfoPtr_TransDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static string LowQuality
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(QualityDefine.NativeFieldInfoPtr_LowQuality, &value);
			// The native string pointer is converted to a managed string on every read; the
			// getters for NormalQuality and HighQuality work the same way.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each set creates a new native string from the managed value and points the static
			// slot at it.
			IL2CPP.il2cpp_field_static_set_value(QualityDefine.NativeFieldInfoPtr_LowQuality, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string NormalQuality
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(QualityDefine.NativeFieldInfoPtr_NormalQuality, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(QualityDefine.NativeFieldInfoPtr_NormalQuality, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string HighQuality
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(QualityDefine.NativeFieldInfoPtr_HighQuality, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(QualityDefine.NativeFieldInfoPtr_HighQuality, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static QualityDefine()
	{
		Il2CppClassPointerStore<QualityDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QualityDefine");
		// Runs the native static initializer before any field handle is used, so the getters see
		// initialized values rather than zero defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityDefine>.NativeClassPtr);
		QualityDefine.NativeFieldInfoPtr_TransDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityDefine>.NativeClassPtr, "TransDict");
		QualityDefine.NativeFieldInfoPtr_LowQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityDefine>.NativeClassPtr, "LowQuality");
		QualityDefine.NativeFieldInfoPtr_NormalQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityDefine>.NativeClassPtr, "NormalQuality");
		QualityDefine.NativeFieldInfoPtr_HighQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityDefine>.NativeClassPtr, "HighQuality");
	}

	public QualityDefine(IntPtr pointer)
		: base(pointer)
	{
	}
}
