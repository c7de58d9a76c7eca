/*
 * Presents a native IL2CPP MonoBehaviour to managed code: music loop lists, an audio game object,
 * an Animator, and the current state name, layer and stop flag, together with calls into its
 * native Awake, Update, SetupCalculation and OnDisable. LayerAnimationChecker reaches an instance
 * of this type through its m_Controller field. The static constructor resolves the class and all
 * field and method handles by name once. After that, each property reads or writes the native
 * object's memory at the field's offset, and each method forwards to native code through
 * il2cpp_runtime_invoke, rethrowing native exceptions.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

public class TransformAnimationMusicCtrl : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public TransformAnimationMusicCtrl(IntPtr value) : base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransformAnimationMusicCtrl>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<MusicStateInfo> m_AnimatorStateinfo
	{
		get
		{
			// Field address is the native object base plus the runtime offset for
			// m_AnimatorStateinfo, and the slot holds a pointer to a native list.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformAnimationMusicCtrl.NativeFieldInfoPtr_m_AnimatorStateinfo);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<MusicStateInfo> result;
			// A native null reference is returned as null, so callers must check before they use
			// the list.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new managed list wrapper is built over the same native list on every read.
				result = new Il2CppSystem.Collections.Generic.List<MusicStateInfo>(intPtr2);
			}
			return result;
		}
		// Stores the native pointer of the given list wrapper into the field slot.
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformAnimationMusicCtrl.NativeFieldInfoPtr_m_AnimatorStateinfo))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A native list whose elements are themselves native lists of strings, read with the same
	/// offset-and-pointer pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<string>> m_Animator
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformAnimationMusicCtrl.NativeFieldInfoPtr_m_Animator);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<string>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Every read builds a fresh wrapper, and the inner lists are wrapped only when
				// their elements are accessed.
				result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformAnimationMusicCtrl.NativeFieldInfoPtr_m_Animator))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A native list of StateSoundScriptObject.Loop entries. It has the same element type as
	/// m_current, so entries can be compared between the two.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<StateSoundScriptObject.Loop> m_Loop
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformAnimationMusicCtrl.NativeFieldInfoPtr_m_Loop);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<StateSoundScriptObject.Loop> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<StateSoundScriptObject.Loop>(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformAnimationMusicCtrl.NativeFieldInfoPtr_m_Loop))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Pointer-sized reference to the native AkGameObj component, and null when the slot is empty.
	/// </summary>
	public unsafe AkGameObj m_music
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformAnimationMusicCtrl.NativeFieldInfoPtr_m_music);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AkGameObj result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AkGameObj(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformAnimationMusicCtrl.NativeFieldInfoPtr_m_music))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Pointer-sized reference to the native Animator component, and null when the slot is empty.
	/// </summary>
	public unsafe Animator m_ani
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformAnimationMusicCtrl.NativeFieldInfoPtr_m_ani);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Animator result;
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
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformAnimationMusicCtrl.NativeFieldInfoPtr_m_ani))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe string m_currentState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformAnimationMusicCtrl.NativeFieldInfoPtr_m_currentState);
			// The slot holds a native string pointer, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformAnimationMusicCtrl.NativeFieldInfoPtr_m_currentState))) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe int m_currentLayer
	{
		get
		{
			// Value field: the int sits directly at the offset, with no pointer to follow. Writes
			// take effect in the native object immediately.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformAnimationMusicCtrl.NativeFieldInfoPtr_m_currentLayer);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformAnimationMusicCtrl.NativeFieldInfoPtr_m_currentLayer))) = value;
		}
	}

	/// <summary>
	/// A second native list of Loop entries, with the same element type as m_Loop.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<StateSoundScriptObject.Loop> m_current
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformAnimationMusicCtrl.NativeFieldInfoPtr_m_current);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<StateSoundScriptObject.Loop> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<StateSoundScriptObject.Loop>(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformAnimationMusicCtrl.NativeFieldInfoPtr_m_current))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe bool m_stop
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformAnimationMusicCtrl.NativeFieldInfoPtr_m_stop);
			// The bool is stored inline and read as a single byte at the field offset.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformAnimationMusicCtrl.NativeFieldInfoPtr_m_stop))) = value;
		}
	}

	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Passes null as the argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(TransformAnimationMusicCtrl.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Native exceptions are converted here, so a failure inside native code surfaces as a
		// managed exception at the call site.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Calling this from managed code runs the native per-frame logic once more, in addition to
		// any call the engine makes itself.
		IL2CPP.il2cpp_runtime_invoke(TransformAnimationMusicCtrl.NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void SetupCalculation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native SetupCalculation on this instance, with no arguments and nothing
		// returned.
		IL2CPP.il2cpp_runtime_invoke(TransformAnimationMusicCtrl.NativeMethodInfoPtr_SetupCalculation_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native OnDisable on this instance, and any native failure is raised
		// after the call.
		IL2CPP.il2cpp_runtime_invoke(TransformAnimationMusicCtrl.NativeMethodInfoPtr_OnDisable_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native instance, then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe TransformAnimationMusicCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformAnimationMusicCtrl>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TransformAnimationMusicCtrl.NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TransformAnimationMusicCtrl()
	{
		// Resolves the native class by assembly, an empty namespace and the class name. Every
		// handle below depends on this pointer.
		Il2CppClassPointerStore<TransformAnimationMusicCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "TransformAnimationMusicCtrl");
		// Runs the class initialiser before any field or method is fetched, so the lookups see a
		// ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformAnimationMusicCtrl>.NativeClassPtr);
		// Field handles are fetched by exact native field name, and a property reads its offset
		// from its handle on every access.
		TransformAnimationMusicCtrl.NativeFieldInfoPtr_m_AnimatorStateinfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAnimationMusicCtrl>.NativeClassPtr, "m_AnimatorStateinfo");
		TransformAnimationMusicCtrl.NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAnimationMusicCtrl>.NativeClassPtr, "m_Animator");
		TransformAnimationMusicCtrl.NativeFieldInfoPtr_m_Loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAnimationMusicCtrl>.NativeClassPtr, "m_Loop");
		TransformAnimationMusicCtrl.NativeFieldInfoPtr_m_music = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAnimationMusicCtrl>.NativeClassPtr, "m_music");
		TransformAnimationMusicCtrl.NativeFieldInfoPtr_m_ani = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAnimationMusicCtrl>.NativeClassPtr, "m_ani");
		TransformAnimationMusicCtrl.NativeFieldInfoPtr_m_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAnimationMusicCtrl>.NativeClassPtr, "m_currentState");
		TransformAnimationMusicCtrl.NativeFieldInfoPtr_m_currentLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAnimationMusicCtrl>.NativeClassPtr, "m_currentLayer");
		TransformAnimationMusicCtrl.NativeFieldInfoPtr_m_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAnimationMusicCtrl>.NativeClassPtr, "m_current");
		TransformAnimationMusicCtrl.NativeFieldInfoPtr_m_stop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAnimationMusicCtrl>.NativeClassPtr, "m_stop");
		TransformAnimationMusicCtrl.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransformAnimationMusicCtrl>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		TransformAnimationMusicCtrl.NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransformAnimationMusicCtrl>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		TransformAnimationMusicCtrl.NativeMethodInfoPtr_SetupCalculation_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransformAnimationMusicCtrl>.NativeClassPtr, false, "SetupCalculation", "System.Void", new string[0]);
		// Methods with parameters are matched by name, return type and the rendered type names of
		// an int and an AnimatorStateInfo, in that order.
		TransformAnimationMusicCtrl.NativeMethodInfoPtr_SetStateName_Public_Void_Int32_AnimatorStateInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransformAnimationMusicCtrl>.NativeClassPtr, false, "SetStateName", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<AnimatorStateInfo>(false)
		});
		TransformAnimationMusicCtrl.NativeMethodInfoPtr_ExitStateName_Public_Void_Int32_AnimatorStateInfo_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransformAnimationMusicCtrl>.NativeClassPtr, false, "ExitStateName", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<AnimatorStateInfo>(false)
		});
		TransformAnimationMusicCtrl.NativeMethodInfoPtr_OnDisable_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransformAnimationMusicCtrl>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
		// The name ".ctor" with an empty parameter list selects the native parameterless
		// constructor that the managed constructor invokes.
		TransformAnimationMusicCtrl.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransformAnimationMusicCtrl>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Each NativeFieldInfoPtr field holds a runtime field handle, set once in the static
	/// constructor and read only to get offsets.
	/// </summary>
	private readonly static IntPtr NativeFieldInfoPtr_m_AnimatorStateinfo;

	private readonly static IntPtr NativeFieldInfoPtr_m_Animator;

	private readonly static IntPtr NativeFieldInfoPtr_m_Loop;

	private readonly static IntPtr NativeFieldInfoPtr_m_music;

	private readonly static IntPtr NativeFieldInfoPtr_m_ani;

	private readonly static IntPtr NativeFieldInfoPtr_m_currentState;

	private readonly static IntPtr NativeFieldInfoPtr_m_currentLayer;

	private readonly static IntPtr NativeFieldInfoPtr_m_current;

	private readonly static IntPtr NativeFieldInfoPtr_m_stop;

	/// <summary>
	/// Each NativeMethodInfoPtr field holds a runtime method handle, set once in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private readonly static IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private readonly static IntPtr NativeMethodInfoPtr_Update_Public_Void_1;

	private readonly static IntPtr NativeMethodInfoPtr_SetupCalculation_Public_Void_2;

	private readonly static IntPtr NativeMethodInfoPtr_SetStateName_Public_Void_Int32_AnimatorStateInfo_0;

	private readonly static IntPtr NativeMethodInfoPtr_ExitStateName_Public_Void_Int32_AnimatorStateInfo_1;

	private readonly static IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_3;

	private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Void_4;
}
