/*
 * Forwards managed calls to the native TeamerTrigger component, a Unity MonoBehaviour from
 * Assembly-CSharp.dll. The static constructor resolves the class, runs its native static
 * initializer, and caches method-info pointers chosen by name and parameter types. Each wrapper
 * method places at most one argument in a stack slot, invokes the cached pointer on this object's
 * native pointer, and rethrows any native exception. One constructor wraps an existing native
 * object. The other allocates a new native object and then runs its parameterless native
 * constructor, so the static constructor must finish before either is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class TeamerTrigger : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native TeamerTrigger and runs no native code, so the pointer must already
	/// refer to a live object.
	/// </summary>
	public TeamerTrigger(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object and hands it to the pointer constructor. Allocation does not
	/// run constructor code, so the body then invokes the native parameterless constructor on the
	/// same object.
	/// </summary>
	public unsafe TeamerTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamerTrigger>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor returns void, so the returned pointer carries nothing and is
		// ignored; only the exception slot is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamerTrigger.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe int GetID(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamerTrigger.NativeMethodInfoPtr_GetID_Private_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native int result arrives boxed; unboxing yields a pointer to its four bytes, which
		// are read directly.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamerTrigger.NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Uses the same argument handling as OnTriggerEnter, but invokes the pointer resolved for
		// OnTriggerExit.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamerTrigger.NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void DetectTeamerEvent2(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamerTrigger.NativeMethodInfoPtr_DetectTeamerEvent2_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ExitTeamerEvent2(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamerTrigger.NativeMethodInfoPtr_ExitTeamerEvent2_Public_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeamerTrigger>.NativeClassPtr));
		}
	}

	static TeamerTrigger()
	{
		// Runs once before the type is first used. The class pointer stored here is also what the
		// no-argument constructor allocates from, so it must be set first.
		Il2CppClassPointerStore<TeamerTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TeamerTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamerTrigger>.NativeClassPtr);
		TeamerTrigger.NativeMethodInfoPtr_GetID_Private_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamerTrigger>.NativeClassPtr, false, "GetID", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		TeamerTrigger.NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamerTrigger>.NativeClassPtr, false, "OnTriggerEnter", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Collider>(false)
		});
		TeamerTrigger.NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamerTrigger>.NativeClassPtr, false, "OnTriggerExit", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Collider>(false)
		});
		// The int-taking DetectTeamerEvent and ExitTeamerEvent overloads are told apart from the
		// string-taking ones only by the parameter type names passed here.
		TeamerTrigger.NativeMethodInfoPtr_DetectTeamerEvent_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamerTrigger>.NativeClassPtr, false, "DetectTeamerEvent", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		TeamerTrigger.NativeMethodInfoPtr_ExitTeamerEvent_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamerTrigger>.NativeClassPtr, false, "ExitTeamerEvent", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		TeamerTrigger.NativeMethodInfoPtr_DetectTeamerEvent2_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamerTrigger>.NativeClassPtr, false, "DetectTeamerEvent2", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		TeamerTrigger.NativeMethodInfoPtr_ExitTeamerEvent2_Public_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamerTrigger>.NativeClassPtr, false, "ExitTeamerEvent2", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		// The parameterless ".ctor" resolved here is the method that the public no-argument
		// constructor invokes right after allocation.
		TeamerTrigger.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamerTrigger>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Method-info pointers, each written once by the static constructor and then read on every
	/// forwarded call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetID_Private_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_1;

	private static readonly IntPtr NativeMethodInfoPtr_DetectTeamerEvent_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitTeamerEvent_Public_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_DetectTeamerEvent2_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitTeamerEvent2_Public_Void_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
