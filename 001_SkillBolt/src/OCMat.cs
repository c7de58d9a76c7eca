/*
 * Exposes a native IL2CPP object of class OCMat to managed code as a thin proxy that stores no
 * data of its own. The static constructor resolves the class, three field handles and the method
 * handles once, before any member is used. Each method checks the wrapper, packs its arguments
 * into a stack array of native pointers, calls the native method through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. The properties read and write the native fields
 * in place, at offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Each instance only wraps a native pointer passed to the IntPtr constructor, so every read and
/// write goes straight to native memory.
/// </summary>
public class OCMat : LuaComBase
{
	/// <summary>
	/// Field handles filled by the static constructor; the properties use them to get each field's
	/// byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MatCtrl;
	private static readonly IntPtr NativeFieldInfoPtr_IsDieSign;
	private static readonly IntPtr NativeFieldInfoPtr_IsPerspective;
	/// <summary>
	/// Method handles filled by the static constructor, one per native method; each invoke call
	/// takes one of these to pick its target.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitTramsCom_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddRender_Public_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveRender_Public_Void_Transform_1;
	private static readonly IntPtr NativeMethodInfoPtr_DisableStateShaderEffect_Public_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnableStateShaderEffect_Public_Void_Int32_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_DisableShieldEffect_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnableShieldEffect_Public_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideModel_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowModel_Public_Void_Single_1;
	private static readonly IntPtr NativeMethodInfoPtr_SetModelAlpha_Public_Void_Single_2;
	private static readonly IntPtr NativeMethodInfoPtr_ShowOutLineEffectAnim_Public_Void_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowFresnelEffectAnim_Public_Void_Object_1;
	private static readonly IntPtr NativeMethodInfoPtr_ShowOutLineEffectBySetting_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowOutLineEffect_Public_Void_Color_1;
	private static readonly IntPtr NativeMethodInfoPtr_ShowOutLineEffectByDis_Public_Void_Color_2;
	private static readonly IntPtr NativeMethodInfoPtr_ShowTransParentOutLineByDis_Public_Void_Color_3;
	private static readonly IntPtr NativeMethodInfoPtr_HideTransParentOutLineByDis_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RevertOutLineEffect_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_ShowBossShield_Public_Void_Object_2;
	private static readonly IntPtr NativeMethodInfoPtr_HideBossShield_Public_Void_2;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	/// <summary>
	/// Runs once, before any static field is read, so the handles are set before the first wrapper
	/// call.
	/// </summary>
	static OCMat()
	{
		// Looks up the class by assembly name, an empty namespace and the class name, then stores
		// the pointer for the generic store shared with the runtime glue.
		Il2CppClassPointerStore<OCMat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OCMat");
		// Runs the native class's static initialisation before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCMat>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<OCMat>.NativeClassPtr;
		NativeFieldInfoPtr_MatCtrl = IL2CPP.GetIl2CppField(classPtr, "MatCtrl");
		NativeFieldInfoPtr_IsDieSign = IL2CPP.GetIl2CppField(classPtr, "IsDieSign");
		NativeFieldInfoPtr_IsPerspective = IL2CPP.GetIl2CppField(classPtr, "IsPerspective");
		// Method lookups match on name, return type name and the rendered parameter type names, so
		// methods sharing a name still resolve apart; false asks for a non-generic method.
		NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Transform>(false),
			IL2CPP.RenderTypeName<LuaObjectBase>(false)
		});
		NativeMethodInfoPtr_InitTramsCom_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitTramsCom", "System.Void", new string[0]);
		// The parameter is an array of IL2CPP objects, so its type name is rendered from the
		// reference-array wrapper type.
		NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PropChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		NativeMethodInfoPtr_AddRender_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddRender", "System.Void", new string[] { IL2CPP.RenderTypeName<Transform>(false) });
		NativeMethodInfoPtr_RemoveRender_Public_Void_Transform_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveRender", "System.Void", new string[] { IL2CPP.RenderTypeName<Transform>(false) });
		NativeMethodInfoPtr_DisableStateShaderEffect_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DisableStateShaderEffect", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_EnableStateShaderEffect_Public_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EnableStateShaderEffect", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<UnityEngine.Object>(false) });
		NativeMethodInfoPtr_DisableShieldEffect_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DisableShieldEffect", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		NativeMethodInfoPtr_EnableShieldEffect_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EnableShieldEffect", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Object>(false) });
		NativeMethodInfoPtr_HideModel_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HideModel", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
		NativeMethodInfoPtr_ShowModel_Public_Void_Single_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowModel", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
		NativeMethodInfoPtr_SetModelAlpha_Public_Void_Single_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetModelAlpha", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
		NativeMethodInfoPtr_ShowOutLineEffectAnim_Public_Void_Color_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowOutLineEffectAnim", "System.Void", new string[] { IL2CPP.RenderTypeName<Color>(false) });
		NativeMethodInfoPtr_ShowFresnelEffectAnim_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowFresnelEffectAnim", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Object>(false) });
		NativeMethodInfoPtr_ShowOutLineEffectBySetting_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowOutLineEffectBySetting", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_ShowOutLineEffect_Public_Void_Color_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowOutLineEffect", "System.Void", new string[] { IL2CPP.RenderTypeName<Color>(false) });
		NativeMethodInfoPtr_ShowOutLineEffectByDis_Public_Void_Color_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowOutLineEffectByDis", "System.Void", new string[] { IL2CPP.RenderTypeName<Color>(false) });
		NativeMethodInfoPtr_ShowTransParentOutLineByDis_Public_Void_Color_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowTransParentOutLineByDis", "System.Void", new string[] { IL2CPP.RenderTypeName<Color>(false) });
		NativeMethodInfoPtr_HideTransParentOutLineByDis_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HideTransParentOutLineByDis", "System.Void", new string[0]);
		NativeMethodInfoPtr_RevertOutLineEffect_Public_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "RevertOutLineEffect", "System.Void", new string[0]);
		NativeMethodInfoPtr_ShowBossShield_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowBossShield", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Object>(false) });
		NativeMethodInfoPtr_HideBossShield_Public_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "HideBossShield", "System.Void", new string[0]);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Destroy", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object and creates none, so the pointer must refer to a live OCMat
	/// or subclass instance.
	/// </summary>
	public OCMat(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native InitTramsCom on this object with no arguments, which is why a null argument
	/// array is passed.
	/// </summary>
	public unsafe void InitTramsCom()
	{
		// The result is thrown away; the call makes a null or stale wrapper fail before any native
		// work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The exception slot starts at zero and is set by the runtime only when the native method
		// throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTramsCom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Converts a non-zero exception slot into a managed exception, so native failures surface
		// to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the message array to the native PropChange.
	/// </summary>
	public unsafe void PropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Arguments go in a stack-allocated array of native pointers, one entry per parameter,
		// which lives only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		// The argument is converted without a null check, so a null array reaches the native
		// method as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		// Unlike most methods here, the target is resolved through the object's virtual table, so
		// a native subclass override of PropChange is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the transform to the native AddRender; a null transform is passed as a zero
	/// pointer.
	/// </summary>
	public unsafe void AddRender(Transform renderobj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderobj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRender_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the transform to the native RemoveRender on this object; it works the same way as
	/// AddRender.
	/// </summary>
	public unsafe void RemoveRender(Transform renderobj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderobj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveRender_Public_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native DisableShieldEffect and returns its bool result.
	/// </summary>
	public unsafe bool DisableShieldEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The runtime returns value-type results boxed as an object pointer, not as a raw bool.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableShieldEffect_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer to the payload inside the boxed object, and its first byte is
		// read as the bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes the Unity object to the native EnableShieldEffect; a null object arrives as a zero
	/// pointer.
	/// </summary>
	public unsafe void EnableShieldEffect(UnityEngine.Object fresnelMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(fresnelMap);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableShieldEffect_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the Unity object to the native ShowFresnelEffectAnim the same way EnableShieldEffect
	/// does.
	/// </summary>
	public unsafe void ShowFresnelEffectAnim(UnityEngine.Object fresnelMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(fresnelMap);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowFresnelEffectAnim_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a string key to the native ShowOutLineEffectBySetting.
	/// </summary>
	public unsafe void ShowOutLineEffectBySetting(string setkey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// Every call copies the managed string into a new IL2CPP string object before the native
		// method receives it.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(setkey);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowOutLineEffectBySetting_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native HideTransParentOutLineByDis with no arguments.
	/// </summary>
	public unsafe void HideTransParentOutLineByDis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideTransParentOutLineByDis_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native RevertOutLineEffect with no arguments.
	/// </summary>
	public unsafe void RevertOutLineEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevertOutLineEffect_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the Unity object to the native ShowBossShield; a null object arrives as a zero
	/// pointer.
	/// </summary>
	public unsafe void ShowBossShield(UnityEngine.Object mat)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mat);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowBossShield_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native HideBossShield with no arguments.
	/// </summary>
	public unsafe void HideBossShield()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideBossShield_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native Destroy on this object.
	/// </summary>
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Resolved through the virtual table like PropChange, so an override in a native subclass
		// runs in place of the base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a managed Type object from the stored class pointer on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCMat>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native reference field directly at its runtime-reported offset.
	/// </summary>
	public unsafe MaterialCtrl MatCtrl
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the field handle.
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatCtrl);
			IntPtr value = *(IntPtr*)@field;
			// A zero pointer in the field is returned as null, not as a wrapper around nothing.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// Each read builds a new wrapper, so two reads of the same field give equal pointers
			// but distinct managed objects.
			return new MaterialCtrl(value);
		}
		set
		{
			// Stores the wrapped object's native pointer; a null value writes zero.
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatCtrl);
			*(IntPtr*)@field = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads and writes the native bool in place, one byte at the field's offset.
	/// </summary>
	public unsafe bool IsDieSign
	{
		get
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDieSign);
			// Reads the field's byte as a bool without copying the rest of the object.
			return *(bool*)@field;
		}
		set
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDieSign);
			*(bool*)@field = value;
		}
	}

	/// <summary>
	/// Reads and writes a native bool field in place, the same way as IsDieSign.
	/// </summary>
	public unsafe bool IsPerspective
	{
		get
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPerspective);
			return *(bool*)@field;
		}
		set
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPerspective);
			*(bool*)@field = value;
		}
	}
}
