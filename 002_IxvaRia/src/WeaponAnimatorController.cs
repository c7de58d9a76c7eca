/*
 * Acts as a managed proxy for a native MonoBehaviour component that keeps an Animator in its anim
 * field. The static constructor resolves the class, then the field and method handles by name. The
 * anim property reads or writes the Animator pointer at the field's native offset. Awake, OnEnable
 * and the parameterless constructor call their native counterparts and rethrow any native
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

public class WeaponAnimatorController : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_anim;

	public unsafe Animator anim
	{
		get
		{
			// The field address is the object base plus the native offset of anim.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponAnimatorController.NativeFieldInfoPtr_anim);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Animator result;
			// A zero pointer gives null; otherwise each read wraps the pointer in a new Animator
			// proxy.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Animator(intPtr2);
			}
			return result;
		}
		set
		{
			// Writes the native pointer of value into the field, replacing the current Animator
			// reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponAnimatorController.NativeFieldInfoPtr_anim)) = intPtr;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentAnimatorEnter_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentAnimtorExit_Private_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe void Awake()
	{
		// The result is discarded, so the call only serves as a check on this before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Runs the native Awake on this component with no arguments; any native exception is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(WeaponAnimatorController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WeaponAnimatorController.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WeaponAnimatorController()
	{
		// The class pointer has to be set first, since every handle below is looked up through it.
		Il2CppClassPointerStore<WeaponAnimatorController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "WeaponAnimatorController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponAnimatorController>.NativeClassPtr);
		WeaponAnimatorController.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAnimatorController>.NativeClassPtr, "anim");
		WeaponAnimatorController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponAnimatorController>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		WeaponAnimatorController.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponAnimatorController>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
		// Methods that take one int are matched by that parameter's rendered type name.
		WeaponAnimatorController.NativeMethodInfoPtr_SetCurrentAnimatorEnter_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponAnimatorController>.NativeClassPtr, false, "SetCurrentAnimatorEnter", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		WeaponAnimatorController.NativeMethodInfoPtr_SetCurrentAnimtorExit_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponAnimatorController>.NativeClassPtr, false, "SetCurrentAnimtorExit", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		WeaponAnimatorController.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponAnimatorController>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native component pointer without running any native constructor.
	/// </summary>
	public WeaponAnimatorController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object, then runs its native parameterless constructor through the
	/// handle resolved as ".ctor".
	/// </summary>
	public unsafe WeaponAnimatorController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponAnimatorController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WeaponAnimatorController.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds the runtime Type object from the native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponAnimatorController>.NativeClassPtr));
		}
	}
}
