/*
 * Wraps a native IL2CPP move-state object so managed code can create it and call its Enter, Exit,
 * Update and MoveTrack methods. The static constructor resolves the native class first, then looks
 * up each method's native handle by name and parameter types. Each instance method later passes
 * that handle, the native object pointer and an argument array to il2cpp_runtime_invoke. A native
 * exception comes back through the exc out value and is rethrown as a managed exception after each
 * call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace OCServerMoveNS;

public class NMMoveState : ServerMoveStateBase
{
	/// <summary>
	/// Handle of the native one-argument constructor, chosen in the static constructor by the name
	/// .ctor and a single ServerMoveBase parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_SetServerMapStopPos_Public_Virtual_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_MoveTrack_Public_Void_0;

	/// <summary>
	/// Allocates an uninitialised native object of this class and binds this wrapper to it through
	/// the pointer constructor. Only then does it run the native constructor, with so as the single
	/// entry of a one-slot argument array. The class pointer is already set, because the explicit
	/// static constructor runs before any instance constructor.
	/// </summary>
	public unsafe NMMoveState(ServerMoveBase so) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NMMoveState>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(so);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NMMoveState.NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Enter()
	{
		// The result is discarded; the call runs only to check the native pointer before anything
		// is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void* ptr = null;
		// The handle is resolved against the object's actual native class, so a native override of
		// Enter in a subclass runs instead of this class's version. A null argument array fits
		// because Enter takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NMMoveState.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NMMoveState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NMMoveState.NativeMethodInfoPtr_Update_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void MoveTrack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void* ptr = null;
		// Unlike Enter, Exit and Update, MoveTrack is invoked through its stored handle directly,
		// with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NMMoveState.NativeMethodInfoPtr_MoveTrack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NMMoveState()
	{
		// Must come first: every method lookup below searches within this class pointer, and
		// class_init runs the native static setup before any lookup or call.
		Il2CppClassPointerStore<NMMoveState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCServerMoveNS", "NMMoveState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NMMoveState>.NativeClassPtr);
		NMMoveState.NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMMoveState>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[1] { IL2CPP.RenderTypeName<ServerMoveBase>() });
		NMMoveState.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMMoveState>.NativeClassPtr, isGeneric: false, "Enter", "System.Void", new string[0]);
		NMMoveState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMMoveState>.NativeClassPtr, isGeneric: false, "Exit", "System.Void", new string[0]);
		NMMoveState.NativeMethodInfoPtr_SetServerMapStopPos_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMMoveState>.NativeClassPtr, isGeneric: false, "SetServerMapStopPos", "System.Void", new string[1] { IL2CPP.RenderTypeName<Vector3>() });
		NMMoveState.NativeMethodInfoPtr_Update_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMMoveState>.NativeClassPtr, isGeneric: false, "Update", "System.Void", new string[0]);
		NMMoveState.NativeMethodInfoPtr_MoveTrack_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMMoveState>.NativeClassPtr, isGeneric: false, "MoveTrack", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the ServerMoveBase
	/// constructor chains here after allocating.
	/// </summary>
	public NMMoveState(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NMMoveState>.NativeClassPtr));
		}
	}
}
