/*
 * Wraps a native subclass of the turning controller, adding its own constructor and its own
 * handles for the SetFaceInfo and SetFaceTargetInfo signatures. Its fields and its Update and
 * LateUpdate calls come from TurnDirCtrl. Because those calls resolve the method on the object's
 * real native class, they reach this subclass's overrides when it has them.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace OCServerMoveNS;

public class TurnHeavyDirCtrl : TurnDirCtrl
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFaceInfo_Public_Virtual_Void_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFaceTargetInfo_Public_Virtual_Void_Int32_Single_0;

	/// <summary>
	/// Allocates a native object of this subclass rather than of TurnDirCtrl, then runs this
	/// subclass's native constructor with so as the single argument.
	/// </summary>
	public unsafe TurnHeavyDirCtrl(ServerMoveBase so) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TurnHeavyDirCtrl>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(so);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TurnHeavyDirCtrl.NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TurnHeavyDirCtrl()
	{
		// Resolving and initialising the subclass pointer first also ties the handles below to
		// this class, not to TurnDirCtrl.
		Il2CppClassPointerStore<TurnHeavyDirCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCServerMoveNS", "TurnHeavyDirCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TurnHeavyDirCtrl>.NativeClassPtr);
		TurnHeavyDirCtrl.NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TurnHeavyDirCtrl>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[1] { IL2CPP.RenderTypeName<ServerMoveBase>() });
		TurnHeavyDirCtrl.NativeMethodInfoPtr_SetFaceInfo_Public_Virtual_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TurnHeavyDirCtrl>.NativeClassPtr, isGeneric: false, "SetFaceInfo", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<Vector3>(),
			IL2CPP.RenderTypeName<float>()
		});
		TurnHeavyDirCtrl.NativeMethodInfoPtr_SetFaceTargetInfo_Public_Virtual_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TurnHeavyDirCtrl>.NativeClassPtr, isGeneric: false, "SetFaceTargetInfo", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<float>()
		});
	}

	/// <summary>
	/// Passes the pointer up through TurnDirCtrl without running any native constructor.
	/// </summary>
	public TurnHeavyDirCtrl(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TurnHeavyDirCtrl>.NativeClassPtr));
		}
	}
}
