/*
 * Exposes the runtime class OC1stMoveEffect, a subclass of OCMoveEffectBase, to managed code. The
 * static constructor finds the native class by assembly and name and initializes it. It then
 * caches method handles, each matched by name and parameter types. GameEventChange uses its cached
 * handle to call into the runtime on the wrapped object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class OC1stMoveEffect : OCMoveEffectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0;

	/// <summary>
	/// Looks up the implementation for this object's actual runtime class before invoking, so an
	/// override further down the hierarchy is the one that runs. msg is passed as the only
	/// argument, and any runtime exception is rethrown in managed code.
	/// </summary>
	public unsafe void GameEventChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OC1stMoveEffect.NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static OC1stMoveEffect()
	{
		Il2CppClassPointerStore<OC1stMoveEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OC1stMoveEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OC1stMoveEffect>.NativeClassPtr);
		// The constructor lookup matches on these parameter types in this exact order: three ints,
		// a Transform, then a LuaObjectBase.
		OC1stMoveEffect.NativeMethodInfoPtr_Ctor_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OC1stMoveEffect>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Transform>(false),
			IL2CPP.RenderTypeName<LuaObjectBase>(false)
		});
		OC1stMoveEffect.NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OC1stMoveEffect>.NativeClassPtr, false, "GameEventChange", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
	}

	public OC1stMoveEffect(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OC1stMoveEffect>.NativeClassPtr));
		}
	}
}
