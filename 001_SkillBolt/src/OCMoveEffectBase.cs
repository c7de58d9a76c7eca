/*
 * Exposes the runtime class OCMoveEffectBase, derived from LuaComBase, to managed code through
 * EnterArea and ExitArea. Both methods take the same path: convert the area name to a runtime
 * string, resolve the method for the object's actual class from a handle cached by the static
 * constructor, invoke it, and rethrow any runtime exception. The static constructor has to run
 * first, since each handle is looked up in the class pointer it stores.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class OCMoveEffectBase : LuaComBase
{
	/// <summary>
	/// Dispatch goes through the object's virtual method table, so calling this on a subclass
	/// instance such as OC1stMoveEffect runs that subclass's override if it has one.
	/// </summary>
	public unsafe void EnterArea(string areaname)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is copied into a new runtime string on each call, and the runtime
		// method receives that copy rather than the managed instance.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(areaname);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCMoveEffectBase.NativeMethodInfoPtr_EnterArea_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ExitArea(string areaname)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(areaname);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCMoveEffectBase.NativeMethodInfoPtr_ExitArea_Public_Virtual_New_Void_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterArea_Public_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitArea_Public_Virtual_New_Void_String_1;

	/// <summary>
	/// The class is initialized before the lookups so the runtime has set it up. The EnterArea and
	/// ExitArea handles are each matched by name and a single string parameter.
	/// </summary>
	static OCMoveEffectBase()
	{
		Il2CppClassPointerStore<OCMoveEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OCMoveEffectBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCMoveEffectBase>.NativeClassPtr);
		OCMoveEffectBase.NativeMethodInfoPtr_Ctor_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMoveEffectBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Transform>(false),
			IL2CPP.RenderTypeName<LuaObjectBase>(false)
		});
		OCMoveEffectBase.NativeMethodInfoPtr_EnterArea_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMoveEffectBase>.NativeClassPtr, false, "EnterArea", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		OCMoveEffectBase.NativeMethodInfoPtr_ExitArea_Public_Virtual_New_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMoveEffectBase>.NativeClassPtr, false, "ExitArea", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
	}

	public OCMoveEffectBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCMoveEffectBase>.NativeClassPtr));
		}
	}
}
