/*
 * Wraps a native IL2CPP class, letting managed code create instances of it. The static constructor
 * caches the class pointer plus four native method handles, looked up by name and parameter types.
 * The parameterless constructor is the member here that invokes native code, using the cached
 * .ctor handle with the new object as its instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Networking;
using IxvaRia.Garvadex;

public class s2crelic : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GS2CAddRelic_Public_Static_Void_s2crelic_GS2CAddRelicClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CRemoveRelic_Public_Static_Void_s2crelic_GS2CRemoveRelicClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_C2GSRemoveRelic_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Allocates the native object first, then invokes its native .ctor. The argument array is null
    /// because that constructor takes no parameters. A native exception is rethrown after the call
    /// returns.
    /// </summary>
    public unsafe s2crelic(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<s2crelic>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(s2crelic.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class must be initialized before the handles are resolved. C2GSRemoveRelic is matched by
	/// exactly one int parameter, so only a native method with that signature resolves to the
	/// handle.
	/// </summary>
	static s2crelic()
	{
		Il2CppClassPointerStore<s2crelic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "s2crelic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2crelic>.NativeClassPtr);
		s2crelic.NativeMethodInfoPtr_GS2CAddRelic_Public_Static_Void_s2crelic_GS2CAddRelicClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2crelic>.NativeClassPtr, false, "GS2CAddRelic", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<s2crelic_GS2CAddRelicClass>(false)
		});
		s2crelic.NativeMethodInfoPtr_GS2CRemoveRelic_Public_Static_Void_s2crelic_GS2CRemoveRelicClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2crelic>.NativeClassPtr, false, "GS2CRemoveRelic", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<s2crelic_GS2CRemoveRelicClass>(false)
		});
		s2crelic.NativeMethodInfoPtr_C2GSRemoveRelic_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2crelic>.NativeClassPtr, false, "C2GSRemoveRelic", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		s2crelic.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2crelic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or constructing anything.
	/// </summary>
	public s2crelic(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<s2crelic>.NativeClassPtr));
		}
	}
}
