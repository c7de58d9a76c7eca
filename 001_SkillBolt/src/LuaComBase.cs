/*
 * Wraps a native runtime object of class LuaComBase so managed code can read its fields and call
 * its virtual methods. The static constructor runs before any member is used; it resolves the
 * class pointer, initializes the class, and looks up a handle for each field and method by name.
 * Each property adds its field's offset to this object's native address and reads or writes raw
 * memory there. Each method picks the override for the instance's actual class, invokes it through
 * the runtime with its arguments packed into a pointer array, then rethrows any native exception
 * as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class LuaComBase : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the field as a bool at this object's address plus the field offset. The
	/// offset is fetched from the handle on every access rather than cached.
	/// </summary>
	public unsafe bool NeedUpdate
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull returns the wrapped native pointer; adding the offset
			// gives the field's own address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaComBase.NativeFieldInfoPtr_NeedUpdate);
			return *(bool*)intPtr;
		}
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaComBase.NativeFieldInfoPtr_NeedUpdate)) = value;
	}

	/// <summary>
	/// Same pattern as NeedUpdate, but for a 32-bit int field.
	/// </summary>
	public unsafe int ObjectID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaComBase.NativeFieldInfoPtr_ObjectID);
			return *(int*)intPtr;
		}
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaComBase.NativeFieldInfoPtr_ObjectID)) = value;
	}

	public unsafe int SID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaComBase.NativeFieldInfoPtr_SID);
			return *(int*)intPtr;
		}
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaComBase.NativeFieldInfoPtr_SID)) = value;
	}

	public unsafe int Shape
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaComBase.NativeFieldInfoPtr_Shape);
			return *(int*)intPtr;
		}
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaComBase.NativeFieldInfoPtr_Shape)) = value;
	}

	/// <summary>
	/// Returns null when the stored pointer is zero. Otherwise each get builds a new LuaObjectBase
	/// wrapper, so two reads give different managed objects over the same native object and
	/// reference equality between them fails.
	/// </summary>
	public unsafe LuaObjectBase luaparent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaComBase.NativeFieldInfoPtr_luaparent);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new LuaObjectBase(intPtr2) : null;
		}
		// Writes only the native pointer of the given wrapper into the field, so the field and the
		// wrapper share one native object.
		set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaComBase.NativeFieldInfoPtr_luaparent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
	}

	/// <summary>
	/// Same pointer-to-wrapper pattern as luaparent, producing a Transform wrapper.
	/// </summary>
	public unsafe Transform gameTrans
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaComBase.NativeFieldInfoPtr_gameTrans);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Transform(intPtr2) : null;
		}
		set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaComBase.NativeFieldInfoPtr_gameTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
	}

	/// <summary>
	/// Same pointer-to-wrapper pattern, producing a PlayerProp wrapper.
	/// </summary>
	public unsafe PlayerProp playerProp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaComBase.NativeFieldInfoPtr_playerProp);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new PlayerProp(intPtr2) : null;
		}
		set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaComBase.NativeFieldInfoPtr_playerProp)) = IL2CPP.Il2CppObjectBaseToPtr(value);
	}

	/// <summary>
	/// Converts on every access: the getter copies the native string into a managed one, and the
	/// setter makes a native string from the value and stores its pointer.
	/// </summary>
	public unsafe string EventStr
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaComBase.NativeFieldInfoPtr_EventStr)));
		set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaComBase.NativeFieldInfoPtr_EventStr)) = IL2CPP.ManagedStringToIl2Cpp(value);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialized before any
	/// field or method lookup, because every lookup takes that class pointer.
	/// </summary>
	static LuaComBase()
	{
		Il2CppClassPointerStore<LuaComBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LuaComBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaComBase>.NativeClassPtr);
		// Each name string must match a field of the native class exactly, or the lookup will not
		// find it.
		LuaComBase.NativeFieldInfoPtr_NeedUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaComBase>.NativeClassPtr, "NeedUpdate");
		LuaComBase.NativeFieldInfoPtr_ObjectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaComBase>.NativeClassPtr, "ObjectID");
		LuaComBase.NativeFieldInfoPtr_SID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaComBase>.NativeClassPtr, "SID");
		LuaComBase.NativeFieldInfoPtr_Shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaComBase>.NativeClassPtr, "Shape");
		LuaComBase.NativeFieldInfoPtr_luaparent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaComBase>.NativeClassPtr, "luaparent");
		LuaComBase.NativeFieldInfoPtr_gameTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaComBase>.NativeClassPtr, "gameTrans");
		LuaComBase.NativeFieldInfoPtr_playerProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaComBase>.NativeClassPtr, "playerProp");
		LuaComBase.NativeFieldInfoPtr_EventStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaComBase>.NativeClassPtr, "EventStr");
		// Finds the native constructor by the name ".ctor" and by its parameter types (three ints,
		// a Transform and a LuaObjectBase), which picks one overload among any others.
		LuaComBase.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaComBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Transform>(false),
			IL2CPP.RenderTypeName<LuaObjectBase>(false)
		});
		LuaComBase.NativeMethodInfoPtr_SetUpdateFlag_Public_Void_Boolean_LuaComBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaComBase>.NativeClassPtr, false, "SetUpdateFlag", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false),
			IL2CPP.RenderTypeName<LuaComBase>(false)
		});
		LuaComBase.NativeMethodInfoPtr_SetServerProp_Public_Virtual_New_Void_PlayerProp_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaComBase>.NativeClassPtr, false, "SetServerProp", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<PlayerProp>(false)
		});
		LuaComBase.NativeMethodInfoPtr_PropChange_Public_Virtual_New_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaComBase>.NativeClassPtr, false, "PropChange", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		LuaComBase.NativeMethodInfoPtr_GameEventChange_Public_Virtual_New_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaComBase>.NativeClassPtr, false, "GameEventChange", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		LuaComBase.NativeMethodInfoPtr_AniEventChange_Public_Virtual_New_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaComBase>.NativeClassPtr, false, "AniEventChange", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		// The empty parameter-type array selects the overload that takes no arguments.
		LuaComBase.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaComBase>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		LuaComBase.NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaComBase>.NativeClassPtr, false, "LateUpdate", "System.Void", new string[0]);
		LuaComBase.NativeMethodInfoPtr_FixedUpdate_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaComBase>.NativeClassPtr, false, "FixedUpdate", "System.Void", new string[0]);
		LuaComBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaComBase>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an already existing native object at the given pointer; no native constructor runs.
	/// </summary>
	public LuaComBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Looks up the override of SetServerProp for this instance's runtime class, so a subclass
	/// implementation runs instead of the base one. The runtime receives the argument as one
	/// pointer in a stack array. If the native method throws, the runtime fills the exception
	/// pointer, and RaiseExceptionIfNecessary turns it into a managed exception.
	/// </summary>
	public unsafe void SetServerProp(PlayerProp sp)
	{
		// This first call makes the null check on this happen before any buffer is set up or any
		// call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(sp);
		// The result is ignored because the native method returns void.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaComBase.NativeMethodInfoPtr_SetServerProp_Public_Virtual_New_Void_PlayerProp_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Passes the native array's pointer as the single argument; the elements are neither copied
	/// nor inspected on this side.
	/// </summary>
	public unsafe void PropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaComBase.NativeMethodInfoPtr_PropChange_Public_Virtual_New_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same dispatch as PropChange but through the GameEventChange handle, so an override in the
	/// runtime class is the code that runs.
	/// </summary>
	public unsafe void GameEventChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaComBase.NativeMethodInfoPtr_GameEventChange_Public_Virtual_New_Void_ArrayOf_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same dispatch as PropChange, using the AniEventChange handle.
	/// </summary>
	public unsafe void AniEventChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaComBase.NativeMethodInfoPtr_AniEventChange_Public_Virtual_New_Void_ArrayOf_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Takes no arguments, so the argument pointer passed to the runtime is null instead of a stack
	/// array.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaComBase.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same no-argument virtual dispatch as Update, through the LateUpdate handle.
	/// </summary>
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaComBase.NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same no-argument virtual dispatch, through the FixedUpdate handle.
	/// </summary>
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaComBase.NativeMethodInfoPtr_FixedUpdate_Public_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Dispatches the native Destroy override. This wrapper keeps its pointer afterwards, and
	/// nothing here checks the native object's state before a later access.
	/// </summary>
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaComBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Builds a runtime Type object from the class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaComBase>.NativeClassPtr));

	/// <summary>
	/// Field handles are set once in the static constructor and read on every property access to
	/// get the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NeedUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_ObjectID;

	private static readonly IntPtr NativeFieldInfoPtr_SID;

	private static readonly IntPtr NativeFieldInfoPtr_Shape;

	private static readonly IntPtr NativeFieldInfoPtr_luaparent;

	private static readonly IntPtr NativeFieldInfoPtr_gameTrans;

	private static readonly IntPtr NativeFieldInfoPtr_playerProp;

	private static readonly IntPtr NativeFieldInfoPtr_EventStr;

	/// <summary>
	/// Method handles are resolved once by name and signature. The virtual ones are passed to
	/// il2cpp_object_get_virtual_method on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpdateFlag_Public_Void_Boolean_LuaComBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetServerProp_Public_Virtual_New_Void_PlayerProp_0;

	private static readonly IntPtr NativeMethodInfoPtr_PropChange_Public_Virtual_New_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GameEventChange_Public_Virtual_New_Void_ArrayOf_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_AniEventChange_Public_Virtual_New_Void_ArrayOf_Object_2;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Virtual_New_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_3;
}
