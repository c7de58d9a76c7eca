/*
 * Wraps a native IL2CPP ChainCtrl component so managed code can call its methods and reach its
 * fields, while all state stays in the native object. Each method packs its arguments into a
 * pointer array, calls the native method through il2cpp_runtime_invoke, and turns any native
 * exception into a managed one. Each property reads or writes memory at the object's base pointer
 * plus the offset the runtime reports for that field. The static constructor has to run before any
 * member is used, because it resolves the class pointer and every field and method handle that the
 * members read.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class ChainCtrl : MonoBehaviour
{
	public unsafe void Awake()
	{
		// Out slot for a native exception object; it stays zero when the call completes normally.
		IntPtr intPtr = IntPtr.Zero;
		// Passes a null argument array because Awake takes no parameters; the receiver is this
		// object's native pointer.
		IL2CPP.il2cpp_runtime_invoke(ChainCtrl.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Throws a managed exception only if the native call stored a non-zero exception pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnEnable()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ChainCtrl.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnDisable()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ChainCtrl.NativeMethodInfoPtr_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ThrowChain(Transform tr)
	{
		// Receives any native exception raised by the call, as in the other wrappers.
		IntPtr intPtr2 = IntPtr.Zero;
		// Builds a one-slot argument array on the stack holding the native pointer for tr;
		// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null transform go
		// through as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tr);
		IL2CPP.il2cpp_runtime_invoke(ChainCtrl.NativeMethodInfoPtr_ThrowChain_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void Update()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ChainCtrl.NativeMethodInfoPtr_Update_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ChangeChainLength()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ChainCtrl.NativeMethodInfoPtr_ChangeChainLength_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the pointer must
	/// refer to a live ChainCtrl.
	/// </summary>
	public ChainCtrl(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChainCtrl>.NativeClassPtr));
		}
	}

	static ChainCtrl()
	{
		// Looks the class up by assembly, an empty namespace and its name; every handle below is
		// resolved against this pointer.
		Il2CppClassPointerStore<ChainCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ChainCtrl");
		// Initializes the native class so that its static fields, such as HIDE_POS, hold valid
		// values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChainCtrl>.NativeClassPtr);
		ChainCtrl.NativeFieldInfoPtr_HIDE_POS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainCtrl>.NativeClassPtr, "HIDE_POS");
		ChainCtrl.NativeFieldInfoPtr_ChainTrail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainCtrl>.NativeClassPtr, "ChainTrail");
		ChainCtrl.NativeFieldInfoPtr_ChainBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainCtrl>.NativeClassPtr, "ChainBody");
		ChainCtrl.NativeFieldInfoPtr_Laser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainCtrl>.NativeClassPtr, "Laser");
		ChainCtrl.NativeFieldInfoPtr_BodySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainCtrl>.NativeClassPtr, "BodySize");
		ChainCtrl.NativeFieldInfoPtr_LaserOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainCtrl>.NativeClassPtr, "LaserOffset");
		ChainCtrl.NativeFieldInfoPtr_firstBodyPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainCtrl>.NativeClassPtr, "firstBodyPos");
		ChainCtrl.NativeFieldInfoPtr_chainBodyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainCtrl>.NativeClassPtr, "chainBodyList");
		ChainCtrl.NativeFieldInfoPtr_bodyMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainCtrl>.NativeClassPtr, "bodyMagnitude");
		ChainCtrl.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChainCtrl>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		ChainCtrl.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChainCtrl>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
		ChainCtrl.NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChainCtrl>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
		// Resolves ThrowChain by name and by its single Transform parameter type, so that only the
		// one-argument signature matches.
		ChainCtrl.NativeMethodInfoPtr_ThrowChain_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChainCtrl>.NativeClassPtr, false, "ThrowChain", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Transform>(false)
		});
		ChainCtrl.NativeMethodInfoPtr_Update_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChainCtrl>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		ChainCtrl.NativeMethodInfoPtr_ChangeChainLength_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChainCtrl>.NativeClassPtr, false, "ChangeChainLength", "System.Void", new string[0]);
		// Handle for the native parameterless constructor, which the managed parameterless
		// constructor invokes.
		ChainCtrl.NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChainCtrl>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Allocates a new native object and passes its pointer to the base wrapper before the body
	/// runs, so this is already bound when the native .ctor is invoked on it.
	/// </summary>
	public unsafe ChainCtrl() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChainCtrl>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ChainCtrl.NativeMethodInfoPtr_Ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only static Vector3; the getter copies the value out of native static storage into a
	/// local.
	/// </summary>
	public unsafe static Vector3 HIDE_POS
	{
		get
		{
			Vector3 result;
			IL2CPP.il2cpp_field_static_get_value(ChainCtrl.NativeFieldInfoPtr_HIDE_POS, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Native reference field. The getter returns null for a zero pointer and otherwise builds a
	/// new wrapper on each read, and the setter stores the value's native pointer, or zero for
	/// null, straight into the field.
	/// </summary>
	public unsafe Transform ChainTrail
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainCtrl.NativeFieldInfoPtr_ChainTrail);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainCtrl.NativeFieldInfoPtr_ChainTrail))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same read and write pattern as ChainTrail, for a GameObject reference.
	/// </summary>
	public unsafe GameObject ChainBody
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainCtrl.NativeFieldInfoPtr_ChainBody);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainCtrl.NativeFieldInfoPtr_ChainBody))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same read and write pattern as ChainTrail, for a LineRenderer reference.
	/// </summary>
	public unsafe LineRenderer Laser
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainCtrl.NativeFieldInfoPtr_Laser);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			LineRenderer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LineRenderer(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainCtrl.NativeFieldInfoPtr_Laser))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Read-only Vector3 copied by value from the field's offset, so changing the returned copy
	/// leaves the native field unchanged.
	/// </summary>
	public unsafe Vector3 BodySize
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainCtrl.NativeFieldInfoPtr_BodySize);
			return *(Vector3*)((void*)intPtr);
		}
	}

	/// <summary>
	/// Float read and written in place at its field offset, with no wrapper object.
	/// </summary>
	public unsafe float LaserOffset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainCtrl.NativeFieldInfoPtr_LaserOffset);
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainCtrl.NativeFieldInfoPtr_LaserOffset))) = value;
		}
	}

	/// <summary>
	/// Read-only Vector3 copied by value, like BodySize.
	/// </summary>
	public unsafe Vector3 firstBodyPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainCtrl.NativeFieldInfoPtr_firstBodyPos);
			return *(Vector3*)((void*)intPtr);
		}
	}

	/// <summary>
	/// The getter wraps the native list pointer, so adding or removing items through the result
	/// changes the native list itself; a zero pointer gives null.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<GameObject> chainBodyList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainCtrl.NativeFieldInfoPtr_chainBodyList);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			global::Il2CppSystem.Collections.Generic.List<GameObject> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainCtrl.NativeFieldInfoPtr_chainBodyList))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Float read and written in place, like LaserOffset.
	/// </summary>
	public unsafe float bodyMagnitude
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainCtrl.NativeFieldInfoPtr_bodyMagnitude);
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainCtrl.NativeFieldInfoPtr_bodyMagnitude))) = value;
		}
	}

	/// <summary>
	/// The field and method handles below are set once by the static constructor and stay fixed for
	/// the rest of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HIDE_POS;

	private static readonly IntPtr NativeFieldInfoPtr_ChainTrail;

	private static readonly IntPtr NativeFieldInfoPtr_ChainBody;

	private static readonly IntPtr NativeFieldInfoPtr_Laser;

	private static readonly IntPtr NativeFieldInfoPtr_BodySize;

	private static readonly IntPtr NativeFieldInfoPtr_LaserOffset;

	private static readonly IntPtr NativeFieldInfoPtr_firstBodyPos;

	private static readonly IntPtr NativeFieldInfoPtr_chainBodyList;

	private static readonly IntPtr NativeFieldInfoPtr_bodyMagnitude;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowChain_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeChainLength_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;
}
