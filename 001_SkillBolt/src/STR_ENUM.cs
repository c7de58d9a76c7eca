using System;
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
public class STR_ENUM : Il2CppSystem.Object
{
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Type Il2CppType
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		get => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<STR_ENUM>.NativeClassPtr));
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Allocates a native object, then runs its parameterless native constructor on it.
	/// </summary>
	public unsafe STR_ENUM()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STR_ENUM>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// A native exception is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static STR_ENUM()
	{
		Il2CppClassPointerStore<STR_ENUM>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "STR_ENUM");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STR_ENUM>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<STR_ENUM>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public STR_ENUM(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>An enum nested in the game's class; the wrappers read and pass it as a raw integer, and no caller names a value.</summary>
	public enum WeaponPropInt
	{
	}

	/// <summary>An enum nested in the game's class; the wrappers read and pass it as a raw integer, and no caller names a value.</summary>
	public enum INFO_PROP_LIST
	{
	}
}
