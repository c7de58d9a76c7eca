/*
 * Gives managed code access to a native IL2CPP object of the class FontEffectComponent. The static
 * constructor resolves the class, its fields and its methods by name once, and every member then
 * works through those cached handles. The float properties read and write the object's memory at
 * the field offset the runtime reports, and INVALID_X copies out a static value. Update and the
 * parameterless constructor pass control into the runtime and rethrow any native exception as a
 * managed one.
 */
using System;
using DG.Tweening;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Playables;

public class FontEffectComponent : MonoBehaviour
{
	/// <summary>
	/// Turns the native class pointer stored by the static constructor into a runtime Type object,
	/// so it relies on that pointer already being set.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FontEffectComponent>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Read-only: the runtime copies the static field's value into the local float. The class is
	/// initialised in the static constructor, so the value is set before the first read.
	/// </summary>
	public unsafe static float INVALID_X
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(FontEffectComponent.NativeFieldInfoPtr_INVALID_X, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The address is the native object's base pointer plus the field offset, looked up on each
	/// access. The NotNull conversion requires a live bound object. Reads and writes go straight to
	/// native memory with no range check, so nothing here keeps MinDistance below MaxDistance.
	/// </summary>
	public unsafe float MinDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(FontEffectComponent.NativeFieldInfoPtr_MinDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(FontEffectComponent.NativeFieldInfoPtr_MinDistance)) = value;
		}
	}

	public unsafe float MaxDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(FontEffectComponent.NativeFieldInfoPtr_MaxDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(FontEffectComponent.NativeFieldInfoPtr_MaxDistance)) = value;
		}
	}

	public unsafe float MinCameraDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(FontEffectComponent.NativeFieldInfoPtr_MinCameraDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(FontEffectComponent.NativeFieldInfoPtr_MinCameraDistance)) = value;
		}
	}

	public unsafe float MaxCameraDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(FontEffectComponent.NativeFieldInfoPtr_MaxCameraDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(FontEffectComponent.NativeFieldInfoPtr_MaxCameraDistance)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based access as the distance fields, and the value is written as given,
	/// including zero or negative values.
	/// </summary>
	public unsafe float scale
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(FontEffectComponent.NativeFieldInfoPtr_scale));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(FontEffectComponent.NativeFieldInfoPtr_scale)) = value;
		}
	}

	public unsafe void Update()
	{
		// The conversion result is discarded; the call only confirms that the wrapper still has a
		// native object before the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer here if the call throws; otherwise it
		// stays zero.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(FontEffectComponent.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Rethrows a nonzero exception pointer as a managed exception, so a native failure
		// surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object and binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor. The order matters because the invoke needs
	/// the bound pointer.
	/// </summary>
	public unsafe FontEffectComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontEffectComponent>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(FontEffectComponent.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public FontEffectComponent(IntPtr A_1) : base(A_1)
	{
	}

	/// <summary>
	/// Runs once before any member is used. It finds the class in Assembly-CSharp-firstpass.dll
	/// with an empty namespace, initialises it, and then caches field and method handles by name,
	/// so every later access depends on these names matching the native class.
	/// </summary>
	static FontEffectComponent()
	{
		Il2CppClassPointerStore<FontEffectComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "FontEffectComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontEffectComponent>.NativeClassPtr);
		FontEffectComponent.NativeFieldInfoPtr_INVALID_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontEffectComponent>.NativeClassPtr, "INVALID_X");
		FontEffectComponent.NativeFieldInfoPtr_MinDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontEffectComponent>.NativeClassPtr, "MinDistance");
		FontEffectComponent.NativeFieldInfoPtr_MaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontEffectComponent>.NativeClassPtr, "MaxDistance");
		FontEffectComponent.NativeFieldInfoPtr_MinCameraDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontEffectComponent>.NativeClassPtr, "MinCameraDistance");
		FontEffectComponent.NativeFieldInfoPtr_MaxCameraDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontEffectComponent>.NativeClassPtr, "MaxCameraDistance");
		FontEffectComponent.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontEffectComponent>.NativeClassPtr, "scale");
		// The lookup takes the method name, its return type and an empty parameter-type list,
		// which selects the parameterless overload; false marks it as not generic.
		FontEffectComponent.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FontEffectComponent>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		// ".ctor" is the native constructor invoked by the parameterless constructor above.
		FontEffectComponent.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FontEffectComponent>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Field handles are resolved once; offsets and static values are fetched through them on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_INVALID_X;

	private static readonly IntPtr NativeFieldInfoPtr_MinDistance;

	private static readonly IntPtr NativeFieldInfoPtr_MaxDistance;

	private static readonly IntPtr NativeFieldInfoPtr_MinCameraDistance;

	private static readonly IntPtr NativeFieldInfoPtr_MaxCameraDistance;

	private static readonly IntPtr NativeFieldInfoPtr_scale;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
