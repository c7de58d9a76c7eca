/*
 * Gives managed code access to a native UiDisplayModel object that lives in the IL2CPP runtime,
 * through a wrapper that holds only that object's native pointer. The static constructor runs
 * first and resolves the native class, then looks up by name a handle for each field and method;
 * every member below depends on those cached handles. Method wrappers hand their arguments to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field properties read
 * and write the native object's memory directly at offsets the runtime reports. Static data,
 * namely RT_SIZE and m_instance, is read through the runtime's static field storage, not through
 * an instance pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

public class UiDisplayModel : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a fresh native object of the resolved class and then invokes its native
	/// parameterless .ctor on it, so the native constructor's setup runs just as it would for an
	/// object created inside the game.
	/// </summary>
	public unsafe UiDisplayModel() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiDisplayModel>.NativeClassPtr))
	{
		IntPtr obj = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UiDisplayModel.NativeMethodInfoPtr_Method_Private_Void_0, base.Pointer, null, ref obj);
		// A non-zero obj means the native call threw; RaiseExceptionIfNecessary turns it into a
		// managed exception, so a failed constructor never returns quietly.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the native static get_Instance with a zero instance pointer, since the getter is
	/// static.
	/// </summary>
	public unsafe static UiDisplayModel Instance
	{
		get
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiDisplayModel.NativeMethodInfoPtr_get_Instance_Public_Static_get_UiDisplayModel_0, IntPtr.Zero, null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			UiDisplayModel result;
			// A null native result maps to null. Otherwise a new wrapper is built on each call, so
			// two reads give two distinct managed objects over one native object, and reference
			// equality between them does not hold.
			if (intPtr.Equals(IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = new UiDisplayModel(intPtr);
			}
			return result;
		}
	}

	public unsafe void PopUIModel(GameObject ui)
	{
		// The discarded result still does work: the call throws if this wrapper has no native
		// pointer, before any argument memory is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// The native call takes its arguments as an array of pointers. One slot on the stack holds
		// the native pointer of ui, which is zero when ui is null, since the non-NotNull
		// conversion is used for it.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ui);
		IL2CPP.il2cpp_runtime_invoke(UiDisplayModel.NativeMethodInfoPtr_PopUIModel_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so it only passes this object's pointer to the
	/// native method and checks for a native exception.
	/// </summary>
	public unsafe void CloseThreeDimensionTeamCameras()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UiDisplayModel.NativeMethodInfoPtr_CloseThreeDimensionTeamCameras_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Uses the method handle resolved for the parameterless Clear overload and is invoked the same
	/// way as CloseThreeDimensionTeamCameras.
	/// </summary>
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UiDisplayModel.NativeMethodInfoPtr_Clear_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static UiDisplayModel()
	{
		// This lookup must come first, because every GetIl2CppField and GetIl2CppMethod call below
		// takes the class pointer it stores.
		Il2CppClassPointerStore<UiDisplayModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiDisplayModel");
		// Makes the runtime run the native class's static initialization before any static field
		// such as RT_SIZE or m_instance is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiDisplayModel>.NativeClassPtr);
		// Field handles are found by their native names. The same handle serves static reads
		// through il2cpp_field_static_get_value and instance reads through
		// il2cpp_field_get_offset.
		UiDisplayModel.NativeFieldInfoPtr_RT_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiDisplayModel>.NativeClassPtr, "RT_SIZE");
		UiDisplayModel.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiDisplayModel>.NativeClassPtr, "m_instance");
		UiDisplayModel.NativeFieldInfoPtr_m_modelType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiDisplayModel>.NativeClassPtr, "m_modelType");
		UiDisplayModel.NativeFieldInfoPtr_m_3DModelWithUIID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiDisplayModel>.NativeClassPtr, "m_3DModelWithUIID");
		UiDisplayModel.NativeFieldInfoPtr_m_3DModelDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiDisplayModel>.NativeClassPtr, "m_3DModelDict");
		UiDisplayModel.NativeFieldInfoPtr_m_delKeyLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiDisplayModel>.NativeClassPtr, "m_delKeyLst");
		UiDisplayModel.NativeFieldInfoPtr_m_isShowTeamModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiDisplayModel>.NativeClassPtr, "m_isShowTeamModel");
		UiDisplayModel.NativeFieldInfoPtr_m_3DUITeamRenderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiDisplayModel>.NativeClassPtr, "m_3DUITeamRenderTexture");
		// A method is matched by its name, return type name and parameter type names. For example,
		// PopUIModel below matches only a method that returns System.Void and takes exactly one
		// GameObject.
		UiDisplayModel.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UiDisplayModel>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		UiDisplayModel.NativeMethodInfoPtr_get_Instance_Public_Static_get_UiDisplayModel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UiDisplayModel>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<UiDisplayModel>(false), new string[0]);
		UiDisplayModel.NativeMethodInfoPtr_CreateRenderTexture_Public_RenderTexture_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UiDisplayModel>.NativeClassPtr, false, "CreateRenderTexture", IL2CPP.RenderTypeName<RenderTexture>(false), new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		UiDisplayModel.NativeMethodInfoPtr_PushUIModel_Public_Void_GameObject_GameObject_UIModelType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UiDisplayModel>.NativeClassPtr, false, "PushUIModel", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<GameObject>(false),
			IL2CPP.RenderTypeName<GameObject>(false),
			IL2CPP.RenderTypeName<UIModelType>(false)
		});
		UiDisplayModel.NativeMethodInfoPtr_PopUIModel_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UiDisplayModel>.NativeClassPtr, false, "PopUIModel", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<GameObject>(false)
		});
		UiDisplayModel.NativeMethodInfoPtr_CloseThreeDimensionTeamCameras_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UiDisplayModel>.NativeClassPtr, false, "CloseThreeDimensionTeamCameras", "System.Void", new string[0]);
		UiDisplayModel.NativeMethodInfoPtr_Clear_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UiDisplayModel>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps a native pointer that already exists and allocates nothing. Instance, m_instance and
	/// other wrapper code use it to turn a returned pointer into a UiDisplayModel.
	/// </summary>
	public UiDisplayModel(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached native class pointer into a runtime type handle and then into an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UiDisplayModel>.NativeClassPtr));
		}
	}

	public unsafe static int RT_SIZE
	{
		get
		{
			int result;
			// The static int is copied straight from the runtime's static storage into the local
			// result, so each read returns the current native value.
			IL2CPP.il2cpp_field_static_get_value(UiDisplayModel.NativeFieldInfoPtr_RT_SIZE, &result);
			return result;
		}
	}

	public unsafe static UiDisplayModel m_instance
	{
		get
		{
			IntPtr intPtr;
			// The static field holds a raw object pointer. It is copied out and then wrapped, with
			// zero giving null, in the same way as Instance.
			IL2CPP.il2cpp_field_static_get_value(UiDisplayModel.NativeFieldInfoPtr_m_instance, &intPtr);
			IntPtr value = intPtr;
			UiDisplayModel result;
			if (value.Equals(IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = new UiDisplayModel(value);
			}
			return result;
		}
		set
		{
			// A null value stores a zero pointer, which clears the native static reference.
			IL2CPP.il2cpp_field_static_set_value(UiDisplayModel.NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIModelType m_modelType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's byte offset is added to the object's base address and the enum value is
			// read in place. The offset is fetched again on each access, not cached.
			return *(UIModelType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UiDisplayModel.NativeFieldInfoPtr_m_modelType));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UIModelType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UiDisplayModel.NativeFieldInfoPtr_m_modelType)) = value;
		}
	}

	public unsafe Dictionary<int, int> m_3DModelWithUIID
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field holds only a native pointer. A non-zero pointer is wrapped in an
			// Il2CppSystem dictionary that views the native collection, so changes made through
			// the wrapper act on the game's own dictionary.
			IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UiDisplayModel.NativeFieldInfoPtr_m_3DModelWithUIID));
			Dictionary<int, int> result;
			if (value.Equals(IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = new Dictionary<int, int>(value);
			}
			return result;
		}
		set
		{
			// Writes the native pointer of the given dictionary, or zero for null, into the field
			// slot, which replaces the reference the native object holds.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UiDisplayModel.NativeFieldInfoPtr_m_3DModelWithUIID)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Dictionary<int, GameObject> m_3DModelDict
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UiDisplayModel.NativeFieldInfoPtr_m_3DModelDict));
			Dictionary<int, GameObject> result;
			if (value.Equals(IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = new Dictionary<int, GameObject>(value);
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UiDisplayModel.NativeFieldInfoPtr_m_3DModelDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe List<int> m_delKeyLst
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UiDisplayModel.NativeFieldInfoPtr_m_delKeyLst));
			List<int> result;
			if (value.Equals(IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = new List<int>(value);
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UiDisplayModel.NativeFieldInfoPtr_m_delKeyLst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe bool m_isShowTeamModel
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads one bool in place at the field offset, in the same way as m_modelType.
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UiDisplayModel.NativeFieldInfoPtr_m_isShowTeamModel));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UiDisplayModel.NativeFieldInfoPtr_m_isShowTeamModel)) = value;
		}
	}

	public unsafe Dictionary<int, RenderTexture> m_3DUITeamRenderTexture
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UiDisplayModel.NativeFieldInfoPtr_m_3DUITeamRenderTexture));
			Dictionary<int, RenderTexture> result;
			if (value.Equals(IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = new Dictionary<int, RenderTexture>(value);
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UiDisplayModel.NativeFieldInfoPtr_m_3DUITeamRenderTexture)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Handles found in the static constructor, one for each native field, used to locate that
	/// field's storage or offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RT_SIZE;

	private static readonly IntPtr NativeFieldInfoPtr_m_instance;

	private static readonly IntPtr NativeFieldInfoPtr_m_modelType;

	private static readonly IntPtr NativeFieldInfoPtr_m_3DModelWithUIID;

	private static readonly IntPtr NativeFieldInfoPtr_m_3DModelDict;

	private static readonly IntPtr NativeFieldInfoPtr_m_delKeyLst;

	private static readonly IntPtr NativeFieldInfoPtr_m_isShowTeamModel;

	private static readonly IntPtr NativeFieldInfoPtr_m_3DUITeamRenderTexture;

	/// <summary>
	/// Native method handles that the method wrappers pass to il2cpp_runtime_invoke. Each is set
	/// once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_UiDisplayModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateRenderTexture_Public_RenderTexture_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PushUIModel_Public_Void_GameObject_GameObject_UIModelType_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopUIModel_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseThreeDimensionTeamCameras_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_1;
}
