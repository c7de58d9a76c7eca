/*
 * Wraps a native IL2CPP class so that managed code can call its static EstablishLibaries method
 * and construct instances. The static constructor finds the class in
 * Assembly-CSharp-firstpass.dll, runs its native class initialiser and caches method handles. Each
 * wrapper passes a cached handle to il2cpp_runtime_invoke and then rethrows any native exception
 * as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class DYEngine : Il2CppSystem.Object
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DYEngine>.NativeClassPtr));
		}
	}

	public unsafe static bool EstablishLibaries()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = null;
		// The method is static, so the instance pointer is IntPtr.Zero, and a null argument array
		// stands for no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DYEngine.NativeMethodInfoPtr_EstablishLibaries_Public_Static_Boolean_0, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool comes back boxed; unboxing gives a pointer to the raw value, which is
		// read in place.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a bare native object, hands it to the pointer constructor to wrap, then runs the
	/// native parameterless .ctor on it.
	/// </summary>
	public unsafe DYEngine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DYEngine>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(DYEngine.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public DYEngine(IntPtr pointer) : base(pointer)
	{
	}

	static DYEngine()
	{
		Il2CppClassPointerStore<DYEngine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "DYEngine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DYEngine>.NativeClassPtr);
		// Lookups match on method name, return type name and parameter type list; an empty array
		// selects the overload with no parameters.
		DYEngine.NativeMethodInfoPtr_EstablishLibaries_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DYEngine>.NativeClassPtr, false, "EstablishLibaries", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		DYEngine.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DYEngine>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	private static readonly IntPtr NativeMethodInfoPtr_EstablishLibaries_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
