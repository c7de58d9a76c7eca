/*
 * Exposes a managed view of a native IL2CPP state-machine behaviour so that managed code can read
 * and write its controller reference and call its Animator check. The static constructor looks up
 * the class, field and method handles by name in Assembly-CSharp-firstpass.dll, and every accessor
 * and call later uses those handles. Field access reads or writes memory at the field's offset
 * inside the native object. Calls go through il2cpp_runtime_invoke, and a native exception comes
 * back as a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.SceneManagement;

public class LayerAnimationChecker : StateMachineBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at this address, and its native constructor does
	/// not run again.
	/// </summary>
	public LayerAnimationChecker(IntPtr value) : base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LayerAnimationChecker>.NativeClassPtr));
		}
	}

	public unsafe TransformAnimationMusicCtrl m_Controller
	{
		get
		{
			// The field's address is the native object address plus the field offset from the
			// runtime, and the slot there holds a pointer to the referenced controller.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayerAnimationChecker.NativeFieldInfoPtr_m_Controller);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TransformAnimationMusicCtrl result;
			// An empty slot becomes null, not a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read makes a new wrapper, so two reads give managed objects that are not
				// reference-equal, even though both point at one native controller.
				result = new TransformAnimationMusicCtrl(intPtr2);
			}
			return result;
		}
		// Writes the native pointer behind the given wrapper straight into the field slot.
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayerAnimationChecker.NativeFieldInfoPtr_m_Controller))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe bool CheckCtrl(Animator animator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native invoke takes an array of argument pointers, so the single Animator argument
		// goes into a one-slot stack buffer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(animator);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LayerAnimationChecker.NativeMethodInfoPtr_CheckCtrl_Public_Boolean_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		// This runs before the result is unboxed, because a call that threw leaves no boxed bool
		// to read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns the bool boxed, so it is unboxed and read from the box's data.
		bool value = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		return value;
	}

	/// <summary>
	/// Allocates a new native instance, then runs the native parameterless constructor resolved in
	/// the static constructor.
	/// </summary>
	public unsafe LayerAnimationChecker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerAnimationChecker>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LayerAnimationChecker.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static LayerAnimationChecker()
	{
		Il2CppClassPointerStore<LayerAnimationChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "LayerAnimationChecker");
		// The class is initialised before any field or method handle is fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerAnimationChecker>.NativeClassPtr);
		LayerAnimationChecker.NativeFieldInfoPtr_m_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerAnimationChecker>.NativeClassPtr, "m_Controller");
		// The lookup matches on method name, return type name and parameter type names in order,
		// so these must match the native signature.
		LayerAnimationChecker.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_AnimatorControllerPlayable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayerAnimationChecker>.NativeClassPtr, false, "OnStateEnter", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Animator>(false),
			IL2CPP.RenderTypeName<AnimatorStateInfo>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<AnimatorControllerPlayable>(false)
		});
		LayerAnimationChecker.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_AnimatorControllerPlayable_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayerAnimationChecker>.NativeClassPtr, false, "OnStateExit", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Animator>(false),
			IL2CPP.RenderTypeName<AnimatorStateInfo>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<AnimatorControllerPlayable>(false)
		});
		LayerAnimationChecker.NativeMethodInfoPtr_CheckCtrl_Public_Boolean_Animator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayerAnimationChecker>.NativeClassPtr, false, "CheckCtrl", IL2CPP.RenderTypeName<bool>(false), new string[]
		{
			IL2CPP.RenderTypeName<Animator>(false)
		});
		LayerAnimationChecker.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayerAnimationChecker>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Handle for m_Controller, which the runtime uses to give the field's byte offset.
	/// </summary>
	private readonly static IntPtr NativeFieldInfoPtr_m_Controller;

	private readonly static IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_AnimatorControllerPlayable_0;

	private readonly static IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_AnimatorControllerPlayable_1;

	private readonly static IntPtr NativeMethodInfoPtr_CheckCtrl_Public_Boolean_Animator_0;

	private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
