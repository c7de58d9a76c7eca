/*
 * Exposes a native abstract IManager type to managed code, with members for initialization, global
 * and war update phases in normal, fixed and late forms, and teardown. Before each call, the
 * method asks the runtime for the override of its handle on the object's own class with
 * il2cpp_object_get_virtual_method. It then invokes that override with no arguments and rethrows
 * any native exception. The static constructor only resolves the class and method handles, and no
 * constructor here creates a native object, so instances are wrappers around pointers to objects
 * that already exist.
 */
using System;
using UnhollowerBaseLib;

public class IManager : Il2CppObjectBase
{
	public unsafe void Init()
	{
		// The result is discarded; the call guards that this wrapper has a native pointer before
		// the override lookup uses it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		// The handle names the abstract declaration, and looking it up on the object's runtime
		// class selects the concrete implementation, so the invoke runs the subclass's code rather
		// than the declaration itself.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IManager.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// GlobalUpdate and the update methods after it repeat Init's steps with their own handle, so
	/// each call reaches whatever override the concrete manager supplies.
	/// </summary>
	public unsafe void GlobalUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IManager.NativeMethodInfoPtr_GlobalUpdate_Public_Abstract_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void GlobalFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IManager.NativeMethodInfoPtr_GlobalFixedUpdate_Public_Abstract_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void GlobalLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IManager.NativeMethodInfoPtr_GlobalLateUpdate_Public_Abstract_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void WarUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IManager.NativeMethodInfoPtr_WarUpdate_Public_Abstract_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void WarFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IManager.NativeMethodInfoPtr_WarFixedUpdate_Public_Abstract_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void WarLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IManager.NativeMethodInfoPtr_WarLateUpdate_Public_Abstract_Virtual_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// OnDestroy follows the same lookup-then-invoke path; an exception thrown by the native
	/// override comes back through num and is rethrown here as a managed one.
	/// </summary>
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IManager.NativeMethodInfoPtr_OnDestroy_Public_Abstract_Virtual_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static IManager()
	{
		// Only the class pointer is looked up; unlike GameManagerManager, no
		// il2cpp_runtime_class_init call follows it.
		Il2CppClassPointerStore<IManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IManager");
		// Non-static methods
		IManager.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IManager>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
		// SetManagerLife is matched by its single ManagerLifeCycle parameter type name, so the
		// overload taking that type is the one resolved.
		IManager.NativeMethodInfoPtr_SetManagerLife_Public_Abstract_Virtual_New_Void_ManagerLifeCycle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IManager>.NativeClassPtr, false, "SetManagerLife", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<ManagerLifeCycle>(false)
		});
		IManager.NativeMethodInfoPtr_GlobalUpdate_Public_Abstract_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IManager>.NativeClassPtr, false, "GlobalUpdate", "System.Void", new string[0]);
		IManager.NativeMethodInfoPtr_GlobalFixedUpdate_Public_Abstract_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IManager>.NativeClassPtr, false, "GlobalFixedUpdate", "System.Void", new string[0]);
		IManager.NativeMethodInfoPtr_GlobalLateUpdate_Public_Abstract_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IManager>.NativeClassPtr, false, "GlobalLateUpdate", "System.Void", new string[0]);
		IManager.NativeMethodInfoPtr_WarUpdate_Public_Abstract_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IManager>.NativeClassPtr, false, "WarUpdate", "System.Void", new string[0]);
		IManager.NativeMethodInfoPtr_WarFixedUpdate_Public_Abstract_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IManager>.NativeClassPtr, false, "WarFixedUpdate", "System.Void", new string[0]);
		IManager.NativeMethodInfoPtr_WarLateUpdate_Public_Abstract_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IManager>.NativeClassPtr, false, "WarLateUpdate", "System.Void", new string[0]);
		IManager.NativeMethodInfoPtr_OnDestroy_Public_Abstract_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IManager>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps a pointer to an existing native object; the base class keeps that pointer, which every
	/// method passes as the instance for lookup and invoke.
	/// </summary>
	public IManager(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a System.Type from the class pointer stored by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Method handles set once in the static constructor; each wrapper passes its handle to
	/// il2cpp_object_get_virtual_method rather than invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetManagerLife_Public_Abstract_Virtual_New_Void_ManagerLifeCycle_0;

	private static readonly IntPtr NativeMethodInfoPtr_GlobalUpdate_Public_Abstract_Virtual_New_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GlobalFixedUpdate_Public_Abstract_Virtual_New_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_GlobalLateUpdate_Public_Abstract_Virtual_New_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_WarUpdate_Public_Abstract_Virtual_New_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_WarFixedUpdate_Public_Abstract_Virtual_New_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_WarLateUpdate_Public_Abstract_Virtual_New_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Abstract_Virtual_New_Void_7;
}
