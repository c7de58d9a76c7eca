/*
 * Exposes the runtime's native s2cwarop class to managed code. The static constructor resolves the
 * class and its methods by name once and stores the pointers in static readonly fields. Each
 * wrapper then calls the native code through il2cpp_runtime_invoke using those pointers. The class
 * lookup has to come before the method lookups, because every method lookup is made against the
 * stored class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class s2cwarop : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before the type is first used. il2cpp_runtime_class_init makes the native class
	/// ready before any native method is called through the pointers set below.
	/// </summary>
	static s2cwarop()
	{
		Il2CppClassPointerStore<s2cwarop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "s2cwarop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cwarop>.NativeClassPtr);
		// A lookup matches on method name, return type name and the rendered parameter type names.
		// All of them must agree with the native signature for the method to be found.
		NativeMethodInfoPtr_GS2CMapDel_Public_Static_Void_s2cwarop_GS2CMapDelClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cwarop>.NativeClassPtr, false, "GS2CMapDel", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cwarop_GS2CMapDelClass>(false)
		});
		NativeMethodInfoPtr_GS2CMapSceneEnter_Public_Static_Void_s2cwarop_GS2CMapSceneEnterClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cwarop>.NativeClassPtr, false, "GS2CMapSceneEnter", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cwarop_GS2CMapSceneEnterClass>(false)
		});
		NativeMethodInfoPtr_GS2CMapGoto_Public_Static_Void_s2cwarop_GS2CMapGotoClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cwarop>.NativeClassPtr, false, "GS2CMapGoto", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cwarop_GS2CMapGotoClass>(false)
		});
		NativeMethodInfoPtr_GS2CMapTriggerGate_Public_Static_Void_s2cwarop_GS2CMapTriggerGateClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cwarop>.NativeClassPtr, false, "GS2CMapTriggerGate", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cwarop_GS2CMapTriggerGateClass>(false)
		});
		NativeMethodInfoPtr_GS2CMapTriggerUpStone_Public_Static_Void_s2cwarop_GS2CMapTriggerUpStoneClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cwarop>.NativeClassPtr, false, "GS2CMapTriggerUpStone", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cwarop_GS2CMapTriggerUpStoneClass>(false)
		});
		NativeMethodInfoPtr_C2GSLoadMapOK_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cwarop>.NativeClassPtr, false, "C2GSLoadMapOK", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		// Asking for ".ctor" with an empty parameter list resolves the native parameterless
		// constructor, which the managed parameterless constructor below invokes.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cwarop>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps a native object that already exists at ptr, without allocating anything or running a
	/// constructor.
	/// </summary>
	public s2cwarop(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<s2cwarop>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Works in two steps: il2cpp_object_new allocates the native object, then the body runs the
	/// native .ctor on it, so the object is not left unconstructed.
	/// </summary>
	public unsafe s2cwarop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<s2cwarop>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// A native exception is not thrown here. It is returned through intPtr, and the next line
		// turns it into a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method is static, so the invoke target is IntPtr.Zero. The single argument slot
	/// holds the unboxed contents of data, which is the form the runtime expects for a value-type
	/// parameter.
	/// </summary>
	public static unsafe void GS2CMapSceneEnter(IxvaRia.Garvadex.s2cwarop_GS2CMapSceneEnterClass data)
	{
		IntPtr intPtr = IntPtr.Zero;
		// The argument array lives on the stack and is valid only for the duration of this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CMapSceneEnter_Public_Static_Void_s2cwarop_GS2CMapSceneEnterClass_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GS2CMapDel_Public_Static_Void_s2cwarop_GS2CMapDelClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CMapSceneEnter_Public_Static_Void_s2cwarop_GS2CMapSceneEnterClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CMapGoto_Public_Static_Void_s2cwarop_GS2CMapGotoClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CMapTriggerGate_Public_Static_Void_s2cwarop_GS2CMapTriggerGateClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CMapTriggerUpStone_Public_Static_Void_s2cwarop_GS2CMapTriggerUpStoneClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_C2GSLoadMapOK_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
