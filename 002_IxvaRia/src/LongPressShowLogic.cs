/*
 * Exposes a native IL2CPP object of the LongPressShowLogic class to managed code by reading and
 * writing its fields at offsets in native memory and by forwarding method calls through the IL2CPP
 * runtime. The static constructor resolves the class handle first and then every field and method
 * handle from it, so every member relies on that lookup. Property accessors fetch a field offset
 * on each access and work directly on the memory of the native object this wrapper points at. The
 * lifecycle methods and StartPress hold no logic of their own: each calls the native method with
 * no arguments and rethrows any native exception as a managed one.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Field state lives in the native object rather than in this wrapper, so any wrapper over the same
/// pointer sees the same field values.
/// </summary>
public class LongPressShowLogic : MonoBehaviour
{
	public unsafe Image m_Image
	{
		get
		{
			// The slot's address is the object base plus the offset from the field handle, and the
			// slot holds a raw pointer to another native object; with an offset of 0x18, the
			// pointer is read from base + 0x18.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LongPressShowLogic.NativeFieldInfoPtr_m_Image));
			Image result;
			// A zero pointer means the native field is unset, so null is returned rather than a
			// wrapper around address zero.
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new Image wrapper over the same native pointer, so two reads
				// give two distinct managed objects and reference equality between them says
				// nothing about the native image.
				result = new Image(pointer);
			}
			return result;
		}
		// Only the native pointer of the given wrapper is stored in the slot, so the field then
		// refers to that same native object.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LongPressShowLogic.NativeFieldInfoPtr_m_Image)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe TextMeshProUGUI m_ShowedKeyBoard
	{
		get
		{
			// Works the same way as m_Image, through the m_ShowedKeyBoard field handle.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LongPressShowLogic.NativeFieldInfoPtr_m_ShowedKeyBoard));
			TextMeshProUGUI result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(pointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LongPressShowLogic.NativeFieldInfoPtr_m_ShowedKeyBoard)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe TextMeshProUGUI m_ShowedDiscription
	{
		get
		{
			// Works the same way as m_Image, through the m_ShowedDiscription field handle.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LongPressShowLogic.NativeFieldInfoPtr_m_ShowedDiscription));
			TextMeshProUGUI result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(pointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LongPressShowLogic.NativeFieldInfoPtr_m_ShowedDiscription)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Animator m_Animation
	{
		get
		{
			// Works the same way as m_Image, but wraps the pointer in an Animator.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LongPressShowLogic.NativeFieldInfoPtr_m_Animation));
			Animator result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Animator(pointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LongPressShowLogic.NativeFieldInfoPtr_m_Animation)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe bool Follow
	{
		get
		{
			// The bool is stored inline in the native object, so it is read straight from the slot
			// with no null check and no wrapper.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LongPressShowLogic.NativeFieldInfoPtr_Follow));
		}
		// Writes the value in place, so the native code sees the change on its next read of
		// Follow.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LongPressShowLogic.NativeFieldInfoPtr_Follow)) = value;
		}
	}

	public unsafe void Awake()
	{
		// The result is discarded, so this call serves only its pointer check before the native
		// method is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The argument array is null because the native method takes no parameters, and exception
		// receives a native exception pointer if the call throws.
		IL2CPP.il2cpp_runtime_invoke(LongPressShowLogic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// A nonzero exception pointer becomes a thrown managed exception, and a zero pointer lets
		// the method return normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void StartPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LongPressShowLogic.NativeMethodInfoPtr_StartPress_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LongPressShowLogic.NativeMethodInfoPtr_Update_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LongPressShowLogic.NativeMethodInfoPtr_OnEnable_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LongPressShowLogic.NativeMethodInfoPtr_OnDisable_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native object is allocated first and wrapped through the IntPtr constructor, and only
	/// then does the native .ctor run on it, so the object exists before its constructor body
	/// executes.
	/// </summary>
	public unsafe LongPressShowLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LongPressShowLogic>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LongPressShowLogic.NativeMethodInfoPtr_Method_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The order is required: the class pointer must be stored and initialised before the field and
	/// method handles can be resolved from it.
	/// </summary>
	static LongPressShowLogic()
	{
		// Finds the class by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<LongPressShowLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "LongPressShowLogic");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LongPressShowLogic>.NativeClassPtr);
		LongPressShowLogic.NativeFieldInfoPtr_m_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressShowLogic>.NativeClassPtr, "m_Image");
		LongPressShowLogic.NativeFieldInfoPtr_m_ShowedKeyBoard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressShowLogic>.NativeClassPtr, "m_ShowedKeyBoard");
		LongPressShowLogic.NativeFieldInfoPtr_m_ShowedDiscription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressShowLogic>.NativeClassPtr, "m_ShowedDiscription");
		LongPressShowLogic.NativeFieldInfoPtr_m_Animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressShowLogic>.NativeClassPtr, "m_Animation");
		LongPressShowLogic.NativeFieldInfoPtr_Follow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressShowLogic>.NativeClassPtr, "Follow");
		LongPressShowLogic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LongPressShowLogic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		// SetDesc and ThroughProcess are resolved here by name and parameter types. If the native
		// signature changes, the handle stays unresolved.
		LongPressShowLogic.NativeMethodInfoPtr_SetDesc_Public_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LongPressShowLogic>.NativeClassPtr, false, "SetDesc", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<bool>(false)
		});
		LongPressShowLogic.NativeMethodInfoPtr_StartPress_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LongPressShowLogic>.NativeClassPtr, false, "StartPress", "System.Void", new string[0]);
		LongPressShowLogic.NativeMethodInfoPtr_ThroughProcess_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LongPressShowLogic>.NativeClassPtr, false, "ThroughProcess", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		LongPressShowLogic.NativeMethodInfoPtr_Update_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LongPressShowLogic>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		LongPressShowLogic.NativeMethodInfoPtr_OnEnable_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LongPressShowLogic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
		LongPressShowLogic.NativeMethodInfoPtr_OnDisable_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LongPressShowLogic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
		// This .ctor handle is the one invoked by the parameterless constructor after allocation.
		LongPressShowLogic.NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LongPressShowLogic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor relies on this after allocating.
	/// </summary>
	public LongPressShowLogic(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class handle, which is only valid once the static
			// constructor has run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LongPressShowLogic>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and then passed to
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Image;

	private static readonly IntPtr NativeFieldInfoPtr_m_ShowedKeyBoard;

	private static readonly IntPtr NativeFieldInfoPtr_m_ShowedDiscription;

	private static readonly IntPtr NativeFieldInfoPtr_m_Animation;

	private static readonly IntPtr NativeFieldInfoPtr_Follow;

	/// <summary>
	/// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke by
	/// the matching wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDesc_Public_Void_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartPress_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ThroughProcess_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;
}
