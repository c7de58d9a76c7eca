/*
 * Exposes a Unity component class that lives in the IL2CPP runtime to managed code: each public
 * method forwards its call to the native method of the same name on the wrapped object. The static
 * constructor must run first, since it resolves the native class pointer and the method handles
 * that every other member reads. Each forwarded call passes the object's native pointer and no
 * arguments, then rethrows any exception the native side reported.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class SelectPoint : MonoBehaviour
{
	/// <summary>
	/// Native method handles, resolved once in the static constructor; each wrapper below passes
	/// its matching handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe void Start()
	{
		// Serves only as a not-null check on the wrapped native object; its result is discarded
		// and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The returned pointer is ignored because the native method returns void; exception is
		// left zero unless the native code threw.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnMouseEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseEnter_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnMouseExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseExit_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained constructor allocates a fresh native object, then this body runs the native
	/// parameterless .ctor on it, so the object is both allocated and constructed natively.
	/// </summary>
	public unsafe SelectPoint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectPoint>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SelectPoint()
	{
		// The class is looked up by assembly, empty namespace and name, then initialised before
		// any method handle is requested; each handle is matched by name, a System.Void return
		// type and an empty parameter list.
		Il2CppClassPointerStore<SelectPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "SelectPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectPoint>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelectPoint>.NativeClassPtr, isGeneric: false, "Start", "System.Void", new string[0]);
		NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelectPoint>.NativeClassPtr, isGeneric: false, "Update", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnMouseEnter_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelectPoint>.NativeClassPtr, isGeneric: false, "OnMouseEnter", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnMouseExit_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelectPoint>.NativeClassPtr, isGeneric: false, "OnMouseExit", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelectPoint>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an object that already exists natively; no native constructor runs here.
	/// </summary>
	public SelectPoint(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object built from the resolved native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SelectPoint>.NativeClassPtr));
		}
	}
}
