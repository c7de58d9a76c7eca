using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.Type;
using UnhollowerRuntimeLib;

public class DynamicBonePlaneCollider : DynamicBoneColliderBase
{
	/// <summary>
	/// Native method handles for this class, each set once in the static constructor and then
	/// passed to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Collide_Public_Virtual_Void_byref_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Calls the native OnValidate on this object's IL2CPP instance with no arguments; a native
	/// exception comes back through exc and is rethrown as Il2CppException.
	/// </summary>
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DynamicBonePlaneCollider.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Follows the same invoke-and-rethrow pattern as OnValidate, for the native
	/// OnDrawGizmosSelected.
	/// </summary>
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DynamicBonePlaneCollider.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the IntPtr constructor, then
	/// runs the native parameterless .ctor on it so its native state is initialised.
	/// </summary>
	public unsafe DynamicBonePlaneCollider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicBonePlaneCollider>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DynamicBonePlaneCollider.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Finds the native class in Assembly-CSharp-firstpass.dll under an empty namespace and runs
	/// its class initialiser before the method lookups, which all read that class pointer.
	/// </summary>
	static DynamicBonePlaneCollider()
	{
		Il2CppClassPointerStore<DynamicBonePlaneCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "DynamicBonePlaneCollider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicBonePlaneCollider>.NativeClassPtr);
		DynamicBonePlaneCollider.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicBonePlaneCollider>.NativeClassPtr, false, "OnValidate", "System.Void", new string[0]);
		DynamicBonePlaneCollider.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicBonePlaneCollider>.NativeClassPtr, false, "OnDrawGizmosSelected", "System.Void", new string[0]);
		DynamicBonePlaneCollider.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicBonePlaneCollider>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		// Collide is matched by its parameter types, a by-reference Vector3 then a float, written
		// as IL2CPP type names.
		DynamicBonePlaneCollider.NativeMethodInfoPtr_Collide_Public_Virtual_Void_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicBonePlaneCollider>.NativeClassPtr, false, "Collide", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(true), IL2CPP.RenderTypeName<float>(false) });
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or initialising anything.
	/// </summary>
	public DynamicBonePlaneCollider(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicBonePlaneCollider>.NativeClassPtr));
		}
	}
}
