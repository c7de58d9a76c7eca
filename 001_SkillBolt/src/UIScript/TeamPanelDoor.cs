using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UIScript;

/// <summary>
/// Every member forwards to the native IL2CPP class of the same name. The static constructor
/// resolves the class, field and method pointers once, and each call or field access then goes
/// through them on the native object this instance wraps.
/// </summary>
public class TeamPanelDoor : MonoBehaviour
{
	/// <summary>
	/// Runs before any member is used, so the pointers below are set before Awake, OpenDoor or
	/// doorAni use them. Each lookup goes by assembly, namespace, class and member name.
	/// </summary>
	static unsafe TeamPanelDoor()
	{
		Il2CppClassPointerStore<TeamPanelDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "TeamPanelDoor");
		// Runs the native class's static initialiser before any field offset or method of it is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamPanelDoor>.NativeClassPtr);
		NativeFieldInfoPtr_doorAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamPanelDoor>.NativeClassPtr, "doorAni");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamPanelDoor>.NativeClassPtr, false, "Awake", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamPanelDoor>.NativeClassPtr, false, "OnEnable", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamPanelDoor>.NativeClassPtr, false, "OnDisable", "System.Void", Array.Empty<string>());
		// OpenDoor is matched by its one parameter type, an array of objects, so this signature
		// must agree with the native one.
		NativeMethodInfoPtr_OpenDoor_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamPanelDoor>.NativeClassPtr, false, "OpenDoor", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
		// The native parameterless constructor, which the managed parameterless constructor below
		// runs.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamPanelDoor>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
	}

	/// <summary>
	/// Wraps an already existing native object pointer without running any native constructor.
	/// </summary>
	public TeamPanelDoor(IntPtr obj0)
		: base(obj0)
	{
	}

	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Calls the native Awake with no arguments. The returned pointer is ignored, and a native
		// exception is written into exc rather than thrown.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		// Raises a managed exception when the native call recorded one in exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OpenDoor(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument buffer on the stack holds the native pointer of args. args goes
		// through the plain conversion, not the NotNull form used for this.
		void** intPtr = stackalloc void*[1];
		intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		void** param = intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenDoor_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeamPanelDoor>.NativeClassPtr));

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor. It
	/// then runs the native constructor on that object.
	/// </summary>
	public unsafe TeamPanelDoor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamPanelDoor>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Animator doorAni
	{
		get
		{
			// Reads the field straight from native memory, at the object's address plus the
			// field's offset.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorAni));
			// A zero pointer means the native field holds no Animator, so null is returned instead
			// of a wrapper.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// Each get builds a new Animator wrapper around the same native pointer.
			return new Animator(value);
		}
		// Writes the native pointer of value into that same slot, so assigning null clears the
		// field.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Set once by the static constructor and read by the doorAni accessors on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_doorAni;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OpenDoor_Private_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
