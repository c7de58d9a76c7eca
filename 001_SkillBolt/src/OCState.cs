/*
 * Wraps a native IL2CPP object of class OCState so managed code can read and write its fields and
 * call its methods through the IL2CPP runtime. The static constructor resolves the class pointer
 * and every field and method handle by name once; the runtime runs it before any member of the
 * type is used, so all handles are ready when accessors run. Each property finds its field's
 * address as the object's native base plus the field offset, then reads or writes the raw value
 * there. Each method passes its arguments as a pointer array to il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one. Virtual methods are first resolved against the object's
 * runtime class, so a subclass override is the one that runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Instances never create a native object themselves; they view one whose pointer is handed to the
/// IntPtr constructor, and LuaComBase holds that pointer.
/// </summary>
public class OCState : LuaComBase
{
	public unsafe Transform hpbarobj
	{
		get
		{
			// Address of the field = native object base + offset from the cached field handle;
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native pointer.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpbarobj);
			// The slot holds a reference, so the value read is itself a pointer to another native
			// object.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero pointer becomes null; otherwise each read builds a new Transform wrapper, so
			// two reads give distinct managed objects over the same native one.
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		set
		{
			// Stores the native pointer of value straight into the slot; the native object sees
			// the change immediately.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpbarobj);
			*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe AnimCtrl Ani
	{
		get
		{
			// Same offset arithmetic as hpbarobj, but the pointer read here is wrapped as
			// AnimCtrl.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ani);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? new AnimCtrl(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ani);
			*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe string StateEventStr
	{
		get
		{
			// The slot holds a pointer to a native string rather than a managed one.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateEventStr);
			// Converts the native string to a managed string on every read, so later changes to
			// the field are not reflected in an earlier result.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			// The setter allocates a new native string from value and points the field at it.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateEventStr);
			*(IntPtr*)(void*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Transform> StateEffDict
	{
		get
		{
			// Reads the pointer to the native dictionary that maps int keys to Transform.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateEffDict);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// The wrapper is a view over the native dictionary, not a copy, so adding or removing
			// entries through it changes the object's own data.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<int, Transform>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateEffDict);
			*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Transform ShieldModel
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShieldModel);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShieldModel);
			*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Transform DestoryShieldParticle
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestoryShieldParticle);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestoryShieldParticle);
			*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Transform m_U3DStateBar
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DStateBar);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DStateBar);
			*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Transform m_U3DListState
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DListState);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DListState);
			*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> GlobalSpecialState
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalSpecialState);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// As with StateEffDict, the returned List<int> is a view over the native list, so
			// edits through it land in the native object.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalSpecialState);
			*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe bool Pause
	{
		get
		{
			// Pause is a value-type field, so the bool sits directly at the offset with no pointer
			// to follow.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pause);
			// Reads one byte-sized bool from native memory.
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pause);
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Field handles filled by the static constructor; the accessors use them only to ask
	/// il2cpp_field_get_offset where each field lives.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hpbarobj;

	private static readonly IntPtr NativeFieldInfoPtr_Ani;

	private static readonly IntPtr NativeFieldInfoPtr_StateEventStr;

	private static readonly IntPtr NativeFieldInfoPtr_StateEffDict;

	private static readonly IntPtr NativeFieldInfoPtr_ShieldModel;

	private static readonly IntPtr NativeFieldInfoPtr_DestoryShieldParticle;

	private static readonly IntPtr NativeFieldInfoPtr_m_U3DStateBar;

	private static readonly IntPtr NativeFieldInfoPtr_m_U3DListState;

	private static readonly IntPtr NativeFieldInfoPtr_GlobalSpecialState;

	private static readonly IntPtr NativeFieldInfoPtr_Pause;

	/// <summary>
	/// Handle for the native constructor taking (int, int, int, Transform, LuaObjectBase), found by
	/// the name ".ctor" and those five parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitTramsCom_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeadView_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ResetDefaultAni_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_StateChange_Public_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearStateView_Private_Void_3;

	/// <summary>
	/// Handle for AddStateEff(int, int), resolved by name and parameter types like the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddStateEff_Private_Void_Int32_Int32_0;

	/// <summary>
	/// Handle for DellStateEff(int, int, float); the float is matched through
	/// RenderTypeName&lt;float&gt;.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DellStateEff_Private_Void_Int32_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPause_Public_Boolean_0;

	public unsafe void InitTramsCom()
	{
		// The discarded call throws right away if the wrapper has no native pointer, before any
		// invoke work begins.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any exception the native method throws; it stays zero on success.
		IntPtr exc = default(IntPtr);
		// Calls the method handle directly, with no virtual lookup, and passes null arguments
		// because the method takes none.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTramsCom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Throws a managed exception wrapping the native one when exc is non-zero; otherwise
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Destroy is virtual, so the handle is first swapped for the override on this object's
		// actual runtime class, then invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void GameEventChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack, matching GameEventChange's single parameter.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(msg);
		// For a reference-type argument the slot holds the array's native pointer itself; the
		// virtual lookup picks the runtime override, as in Destroy.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void DeadView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// DeadView is invoked by its fixed handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeadView_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ResetDefaultAni()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDefaultAni_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void PropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(msg);
		// PropChange is virtual and passes msg exactly as GameEventChange does.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void StateChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(msg);
		// StateChange takes the same message array but is not virtual, so the fixed handle is
		// invoked directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StateChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ClearStateView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// ClearStateView is parameterless and non-virtual, so null arguments and the fixed handle
		// are used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearStateView_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool IsPause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A bool result comes back boxed as a native object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPause_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields the address of the bool payload, which is read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static OCState()
	{
		// Finds the native class OCState, with an empty namespace, in Assembly-CSharp.dll and
		// stores its pointer for every generic lookup keyed on OCState.
		Il2CppClassPointerStore<OCState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OCState");
		// Runs the native class's static initialization before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCState>.NativeClassPtr);
		// Each field handle is found by its native field name; the property accessors depend on
		// these names matching exactly.
		NativeFieldInfoPtr_hpbarobj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCState>.NativeClassPtr, "hpbarobj");
		NativeFieldInfoPtr_Ani = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCState>.NativeClassPtr, "Ani");
		NativeFieldInfoPtr_StateEventStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCState>.NativeClassPtr, "StateEventStr");
		NativeFieldInfoPtr_StateEffDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCState>.NativeClassPtr, "StateEffDict");
		NativeFieldInfoPtr_ShieldModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCState>.NativeClassPtr, "ShieldModel");
		NativeFieldInfoPtr_DestoryShieldParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCState>.NativeClassPtr, "DestoryShieldParticle");
		NativeFieldInfoPtr_m_U3DStateBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCState>.NativeClassPtr, "m_U3DStateBar");
		NativeFieldInfoPtr_m_U3DListState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCState>.NativeClassPtr, "m_U3DListState");
		NativeFieldInfoPtr_GlobalSpecialState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCState>.NativeClassPtr, "GlobalSpecialState");
		NativeFieldInfoPtr_Pause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCState>.NativeClassPtr, "Pause");
		// Overloads share a name, so the parameter type names are also passed to pick this exact
		// signature.
		NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCState>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[5]
		{
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<Transform>(),
			IL2CPP.RenderTypeName<LuaObjectBase>()
		});
		// An empty parameter array selects the parameterless InitTramsCom overload.
		NativeMethodInfoPtr_InitTramsCom_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCState>.NativeClassPtr, isGeneric: false, "InitTramsCom", "System.Void", new string[0]);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCState>.NativeClassPtr, isGeneric: false, "Destroy", "System.Void", new string[0]);
		NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCState>.NativeClassPtr, isGeneric: false, "GameEventChange", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
		NativeMethodInfoPtr_DeadView_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCState>.NativeClassPtr, isGeneric: false, "DeadView", "System.Void", new string[0]);
		NativeMethodInfoPtr_ResetDefaultAni_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCState>.NativeClassPtr, isGeneric: false, "ResetDefaultAni", "System.Void", new string[0]);
		NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCState>.NativeClassPtr, isGeneric: false, "PropChange", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
		NativeMethodInfoPtr_StateChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCState>.NativeClassPtr, isGeneric: false, "StateChange", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
		NativeMethodInfoPtr_ClearStateView_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCState>.NativeClassPtr, isGeneric: false, "ClearStateView", "System.Void", new string[0]);
		NativeMethodInfoPtr_AddStateEff_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCState>.NativeClassPtr, isGeneric: false, "AddStateEff", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>()
		});
		NativeMethodInfoPtr_DellStateEff_Private_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCState>.NativeClassPtr, isGeneric: false, "DellStateEff", "System.Void", new string[3]
		{
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<float>()
		});
		// The return type is given as the rendered bool type name rather than "System.Void", which
		// matches IsPause's signature.
		NativeMethodInfoPtr_IsPause_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCState>.NativeClassPtr, isGeneric: false, "IsPause", IL2CPP.RenderTypeName<bool>(), new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object at ptr; no native constructor is run.
	/// </summary>
	public OCState(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the cached class pointer, giving the same class
			// that the static constructor found.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCState>.NativeClassPtr));
		}
	}
}
