/*
 * Wraps a native IL2CPP object of the game class OCBodyPart so managed code can read its Transform
 * fields and call its methods. The static constructor resolves the native class, five field
 * handles and the method handles once. Every property and method then applies those handles to
 * this instance's native pointer. Properties read and write Transform pointers directly at each
 * field's byte offset, while methods forward through il2cpp_runtime_invoke and rethrow any native
 * exception afterwards. The language runs the static constructor before the first member use, so
 * the handles are always set by then.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class OCBodyPart : LuaComBase
{
	/// <summary>
	/// Attaches this wrapper to an already existing native object pointer; no native constructor
	/// runs here.
	/// </summary>
	public OCBodyPart(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Turns the native class pointer stored by the static constructor into a runtime type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCBodyPart>.NativeClassPtr));
		}
	}

	public unsafe Transform selfWeak
	{
		get
		{
			// The field address is the native object start plus the offset the runtime reports for
			// the field handle; the NotNull conversion rejects a wrapper that has no native
			// object.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCBodyPart.NativeFieldInfoPtr_selfWeak));
			IntPtr val = *(IntPtr*)num;
			Transform result;
			// A zero pointer means the native field holds null. Any other value gets a new wrapper
			// on every read, so two reads give distinct managed objects over the same native
			// Transform.
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(val);
			}
			return result;
		}
		// Stores the raw native pointer of the value, so assigning null writes zero into the
		// field.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCBodyPart.NativeFieldInfoPtr_selfWeak)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same offset-based read and write as selfWeak, applied to the headWeak field handle.
	/// </summary>
	public unsafe Transform headWeak
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCBodyPart.NativeFieldInfoPtr_headWeak));
			IntPtr val = *(IntPtr*)num;
			Transform result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(val);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCBodyPart.NativeFieldInfoPtr_headWeak)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same offset-based read and write as selfWeak, applied to the tailWeak field handle.
	/// </summary>
	public unsafe Transform tailWeak
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCBodyPart.NativeFieldInfoPtr_tailWeak));
			IntPtr val = *(IntPtr*)num;
			Transform result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(val);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCBodyPart.NativeFieldInfoPtr_tailWeak)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same offset-based read and write as selfWeak, applied to the headCenter field handle.
	/// </summary>
	public unsafe Transform headCenter
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCBodyPart.NativeFieldInfoPtr_headCenter));
			IntPtr val = *(IntPtr*)num;
			Transform result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(val);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCBodyPart.NativeFieldInfoPtr_headCenter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same offset-based read and write as selfWeak, applied to the tailCenter field handle.
	/// </summary>
	public unsafe Transform tailCenter
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCBodyPart.NativeFieldInfoPtr_tailCenter));
			IntPtr val = *(IntPtr*)num;
			Transform result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(val);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCBodyPart.NativeFieldInfoPtr_tailCenter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Forwards to the native method with one argument slot on the stack holding the list's native
	/// pointer, which is zero when lstpart is null.
	/// </summary>
	public unsafe void InitBodySummonCom(Il2CppSystem.Collections.Generic.List<int> lstpart)
	{
		// The result is discarded; the call only rejects a detached wrapper before any native work
		// starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(lstpart);
		// intPtr receives a native exception object if the call throws; otherwise it stays zero.
		IL2CPP.il2cpp_runtime_invoke(OCBodyPart.NativeMethodInfoPtr_InitBodySummonCom_Public_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Runs only after the native call has returned, turning a non-zero exception pointer into
		// a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the parameterless native method with a null argument array and wraps the returned
	/// pointer the same way the field getters do.
	/// </summary>
	public unsafe Transform GetWeakTrans()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OCBodyPart.NativeMethodInfoPtr_GetWeakTrans_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr val = intPtr2;
		Transform result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Transform(val);
		}
		return result;
	}

	/// <summary>
	/// Mirrors GetWeakTrans but uses the GetCenterTrans method handle.
	/// </summary>
	public unsafe Transform GetCenterTrans()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OCBodyPart.NativeMethodInfoPtr_GetCenterTrans_Public_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr val = intPtr2;
		Transform result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Transform(val);
		}
		return result;
	}

	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Resolves the override for this object's actual native class before invoking, so a native
		// subclass's Destroy runs instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCBodyPart.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static OCBodyPart()
	{
		// Finds the class by assembly file and name with an empty namespace, then initialises it
		// so its static state is ready before any field or method lookup.
		Il2CppClassPointerStore<OCBodyPart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OCBodyPart");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCBodyPart>.NativeClassPtr);
		// Only field handles are cached here; the byte offsets are asked for again on every
		// property access.
		OCBodyPart.NativeFieldInfoPtr_selfWeak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCBodyPart>.NativeClassPtr, "selfWeak");
		OCBodyPart.NativeFieldInfoPtr_headWeak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCBodyPart>.NativeClassPtr, "headWeak");
		OCBodyPart.NativeFieldInfoPtr_tailWeak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCBodyPart>.NativeClassPtr, "tailWeak");
		OCBodyPart.NativeFieldInfoPtr_headCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCBodyPart>.NativeClassPtr, "headCenter");
		OCBodyPart.NativeFieldInfoPtr_tailCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCBodyPart>.NativeClassPtr, "tailCenter");
		// Identifies the native five-parameter constructor by its rendered parameter type names:
		// int, int, int, Transform, LuaObjectBase.
		OCBodyPart.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBodyPart>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Transform>(false),
			IL2CPP.RenderTypeName<LuaObjectBase>(false)
		});
		OCBodyPart.NativeMethodInfoPtr_InitBodySummonCom_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBodyPart>.NativeClassPtr, false, "InitBodySummonCom", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false)
		});
		// An empty parameter list selects the parameterless overload.
		OCBodyPart.NativeMethodInfoPtr_GetWeakTrans_Public_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBodyPart>.NativeClassPtr, false, "GetWeakTrans", IL2CPP.RenderTypeName<Transform>(false), new string[0]);
		OCBodyPart.NativeMethodInfoPtr_GetCenterTrans_Public_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBodyPart>.NativeClassPtr, false, "GetCenterTrans", IL2CPP.RenderTypeName<Transform>(false), new string[0]);
		OCBodyPart.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBodyPart>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
	}

	/// <summary>
	/// Native field handles set only by the static constructor and read by the property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selfWeak;

	private static readonly IntPtr NativeFieldInfoPtr_headWeak;

	private static readonly IntPtr NativeFieldInfoPtr_tailWeak;

	private static readonly IntPtr NativeFieldInfoPtr_headCenter;

	private static readonly IntPtr NativeFieldInfoPtr_tailCenter;

	/// <summary>
	/// Native method handles passed to il2cpp_runtime_invoke; Destroy's handle is first resolved
	/// through the virtual method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitBodySummonCom_Public_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWeakTrans_Public_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCenterTrans_Public_Transform_1;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
}
