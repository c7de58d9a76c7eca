/*
 * Lets managed code drive a native IL2CPP MonoBehaviour class named MaterialCtrl through a wrapper
 * object. Each public instance method forwards to the native method of the same name, and each
 * instance property reads or writes the matching native field in place. The static constructor
 * runs before any of these members and resolves the native class, its field handles and its method
 * handles by name; every later call depends on those handles. Method wrappers pack their arguments
 * into a native pointer array, invoke through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Properties turn a field handle into a byte offset from the object's
 * native address, so no field value is cached on the managed side.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// An instance is a managed handle over a native object pointer held by the base wrapper, so two
/// MaterialCtrl handles can refer to the same native component and see each other's field writes.
/// </summary>
public class MaterialCtrl : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Forwards to the native Awake with no arguments, so a null argument array is passed instead
	/// of a stack buffer.
	/// </summary>
	public unsafe void Awake()
	{
		// The result is discarded; this call fails early, before any native invocation, when the
		// wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer; it starts at zero so that a call that does not
		// throw leaves nothing to raise.
		IntPtr intPtr = default(IntPtr);
		// The method handle comes from the static constructor, and the target is passed as this
		// object's native pointer rather than as the managed wrapper.
		IL2CPP.il2cpp_runtime_invoke(MaterialCtrl.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Turns a non-zero native exception pointer into a managed exception, so a failure inside
		// the native method reaches the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Update once per call, with the same no-argument pattern as Awake.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MaterialCtrl.NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes one reference argument; the argument array holds the native pointer of addobj, and a
	/// null Transform is sent as a zero pointer rather than rejected here, so null handling is up
	/// to the native method.
	/// </summary>
	public unsafe void AddRender(UnityEngine.Transform addobj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot is enough because the native method was resolved with a single parameter; the
		// buffer lives on this method's stack and is only needed until the invoke returns.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(addobj);
		// The argument array is the third parameter; in the parameterless wrappers the same
		// position takes null.
		IL2CPP.il2cpp_runtime_invoke(MaterialCtrl.NativeMethodInfoPtr_AddRender_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors AddRender with the RemoveRender handle and the same single Transform slot.
	/// </summary>
	public unsafe void RemoveRender(UnityEngine.Transform addobj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(addobj);
		IL2CPP.il2cpp_runtime_invoke(MaterialCtrl.NativeMethodInfoPtr_RemoveRender_Public_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The managed setkey is converted to a native string before the call, so each invocation
	/// creates a new native string for the native method to read.
	/// </summary>
	public unsafe void OutLineShowBySetting(string setkey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(setkey);
		IL2CPP.il2cpp_runtime_invoke(MaterialCtrl.NativeMethodInfoPtr_OutLineShowBySetting_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument call; the string "ShowTransParentOutLine" used to resolve its handle must keep
	/// the native spelling even if this wrapper method is renamed.
	/// </summary>
	public unsafe void ShowTransParentOutLine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MaterialCtrl.NativeMethodInfoPtr_ShowTransParentOutLine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of ShowTransParentOutLine, resolved by its own name and handle.
	/// </summary>
	public unsafe void HideTransParentOutLine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MaterialCtrl.NativeMethodInfoPtr_HideTransParentOutLine_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument call through the OutLineRevert handle.
	/// </summary>
	public unsafe void OutLineRevert()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MaterialCtrl.NativeMethodInfoPtr_OutLineRevert_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument call; whether it changes isShieldState is decided on the native side, so read
	/// the property after the call rather than assuming.
	/// </summary>
	public unsafe void ShowShield()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MaterialCtrl.NativeMethodInfoPtr_ShowShield_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of ShowShield through its own handle.
	/// </summary>
	public unsafe void HideShield()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MaterialCtrl.NativeMethodInfoPtr_HideShield_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The parameter type is UnityEngine.Object to match the type name used when this handle was
	/// resolved; changing it here without changing that lookup would send a pointer of a type the
	/// handle was not chosen for.
	/// </summary>
	public unsafe void ShowBossShield(UnityEngine.Object material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
		IL2CPP.il2cpp_runtime_invoke(MaterialCtrl.NativeMethodInfoPtr_ShowBossShield_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument call through the HideBossShield handle.
	/// </summary>
	public unsafe void HideBossShield()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MaterialCtrl.NativeMethodInfoPtr_HideBossShield_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument call through the Init handle; call order relative to Awake is up to the caller
	/// and the engine.
	/// </summary>
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MaterialCtrl.NativeMethodInfoPtr_Init_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument call through the DisableHeatGunView handle.
	/// </summary>
	public unsafe void DisableHeatGunView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MaterialCtrl.NativeMethodInfoPtr_DisableHeatGunView_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes key as a freshly converted native string in the single argument slot.
	/// </summary>
	public unsafe void EnableParams(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IL2CPP.il2cpp_runtime_invoke(MaterialCtrl.NativeMethodInfoPtr_EnableParams_Public_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same string-argument pattern as EnableParams with the DisableParams handle.
	/// </summary>
	public unsafe void DisableParams(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IL2CPP.il2cpp_runtime_invoke(MaterialCtrl.NativeMethodInfoPtr_DisableParams_Public_Void_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument call through the SetOpaque handle.
	/// </summary>
	public unsafe void SetOpaque()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MaterialCtrl.NativeMethodInfoPtr_SetOpaque_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument call through the SetTransparent handle.
	/// </summary>
	public unsafe void SetTransparent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MaterialCtrl.NativeMethodInfoPtr_SetTransparent_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two arguments are passed, and their order in the buffer must match the parameter list string
	/// then Texture used to resolve this handle.
	/// </summary>
	public unsafe void SetTexture(string key, UnityEngine.Texture value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Slot 0 receives the native string for key and slot 1 the native pointer of value; a null
		// texture becomes a zero pointer.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(MaterialCtrl.NativeMethodInfoPtr_SetTexture_Public_Void_String_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument call through the DisableOutLineUpdate handle.
	/// </summary>
	public unsafe void DisableOutLineUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MaterialCtrl.NativeMethodInfoPtr_DisableOutLineUpdate_Public_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument call through the DisableFresnelUpdate handle.
	/// </summary>
	public unsafe void DisableFresnelUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MaterialCtrl.NativeMethodInfoPtr_DisableFresnelUpdate_Public_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument call through the OnAppearAniEnd handle.
	/// </summary>
	public unsafe void OnAppearAniEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MaterialCtrl.NativeMethodInfoPtr_OnAppearAniEnd_Public_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument call through the OnHideAniEnd handle.
	/// </summary>
	public unsafe void OnHideAniEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MaterialCtrl.NativeMethodInfoPtr_OnHideAniEnd_Public_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes tex as a UnityEngine.Object pointer, matching the Object parameter type named when
	/// the handle was resolved.
	/// </summary>
	public unsafe void UpdateModelFresnel(UnityEngine.Object tex)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(tex);
		IL2CPP.il2cpp_runtime_invoke(MaterialCtrl.NativeMethodInfoPtr_UpdateModelFresnel_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native method's result as a managed list handle, or null when the native side
	/// returns null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Material> GetMatList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// For a method with a return value, il2cpp_runtime_invoke returns the native pointer of
		// the returned object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MaterialCtrl.NativeMethodInfoPtr_GetMatList_Public_List_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Raised before the result is looked at, so a native exception never produces a list from
		// a pointer that may not be valid.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<UnityEngine.Material> list;
		// A zero return pointer means the native method returned null.
		if (intPtr2 == IntPtr.Zero)
		{
			list = null;
		}
		else
		{
			// Wraps the same native list rather than copying it, so adding or removing materials
			// through the result changes the native list; each call makes a new wrapper, so two
			// results are different references even when they share one native list.
			list = new Il2CppSystem.Collections.Generic.List<UnityEngine.Material>(intPtr3);
		}
		return list;
	}

	/// <summary>
	/// Allocates a fresh native object of this class, hands its pointer to the pointer constructor,
	/// then runs the native parameterless .ctor on it; allocation has to come first because the
	/// constructor needs an object to run on.
	/// </summary>
	public unsafe MaterialCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Uses the .ctor handle resolved at the end of the static constructor.
		IL2CPP.il2cpp_runtime_invoke(MaterialCtrl.NativeMethodInfoPtr_Method_Public_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used; the class pointer is stored first because every
	/// field and method lookup below reads it.
	/// </summary>
	static MaterialCtrl()
	{
		// Finds the class by assembly file name, an empty namespace and the class name; these
		// strings must match the native metadata exactly.
		Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "MaterialCtrl");
		// Runs the native class's own static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr);
		// Field handles are looked up by native field name; the properties use them only to ask
		// for the field's byte offset.
		MaterialCtrl.NativeFieldInfoPtr_renderList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, "renderList");
		MaterialCtrl.NativeFieldInfoPtr_rdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, "rdList");
		MaterialCtrl.NativeFieldInfoPtr_matList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, "matList");
		MaterialCtrl.NativeFieldInfoPtr_animList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, "animList");
		MaterialCtrl.NativeFieldInfoPtr_isAlphaUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, "isAlphaUpdate");
		MaterialCtrl.NativeFieldInfoPtr_alphaAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, "alphaAnim");
		MaterialCtrl.NativeFieldInfoPtr_isOutlineUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, "isOutlineUpdate");
		MaterialCtrl.NativeFieldInfoPtr_outlineAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, "outlineAnim");
		MaterialCtrl.NativeFieldInfoPtr_isFresnelUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, "isFresnelUpdate");
		MaterialCtrl.NativeFieldInfoPtr_fresnelAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, "fresnelAnim");
		MaterialCtrl.NativeFieldInfoPtr_fresnelAnimCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, "fresnelAnimCurve");
		MaterialCtrl.NativeFieldInfoPtr_outlineAnimCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, "outlineAnimCurve");
		MaterialCtrl.NativeFieldInfoPtr_OutLineInfluence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, "OutLineInfluence");
		MaterialCtrl.NativeFieldInfoPtr_stateInfoLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, "stateInfoLst");
		MaterialCtrl.NativeFieldInfoPtr_isShieldState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, "isShieldState");
		MaterialCtrl.NativeFieldInfoPtr_isHideState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, "isHideState");
		MaterialCtrl.NativeFieldInfoPtr_shieldColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, "shieldColor");
		MaterialCtrl.NativeFieldInfoPtr_outLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, "outLines");
		// Method lookups take the name, the return type name and the list of parameter type names,
		// so overloads are told apart by those lists; an empty array means no parameters.
		MaterialCtrl.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		MaterialCtrl.NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		// RenderTypeName gives the type name string that a parameter is matched against, so this
		// overload is picked by its Transform parameter.
		MaterialCtrl.NativeMethodInfoPtr_AddRender_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "AddRender", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
		});
		MaterialCtrl.NativeMethodInfoPtr_RemoveRender_Public_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "RemoveRender", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
		});
		// Handles that take int, float, Color or Vector4 parameters are resolved the same way,
		// with the value type's rendered name in the list.
		MaterialCtrl.NativeMethodInfoPtr_EnableFresnelAndEdge_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "EnableFresnelAndEdge", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		MaterialCtrl.NativeMethodInfoPtr_DisableFresnelAndEdge_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "DisableFresnelAndEdge", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		// Two parameter names are listed in order, and the lookup matches them in this order: int
		// first, then UnityEngine.Object.
		MaterialCtrl.NativeMethodInfoPtr_EnableStateShaderEffect_Public_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "EnableStateShaderEffect", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<UnityEngine.Object>(false)
		});
		MaterialCtrl.NativeMethodInfoPtr_DisableStateShaderEffect_Public_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "DisableStateShaderEffect", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		MaterialCtrl.NativeMethodInfoPtr_OutLineShowBySetting_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "OutLineShowBySetting", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		MaterialCtrl.NativeMethodInfoPtr_OutLineShow_Public_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "OutLineShow", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<UnityEngine.Color>(false)
		});
		MaterialCtrl.NativeMethodInfoPtr_OutLineShowByDis_Public_Void_Color_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "OutLineShowByDis", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<UnityEngine.Color>(false)
		});
		// Several parameterless handles follow, each found by name and System.Void return type
		// alone.
		MaterialCtrl.NativeMethodInfoPtr_ShowTransParentOutLine_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "ShowTransParentOutLine", "System.Void", new string[0]);
		MaterialCtrl.NativeMethodInfoPtr_HideTransParentOutLine_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "HideTransParentOutLine", "System.Void", new string[0]);
		MaterialCtrl.NativeMethodInfoPtr_OutLineRevert_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "OutLineRevert", "System.Void", new string[0]);
		MaterialCtrl.NativeMethodInfoPtr_ShowShield_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "ShowShield", "System.Void", new string[0]);
		MaterialCtrl.NativeMethodInfoPtr_HideShield_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "HideShield", "System.Void", new string[0]);
		MaterialCtrl.NativeMethodInfoPtr_ShowBossShield_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "ShowBossShield", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<UnityEngine.Object>(false)
		});
		MaterialCtrl.NativeMethodInfoPtr_HideBossShield_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "HideBossShield", "System.Void", new string[0]);
		MaterialCtrl.NativeMethodInfoPtr_Init_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
		MaterialCtrl.NativeMethodInfoPtr_EnableHeatGunView_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "EnableHeatGunView", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		MaterialCtrl.NativeMethodInfoPtr_DisableHeatGunView_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "DisableHeatGunView", "System.Void", new string[0]);
		MaterialCtrl.NativeMethodInfoPtr_EnableParams_Public_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "EnableParams", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		MaterialCtrl.NativeMethodInfoPtr_DisableParams_Public_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "DisableParams", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		MaterialCtrl.NativeMethodInfoPtr_SetOpaque_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "SetOpaque", "System.Void", new string[0]);
		MaterialCtrl.NativeMethodInfoPtr_SetTransparent_Public_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "SetTransparent", "System.Void", new string[0]);
		// SetFloat and SetAlpha both take string then float, so only their names tell those two
		// lookups apart.
		MaterialCtrl.NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "SetFloat", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<float>(false)
		});
		MaterialCtrl.NativeMethodInfoPtr_SetInt_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "SetInt", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		MaterialCtrl.NativeMethodInfoPtr_SetTexture_Public_Void_String_Texture_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "SetTexture", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<UnityEngine.Texture>(false)
		});
		MaterialCtrl.NativeMethodInfoPtr_SetColor_Public_Void_String_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "SetColor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<UnityEngine.Color>(false)
		});
		MaterialCtrl.NativeMethodInfoPtr_SetVector_Public_Void_String_Vector4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "SetVector", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<UnityEngine.Vector4>(false)
		});
		MaterialCtrl.NativeMethodInfoPtr_SetAlpha_Public_Void_String_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "SetAlpha", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<float>(false)
		});
		MaterialCtrl.NativeMethodInfoPtr_DisableOutLineUpdate_Public_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "DisableOutLineUpdate", "System.Void", new string[0]);
		MaterialCtrl.NativeMethodInfoPtr_DisableFresnelUpdate_Public_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "DisableFresnelUpdate", "System.Void", new string[0]);
		MaterialCtrl.NativeMethodInfoPtr_UpdateModelHide_Public_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "UpdateModelHide", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		MaterialCtrl.NativeMethodInfoPtr_UpdateModelAppear_Public_Void_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "UpdateModelAppear", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		MaterialCtrl.NativeMethodInfoPtr_OnAppearAniEnd_Public_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "OnAppearAniEnd", "System.Void", new string[0]);
		MaterialCtrl.NativeMethodInfoPtr_OnHideAniEnd_Public_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "OnHideAniEnd", "System.Void", new string[0]);
		MaterialCtrl.NativeMethodInfoPtr_UpdateModelOutLine_Public_Void_Color_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "UpdateModelOutLine", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<UnityEngine.Color>(false)
		});
		MaterialCtrl.NativeMethodInfoPtr_UpdateModelFresnel_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "UpdateModelFresnel", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<UnityEngine.Object>(false)
		});
		// The return type here is the rendered name of the generic Material list rather than
		// System.Void, and it has to match the native return type for this handle to be found.
		MaterialCtrl.NativeMethodInfoPtr_GetMatList_Public_List_1_Material_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, "GetMatList", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<UnityEngine.Material>>(false), new string[0]);
		// The native instance constructor is found under its metadata name .ctor with no
		// parameters.
		MaterialCtrl.NativeMethodInfoPtr_Method_Public_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor;
	/// the parameterless constructor chains into it after allocating.
	/// </summary>
	public MaterialCtrl(IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the stored class pointer; the attribute directs callers to
	/// the generic helper instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialCtrl>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the list reference from the native field on every get, so the value always reflects
	/// what the native side currently holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> renderList
	{
		get
		{
			// Field address is the object's native pointer plus the field's byte offset; for
			// example an object at 0x1000 with the field at offset 0x18 gives 0x1018, where the
			// list pointer is stored.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_renderList));
			// Dereferences that address to get the stored list pointer itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> list;
			// A zero pointer means the native field holds null.
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				// Each get wraps the stored pointer in a new handle over the same native list.
				list = new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(intPtr2);
			}
			return list;
		}
		// Writes the native pointer of value straight into the field; assigning null stores zero,
		// and the managed handle passed in is not kept.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_renderList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same read-and-wrap pattern as renderList, over a list of Renderer objects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> rdList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_rdList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = new Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>(intPtr2);
			}
			return list;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_rdList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Holds the same element type that GetMatList returns; whether both refer to one list is up to
	/// the native side.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Material> matList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_matList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<UnityEngine.Material> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = new Il2CppSystem.Collections.Generic.List<UnityEngine.Material>(intPtr2);
			}
			return list;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_matList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same read-and-wrap pattern over a list of Animator objects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Animator> animList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_animList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<UnityEngine.Animator> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = new Il2CppSystem.Collections.Generic.List<UnityEngine.Animator>(intPtr2);
			}
			return list;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_animList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A value-type field read and written in place: the bool sits directly at the field address
	/// instead of behind an object pointer.
	/// </summary>
	public unsafe bool isAlphaUpdate
	{
		get
		{
			// The offset is fetched from the handle on each access rather than stored.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_isAlphaUpdate));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_isAlphaUpdate)) = value;
		}
	}

	/// <summary>
	/// Wrapped in the AlphaEffectAnim handle type; a new handle is created on each get that finds a
	/// non-zero pointer.
	/// </summary>
	public unsafe AlphaEffectAnim alphaAnim
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_alphaAnim));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AlphaEffectAnim result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AlphaEffectAnim(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_alphaAnim)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Inline bool field using the same offset pattern as isAlphaUpdate.
	/// </summary>
	public unsafe bool isOutlineUpdate
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_isOutlineUpdate));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_isOutlineUpdate)) = value;
		}
	}

	/// <summary>
	/// Same pattern as alphaAnim with the OutLineEffectAnim handle type.
	/// </summary>
	public unsafe OutLineEffectAnim outlineAnim
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_outlineAnim));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			OutLineEffectAnim result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new OutLineEffectAnim(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_outlineAnim)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Inline bool field using the same offset pattern as isAlphaUpdate.
	/// </summary>
	public unsafe bool isFresnelUpdate
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_isFresnelUpdate));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_isFresnelUpdate)) = value;
		}
	}

	/// <summary>
	/// Same pattern as alphaAnim with the FresnelEffectAnim handle type.
	/// </summary>
	public unsafe FresnelEffectAnim fresnelAnim
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_fresnelAnim));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			FresnelEffectAnim result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FresnelEffectAnim(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_fresnelAnim)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The curve is a reference field, so editing keys through the returned handle changes the
	/// curve the native field points to.
	/// </summary>
	public unsafe UnityEngine.AnimationCurve fresnelAnimCurve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_fresnelAnimCurve));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.AnimationCurve result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.AnimationCurve(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_fresnelAnimCurve)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same reference-field pattern as fresnelAnimCurve for the outline curve.
	/// </summary>
	public unsafe UnityEngine.AnimationCurve outlineAnimCurve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_outlineAnimCurve));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.AnimationCurve result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.AnimationCurve(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_outlineAnimCurve)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A four-byte float stored inline; reads copy the current value, and the setter writes any
	/// float, with no range check here.
	/// </summary>
	public unsafe float OutLineInfluence
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_OutLineInfluence));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_OutLineInfluence)) = value;
		}
	}

	/// <summary>
	/// A list of StateShaderInfo entries, read and wrapped like the other list fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<StateShaderInfo> stateInfoLst
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_stateInfoLst));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<StateShaderInfo> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = new Il2CppSystem.Collections.Generic.List<StateShaderInfo>(intPtr2);
			}
			return list;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_stateInfoLst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Inline bool field; writing it changes only the flag, not any material, unless native code
	/// reacts to it later.
	/// </summary>
	public unsafe bool isShieldState
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_isShieldState));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_isShieldState)) = value;
		}
	}

	/// <summary>
	/// Inline bool field using the same pattern as isShieldState.
	/// </summary>
	public unsafe bool isHideState
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_isHideState));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_isHideState)) = value;
		}
	}

	/// <summary>
	/// Color is a struct read by value, so changing a channel on the returned value changes only
	/// the copy; assign a whole Color back through the setter to change the field.
	/// </summary>
	public unsafe UnityEngine.Color shieldColor
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_shieldColor));
			// Copies all four float channels from the field address in one read.
			return *(UnityEngine.Color*)(void*)value;
		}
		set
		{
			*(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_shieldColor)) = value;
		}
	}

	/// <summary>
	/// A list of Color values, read and wrapped like the other list fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Color> outLines
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_outLines));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<UnityEngine.Color> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = new Il2CppSystem.Collections.Generic.List<UnityEngine.Color>(intPtr2);
			}
			return list;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCtrl.NativeFieldInfoPtr_outLines)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field handles, each set once in the static constructor and only used to look up offsets;
	/// being readonly keeps them fixed after type initialization.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_renderList;

	private static readonly IntPtr NativeFieldInfoPtr_rdList;

	private static readonly IntPtr NativeFieldInfoPtr_matList;

	private static readonly IntPtr NativeFieldInfoPtr_animList;

	private static readonly IntPtr NativeFieldInfoPtr_isAlphaUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_alphaAnim;

	private static readonly IntPtr NativeFieldInfoPtr_isOutlineUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_outlineAnim;

	private static readonly IntPtr NativeFieldInfoPtr_isFresnelUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_fresnelAnim;

	private static readonly IntPtr NativeFieldInfoPtr_fresnelAnimCurve;

	private static readonly IntPtr NativeFieldInfoPtr_outlineAnimCurve;

	private static readonly IntPtr NativeFieldInfoPtr_OutLineInfluence;

	private static readonly IntPtr NativeFieldInfoPtr_stateInfoLst;

	private static readonly IntPtr NativeFieldInfoPtr_isShieldState;

	private static readonly IntPtr NativeFieldInfoPtr_isHideState;

	private static readonly IntPtr NativeFieldInfoPtr_shieldColor;

	private static readonly IntPtr NativeFieldInfoPtr_outLines;

	/// <summary>
	/// Method handles, each set once in the static constructor; the suffixes in these names
	/// separate overloads on the managed side and are never sent to the native lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_AddRender_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveRender_Public_Void_Transform_1;

	private static readonly IntPtr NativeMethodInfoPtr_EnableFresnelAndEdge_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableFresnelAndEdge_Public_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_EnableStateShaderEffect_Public_Void_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableStateShaderEffect_Public_Void_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_OutLineShowBySetting_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OutLineShow_Public_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_OutLineShowByDis_Public_Void_Color_1;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTransParentOutLine_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideTransParentOutLine_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OutLineRevert_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_ShowShield_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_HideShield_Public_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_ShowBossShield_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideBossShield_Public_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_EnableHeatGunView_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableHeatGunView_Public_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_EnableParams_Public_Void_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_DisableParams_Public_Void_String_2;

	private static readonly IntPtr NativeMethodInfoPtr_SetOpaque_Public_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_SetTransparent_Public_Void_9;

	private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTexture_Public_Void_String_Texture_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_String_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVector_Public_Void_String_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Public_Void_String_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_DisableOutLineUpdate_Public_Void_10;

	private static readonly IntPtr NativeMethodInfoPtr_DisableFresnelUpdate_Public_Void_11;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateModelHide_Public_Void_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateModelAppear_Public_Void_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnAppearAniEnd_Public_Void_12;

	private static readonly IntPtr NativeMethodInfoPtr_OnHideAniEnd_Public_Void_13;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateModelOutLine_Public_Void_Color_2;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateModelFresnel_Public_Void_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetMatList_Public_List_1_Material_0;

	/// <summary>
	/// Handle for the native .ctor, used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_14;
}
