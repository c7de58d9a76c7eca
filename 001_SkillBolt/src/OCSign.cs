/*
 * Wraps a native IL2CPP object of class OCSign, a LuaComBase subclass, so managed code can read
 * its two flags and its timer-node field and call its sign methods. The static constructor runs
 * once before first use. It resolves the native class and caches field and method handles in the
 * static readonly pointers at the bottom, and every accessor and call depends on those handles.
 * Properties read and write native memory at the object's address plus each field's runtime
 * offset. Methods forward to il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Game;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class OCSign : LuaComBase
{
	/// <summary>
	/// The class pointer must be stored before the field and method lookups, because each lookup
	/// takes it as input. il2cpp_runtime_class_init runs the native class initializer first. Method
	/// lookups match by name, return type and parameter type names in order, as with the five types
	/// listed for the constructor overload.
	/// </summary>
	static OCSign()
	{
		Il2CppClassPointerStore<OCSign>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OCSign");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCSign>.NativeClassPtr);
		OCSign.NativeFieldInfoPtr_hasPerspective = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCSign>.NativeClassPtr, "hasPerspective");
		OCSign.NativeFieldInfoPtr_hasDieSign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCSign>.NativeClassPtr, "hasDieSign");
		OCSign.NativeFieldInfoPtr_beginNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCSign>.NativeClassPtr, "beginNode");
		OCSign.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCSign>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Transform>(false),
			IL2CPP.RenderTypeName<LuaObjectBase>(false)
		});
		OCSign.NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCSign>.NativeClassPtr, false, "PropChange", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		OCSign.NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCSign>.NativeClassPtr, false, "GameEventChange", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		OCSign.NativeMethodInfoPtr_EnableDieSignEffect_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCSign>.NativeClassPtr, false, "EnableDieSignEffect", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		OCSign.NativeMethodInfoPtr_AddDieSign_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCSign>.NativeClassPtr, false, "AddDieSign", "System.Void", new string[0]);
		OCSign.NativeMethodInfoPtr_RealAddDieSign_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCSign>.NativeClassPtr, false, "RealAddDieSign", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		OCSign.NativeMethodInfoPtr_ClearDieSign_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCSign>.NativeClassPtr, false, "ClearDieSign", "System.Void", new string[0]);
		OCSign.NativeMethodInfoPtr_EnablePerspectiveEffect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCSign>.NativeClassPtr, false, "EnablePerspectiveEffect", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		OCSign.NativeMethodInfoPtr_ClearTimeNode_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCSign>.NativeClassPtr, false, "ClearTimeNode", "System.Void", new string[0]);
		OCSign.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCSign>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer and does not create a new native OCSign.
	/// </summary>
	public OCSign(IntPtr value) : base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a type handle and then into a runtime Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCSign>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native bool in place at the object's base address plus the offset taken
	/// from the cached field handle, so native code sees a change at once.
	/// </summary>
	public unsafe bool hasPerspective
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OCSign.NativeFieldInfoPtr_hasPerspective);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OCSign.NativeFieldInfoPtr_hasPerspective)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based access as hasPerspective, applied to the hasDieSign field.
	/// </summary>
	public unsafe bool hasDieSign
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OCSign.NativeFieldInfoPtr_hasDieSign);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OCSign.NativeFieldInfoPtr_hasDieSign)) = value;
		}
	}

	/// <summary>
	/// The native field holds an object pointer. A zero pointer reads as null; otherwise each read
	/// builds a fresh CTimerNode wrapper, so two reads need not return the same managed object.
	/// </summary>
	public unsafe CTimerNode beginNode
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OCSign.NativeFieldInfoPtr_beginNode);
			IntPtr nativeObject = *(IntPtr*)fieldPtr;
			return (nativeObject == IntPtr.Zero) ? null : new CTimerNode(nativeObject);
		}
		// Assigning null stores a zero pointer, which the getter reads back as null.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OCSign.NativeFieldInfoPtr_beginNode)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Looks up this object's own override of PropChange before invoking, so a native subclass's
	/// version runs. The single argument goes in a one-slot stack array of pointers, and a null msg
	/// passes a zero pointer.
	/// </summary>
	public unsafe void PropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		// The result is discarded; the call only checks that this wrapper has a native object
		// before anything else runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		// If the native method throws, the runtime writes the exception into zero, and the next
		// line turns it into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCSign.NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Uses the same virtual lookup and single-argument passing as PropChange.
	/// </summary>
	public unsafe void GameEventChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCSign.NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the cached method handle directly, with no virtual lookup, and passes a null argument
	/// array because the method takes no parameters.
	/// </summary>
	public unsafe void AddDieSign()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OCSign.NativeMethodInfoPtr_AddDieSign_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The runtime returns the bool boxed as a native object, and unboxing yields a pointer to the
	/// value that becomes the result. The exception check runs first, since a failed call leaves no
	/// boxed value to read.
	/// </summary>
	public unsafe bool RealAddDieSign()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(OCSign.NativeMethodInfoPtr_RealAddDieSign_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
	}

	/// <summary>
	/// Direct, non-virtual call with no arguments, like AddDieSign.
	/// </summary>
	public unsafe void ClearDieSign()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OCSign.NativeMethodInfoPtr_ClearDieSign_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Direct call through the cached handle, with the same exception check as the other methods.
	/// </summary>
	public unsafe void ClearTimeNode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OCSign.NativeMethodInfoPtr_ClearTimeNode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Resolves the virtual override like PropChange, so the Destroy defined by the object's actual
	/// native class is the one invoked.
	/// </summary>
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCSign.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Field handles are resolved in the static constructor, and the properties use them only to
	/// ask for each field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hasPerspective;

	private static readonly IntPtr NativeFieldInfoPtr_hasDieSign;

	private static readonly IntPtr NativeFieldInfoPtr_beginNode;

	/// <summary>
	/// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke,
	/// either directly or after resolving the virtual override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_EnableDieSignEffect_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDieSign_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RealAddDieSign_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearDieSign_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_EnablePerspectiveEffect_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearTimeNode_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
}
