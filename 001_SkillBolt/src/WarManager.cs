/*
 * Wraps a native IL2CPP WarManager object so managed code can reach its static instance field, its
 * stickerManager field and its native methods. The static constructor resolves the class and
 * caches field and method handles, and every other member relies on those handles. Method calls go
 * through Invoke, with a zero target for static methods. Instance field access goes through
 * FieldAddress. Every wrapper returns null when the native pointer is zero.
 */
using System;
using UnhollowerBaseLib;

public class WarManager : Il2CppSystem.Object
{
	private static readonly IntPtr instanceField;

	private static readonly IntPtr stickerManagerField;

	private static readonly IntPtr getInstanceMethod;

	private static readonly IntPtr createInstanceMethod;

	private static readonly IntPtr destroyInstanceMethod;

	private static readonly IntPtr getStickerManagerMethod;

	private static readonly IntPtr constructorMethod;

	private static readonly IntPtr clearAllMethod;

	static WarManager()
	{
		IntPtr nativeClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarManager");
		Il2CppClassPointerStore<WarManager>.NativeClassPtr = nativeClass;
		// Runs the native class initializer before any handle is used, so static fields such as
		// instance hold their initialized values when read.
		IL2CPP.il2cpp_runtime_class_init(nativeClass);
		instanceField = IL2CPP.GetIl2CppField(nativeClass, "instance");
		stickerManagerField = IL2CPP.GetIl2CppField(nativeClass, "stickerManager");
		// Each lookup matches on method name, rendered return type name and an empty parameter
		// list.
		getInstanceMethod = IL2CPP.GetIl2CppMethod(nativeClass, false, "GetInstance", IL2CPP.RenderTypeName<WarManager>(false), new string[0]);
		createInstanceMethod = IL2CPP.GetIl2CppMethod(nativeClass, false, "CreateInstance", "System.Void", new string[0]);
		destroyInstanceMethod = IL2CPP.GetIl2CppMethod(nativeClass, false, "DestroyInstance", "System.Void", new string[0]);
		getStickerManagerMethod = IL2CPP.GetIl2CppMethod(nativeClass, false, "get_StickerManager", IL2CPP.RenderTypeName<StickerManager>(false), new string[0]);
		constructorMethod = IL2CPP.GetIl2CppMethod(nativeClass, false, ".ctor", "System.Void", new string[0]);
		clearAllMethod = IL2CPP.GetIl2CppMethod(nativeClass, false, "ClearAll", "System.Void", new string[0]);
	}

	public WarManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocating with il2cpp_object_new does not run the native constructor, so the body invokes
	/// .ctor on the new pointer.
	/// </summary>
	public WarManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarManager>.NativeClassPtr))
	{
		Invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WarManager>.NativeClassPtr));
		}
	}

	public static unsafe WarManager instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(instanceField, (void*)(&value));
			// Each read builds a new wrapper, so two reads give separate managed objects around
			// the same native pointer.
			return value == IntPtr.Zero ? null : new WarManager(value);
		}
		set
		{
			// Uses the non-NotNull conversion, so assigning null stores a zero pointer and clears
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(instanceField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StickerManager stickerManager
	{
		get
		{
			// Reads the pointer straight from object memory at the field's offset, with no native
			// call.
			IntPtr value = *(IntPtr*)FieldAddress(stickerManagerField);
			return value == IntPtr.Zero ? null : new StickerManager(value);
		}
		set
		{
			*(IntPtr*)FieldAddress(stickerManagerField) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public static WarManager GetInstance()
	{
		IntPtr result = Invoke(getInstanceMethod, IntPtr.Zero);
		return result == IntPtr.Zero ? null : new WarManager(result);
	}

	public static void CreateInstance()
	{
		Invoke(createInstanceMethod, IntPtr.Zero);
	}

	public static void DestroyInstance()
	{
		Invoke(destroyInstanceMethod, IntPtr.Zero);
	}

	/// <summary>
	/// Unlike the stickerManager field, this calls the native get_StickerManager getter, so any
	/// logic in that getter runs.
	/// </summary>
	public StickerManager StickerManager
	{
		get
		{
			IntPtr result = Invoke(getStickerManagerMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			return result == IntPtr.Zero ? null : new StickerManager(result);
		}
	}

	public void ClearAll()
	{
		Invoke(clearAllMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
	}

	private unsafe IntPtr FieldAddress(IntPtr field)
	{
		byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Adds the field's byte offset to the object's base address. For example, an object at
		// 0x1000 with field offset 0x18 gives 0x1018.
		return (IntPtr)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	private static unsafe IntPtr Invoke(IntPtr method, IntPtr target)
	{
		IntPtr exception = IntPtr.Zero;
		// Passes a null argument array because every method invoked here takes no parameters. Any
		// non-zero exception pointer is rethrown as a managed exception, so the result is returned
		// only on success.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, target, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
