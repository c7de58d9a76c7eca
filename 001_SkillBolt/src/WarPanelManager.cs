/*
 * Wraps the native WarPanelManager class, whose static m_instance field and get_instance getter
 * both yield PCWarPanelManager objects. The static constructor caches the class, field and method
 * handles before either member is used. m_instance reads and writes the static field directly.
 * instance calls the native getter through Invoke with a zero target. Both return null for a zero
 * pointer.
 */
using System;
using UnhollowerBaseLib;

public class WarPanelManager : Il2CppSystem.Object
{
	private static readonly IntPtr instanceField;

	private static readonly IntPtr getInstanceMethod;

	private static readonly IntPtr constructorMethod;

	static WarPanelManager()
	{
		IntPtr nativeClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarPanelManager");
		Il2CppClassPointerStore<WarPanelManager>.NativeClassPtr = nativeClass;
		IL2CPP.il2cpp_runtime_class_init(nativeClass);
		instanceField = IL2CPP.GetIl2CppField(nativeClass, "m_instance");
		// The return type is rendered as PCWarPanelManager, so the lookup matches a getter
		// returning that type rather than WarPanelManager.
		getInstanceMethod = IL2CPP.GetIl2CppMethod(nativeClass, false, "get_instance", IL2CPP.RenderTypeName<PCWarPanelManager>(false), new string[0]);
		constructorMethod = IL2CPP.GetIl2CppMethod(nativeClass, false, ".ctor", "System.Void", new string[0]);
	}

	public WarPanelManager(IntPtr pointer) : base(pointer)
	{
	}

	public WarPanelManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarPanelManager>.NativeClassPtr))
	{
		Invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WarPanelManager>.NativeClassPtr));
		}
	}

	public static unsafe PCWarPanelManager m_instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(instanceField, (void*)(&value));
			// Each read wraps the stored pointer in a new PCWarPanelManager.
			return value == IntPtr.Zero ? null : new PCWarPanelManager(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(instanceField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static PCWarPanelManager instance
	{
		get
		{
			// Calls the native get_instance getter instead of reading m_instance, so any logic
			// that getter runs takes effect.
			IntPtr result = Invoke(getInstanceMethod, IntPtr.Zero);
			return result == IntPtr.Zero ? null : new PCWarPanelManager(result);
		}
	}

	private static unsafe IntPtr Invoke(IntPtr method, IntPtr target)
	{
		IntPtr exception = IntPtr.Zero;
		// A null argument array suits the parameterless getter, and a native exception is rethrown
		// before the result is returned.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, target, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
