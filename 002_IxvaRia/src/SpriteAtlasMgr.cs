/*
 * Exposes the native class SpriteAtlasMgr to managed code. SA_PATH reads and writes a native
 * static string, while Init and OnRequestAtlas forward to native static methods through
 * il2cpp_runtime_invoke. The static constructor resolves the class and caches the handles before
 * any member runs.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.U2D;

public class SpriteAtlasMgr : Il2CppSystem.Object
{
	public SpriteAtlasMgr(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Allocates a native SpriteAtlasMgr and runs its native parameterless .ctor, rethrowing any
	/// native exception.
	/// </summary>
	public unsafe SpriteAtlasMgr() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteAtlasMgr>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpriteAtlasMgr.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpriteAtlasMgr>.NativeClassPtr));
		}
	}
	
	static SpriteAtlasMgr()
	{
		// The class is looked up by assembly, an empty namespace and its name, then initialized so
		// that SA_PATH holds its initialized value before the first read.
		Il2CppClassPointerStore<SpriteAtlasMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "SpriteAtlasMgr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteAtlasMgr>.NativeClassPtr);
		SpriteAtlasMgr.NativeFieldInfoPtr_SA_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAtlasMgr>.NativeClassPtr, "SA_PATH");
		SpriteAtlasMgr.NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpriteAtlasMgr>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
		SpriteAtlasMgr.NativeMethodInfoPtr_OnRequestAtlas_Public_Static_Void_String_Action_1_SpriteAtlas_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpriteAtlasMgr>.NativeClassPtr, false, "OnRequestAtlas", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<Il2CppSystem.Action<SpriteAtlas>>(false)
		});
		SpriteAtlasMgr.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpriteAtlasMgr>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_SA_PATH;
	
	/// <summary>
	/// Each get converts the native string into a new managed string, and each set allocates a new
	/// IL2CPP string from the value and stores its pointer in the static field.
	/// </summary>
	public unsafe static string SA_PATH
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(SpriteAtlasMgr.NativeFieldInfoPtr_SA_PATH, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SpriteAtlasMgr.NativeFieldInfoPtr_SA_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;
	
	public unsafe static void Init()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpriteAtlasMgr.NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_OnRequestAtlas_Public_Static_Void_String_Action_1_SpriteAtlas_0;
	
	/// <summary>
	/// Uses a two-slot argument array: slot 0 holds tag converted to an IL2CPP string and slot 1
	/// holds the callback's native pointer. The order must match the native parameter list (string,
	/// Action&lt;SpriteAtlas&gt;) resolved in the static constructor. Only the native pointer of
	/// callback is passed, so callback must be an Il2CppSystem.Action.
	/// </summary>
	public unsafe static void OnRequestAtlas(string tag, Il2CppSystem.Action<SpriteAtlas> callback)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(tag);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpriteAtlasMgr.NativeMethodInfoPtr_OnRequestAtlas_Public_Static_Void_String_Action_1_SpriteAtlas_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Holds the handle for the native parameterless constructor, which only the parameterless
	/// managed constructor uses.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
