/*
 * Wraps a native ScriptableObject asset derived from Sirenix's SerializeScriptableObject that
 * holds shader settings as a two-level dictionary: an outer string key selects an inner
 * dictionary, and a string key in that inner dictionary selects a float. The static constructor
 * resolves the class and the field handle, and the GlobalShaderSettings property reaches the field
 * through the object's pointer plus the field offset. GlobalShaderManager exposes a static
 * instance of this type.
 */
using System;
using Sirenix.Serialization;
using UnhollowerBaseLib;
using UnityEngine;

public class GlobalShaderSetting : SerializeScriptableObject
{
	/// <summary>
	/// Binds to an existing native asset; no native constructor runs.
	/// </summary>
	public GlobalShaderSetting(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GlobalShaderSetting>.NativeClassPtr));
		}
	}

	static GlobalShaderSetting()
	{
		Il2CppClassPointerStore<GlobalShaderSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "GlobalShaderSetting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalShaderSetting>.NativeClassPtr);
		GlobalShaderSetting.NativeFieldInfoPtr_GlobalShaderSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalShaderSetting>.NativeClassPtr, "GlobalShaderSettings");
		GlobalShaderSetting.NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalShaderSetting>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Allocates a new native instance and runs its native constructor.
	/// </summary>
	public unsafe GlobalShaderSetting() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalShaderSetting>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GlobalShaderSetting.NativeMethodInfoPtr_Ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The getter wraps the native dictionary pointer, or returns null when it is zero, so changes
	/// made through the result change the asset's native data. The setter stores the new
	/// dictionary's pointer, or zero for null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, float>> GlobalShaderSettings
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalShaderSetting.NativeFieldInfoPtr_GlobalShaderSettings);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, float>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, float>>(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalShaderSetting.NativeFieldInfoPtr_GlobalShaderSettings))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_GlobalShaderSettings;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;
}
