/*
 * Wraps a native Unity component in the IL2CPP runtime so managed code can read and write its
 * light map index and lightmap scale/offset, and call its Awake. The static constructor resolves
 * the native class, two field handles and two method handles by name once. Every other member uses
 * those handles, either to compute a field address from the object pointer plus the
 * runtime-reported offset or to pass a method handle to il2cpp_runtime_invoke.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class LightDataComponent : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_lightMapIndex;

	private static readonly IntPtr NativeFieldInfoPtr_lightmapScaleOffset;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr objectPointer = default(IntPtr);
		// Invokes the native Awake with no arguments; any exception the native side reports comes
		// back in objectPointer, and the next line rethrows it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
		Il2CppException.RaiseExceptionIfNecessary(objectPointer);
	}

	/// <summary>
	/// Allocates the native object first and hands its pointer to the pointer constructor, so the
	/// wrapper is bound before the native .ctor runs on it.
	/// </summary>
	public unsafe LightDataComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightDataComponent>.NativeClassPtr))
	{
		IntPtr objectPointer = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
		Il2CppException.RaiseExceptionIfNecessary(objectPointer);
	}

	static LightDataComponent()
	{
		Il2CppClassPointerStore<LightDataComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "LightDataComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightDataComponent>.NativeClassPtr);
		NativeFieldInfoPtr_lightMapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightDataComponent>.NativeClassPtr, "lightMapIndex");
		NativeFieldInfoPtr_lightmapScaleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightDataComponent>.NativeClassPtr, "lightmapScaleOffset");
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightDataComponent>.NativeClassPtr, isGeneric: false, "Awake", "System.Void");
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightDataComponent>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
	}

	public LightDataComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LightDataComponent>.NativeClassPtr));

	public unsafe int lightMapIndex
	{
		get
		{
			// The field address is recomputed on each access: for an offset of 16, the int is the
			// 4 bytes starting 16 bytes past the object's start.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightMapIndex));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightMapIndex)) = value;
		}
	}

	public unsafe Vector4 lightmapScaleOffset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightmapScaleOffset));
			// Returns a copy of the 16-byte Vector4 read in place; the setter writes through the
			// same computed address.
			return Unsafe.AsRef<Vector4>((void*)intPtr);
		}
		set
		{
			Unsafe.AsRef<Vector4>((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightmapScaleOffset))) = value;
		}
	}
}
