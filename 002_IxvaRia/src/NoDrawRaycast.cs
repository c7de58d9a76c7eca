/*
 * Wraps the native NoDrawRaycast class, a Graphic subclass, and forwards its three virtual methods
 * and its constructor to the native runtime. Each virtual call first resolves the override for the
 * object's actual class, then invokes it. Exceptions come back through an out pointer and are
 * rethrown as managed exceptions. The static constructor binds each method by name and parameter
 * list before any instance member can run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

public class NoDrawRaycast : Graphic
{
	/// <summary>
	/// Marked new because it hides the Il2CppType property inherited from Graphic. It returns the
	/// Type for this class instead.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NoDrawRaycast>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Resolves and runs the virtual SetMaterialDirty for this object's runtime class, with no
	/// arguments.
	/// </summary>
	public unsafe void SetMaterialDirty()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NoDrawRaycast.NativeMethodInfoPtr_SetMaterialDirty_Public_Virtual_Void_0);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetVerticesDirty()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NoDrawRaycast.NativeMethodInfoPtr_SetVerticesDirty_Public_Virtual_Void_1);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native call takes its arguments as an array of pointers. Here that is a one-slot stack
	/// array holding the VertexHelper's native pointer.
	/// </summary>
	public unsafe void OnPopulateMesh(VertexHelper vh)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The array lives on the stack, so it stays valid only until this method returns. That is
		// long enough, because il2cpp_runtime_invoke finishes before the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vh);
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NoDrawRaycast.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object and runs its native .ctor. This is the path for creating a new
	/// instance from managed code.
	/// </summary>
	public unsafe NoDrawRaycast() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoDrawRaycast>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NoDrawRaycast.NativeMethodInfoPtr_Method_Public_Void_0, intPtr, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NoDrawRaycast()
	{
		Il2CppClassPointerStore<NoDrawRaycast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "NoDrawRaycast");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoDrawRaycast>.NativeClassPtr);
		NoDrawRaycast.NativeMethodInfoPtr_SetMaterialDirty_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoDrawRaycast>.NativeClassPtr, false, "SetMaterialDirty", "System.Void", new string[0]);
		NoDrawRaycast.NativeMethodInfoPtr_SetVerticesDirty_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoDrawRaycast>.NativeClassPtr, false, "SetVerticesDirty", "System.Void", new string[0]);
		// OnPopulateMesh is looked up with its parameter type name as well as its name. The lookup
		// uses the same parameter list the native method declares.
		NoDrawRaycast.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoDrawRaycast>.NativeClassPtr, false, "OnPopulateMesh", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<VertexHelper>(false)
		});
		NoDrawRaycast.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoDrawRaycast>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public NoDrawRaycast(IntPtr ptr) : base(ptr)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetMaterialDirty_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVerticesDirty_Public_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
