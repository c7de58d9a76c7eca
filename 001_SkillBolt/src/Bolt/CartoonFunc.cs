/*
 * Proxies a native delegate type whose Invoke takes a Flow and a CCartoonBase. Managed code can
 * call it directly, call it through the BeginInvoke and EndInvoke pair, or build one from a
 * managed Action. The static constructor looks up the class and its method handles by name once.
 * Each call resolves the delegate object's own override of the method before invoking it, passes
 * the arguments as an array of native pointers and rethrows any native exception.
 */
using System;
using SkillBolt;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Bolt;

public sealed class CartoonFunc : Il2CppSystem.MulticastDelegate
{
	public unsafe void Invoke(Flow flow, CCartoonBase oCartoon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
		// il2cpp_object_get_virtual_method maps the stored base Invoke handle to the
		// implementation on this delegate's runtime class. That implementation is the one actually
		// invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Flow_CCartoonBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Flow flow, CCartoonBase oCartoon, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
		// The arguments keep the native order: the two call arguments, then the completion
		// callback, then the state object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Flow_CCartoonBase_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result pointer becomes null instead of a wrapper around nothing.
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(intPtr2) : null;
	}

	/// <summary>
	/// Under the usual delegate pattern, result is the IAsyncResult that BeginInvoke returned for
	/// this same delegate.
	/// </summary>
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static implicit operator CartoonFunc(Action<Flow, CCartoonBase> a)
	{
		// DelegateSupport.ConvertDelegate builds a native CartoonFunc that forwards to the managed
		// Action. Through this implicit operator, a lambda can be passed wherever a CartoonFunc is
		// expected.
		return DelegateSupport.ConvertDelegate<CartoonFunc>(a);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CartoonFunc>.NativeClassPtr));

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Flow_CCartoonBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Flow_CCartoonBase_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Unlike BehaviourComponent, this static constructor only resolves handles and does not call
	/// il2cpp_runtime_class_init.
	/// </summary>
	static CartoonFunc()
	{
		Il2CppClassPointerStore<CartoonFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CartoonFunc");
		NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonFunc>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Flow_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonFunc>.NativeClassPtr, false, "Invoke", "System.Void", IL2CPP.RenderTypeName<Flow>(false), IL2CPP.RenderTypeName<CCartoonBase>(false));
		// BeginInvoke's return type is matched by its rendered IAsyncResult name, while the other
		// lookups use the literal "System.Void".
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Flow_CCartoonBase_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonFunc>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), IL2CPP.RenderTypeName<Flow>(false), IL2CPP.RenderTypeName<CCartoonBase>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false));
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonFunc>.NativeClassPtr, false, "EndInvoke", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false));
	}

	/// <summary>
	/// Wraps an existing native delegate pointer without running the native (object, IntPtr)
	/// constructor.
	/// </summary>
	public CartoonFunc(IntPtr a)
		: base(a)
	{
	}
}
