/*
 * Bridges managed code to a native IL2CPP component that stores a float threshold and offers a
 * per-frame update and a mouse-position check against a Transform. The float is read and written
 * in place in native memory at the field's runtime offset, while methods run through handles
 * resolved once in the static constructor. CheckMousePos packs one object argument into a stack
 * buffer, invokes the native method and unboxes the returned Vector3, and every invoke rethrows
 * any native exception in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class UIBoardLocator : MonoBehaviour
{
	/// <summary>
	/// Native field handle; its offset is asked for again on every Thresh get or set rather than
	/// stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Thresh;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckMousePos_Private_Vector3_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_JudegePos_Private_Vector2_Vector2_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe float Thresh
	{
		get
		{
			// Address is the native object base plus the field offset; for example a base of
			// 0x1000 with an offset of 0x18 reads the float at 0x1018.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Thresh));
			return *(float*)value;
		}
		// Writes straight into native memory, so no native setter or check runs on the new value.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Thresh)) = value;
		}
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Vector3 CheckMousePos(Transform Item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One stack slot for the single Transform parameter; it holds the Transform's native
		// pointer, and il2cpp_runtime_invoke receives the array of argument slots.
		IntPtr* arguments = stackalloc IntPtr[1];
		*(IntPtr*)(arguments + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(Item);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMousePos_Private_Vector3_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call hands back a boxed Vector3; unboxing gives a pointer to its data, which
		// is copied out and returned by value.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a new native object through the chained constructor, then runs its native
	/// parameterless .ctor.
	/// </summary>
	public unsafe UIBoardLocator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBoardLocator>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UIBoardLocator()
	{
		// Order matters: the class pointer is set and the class initialised before the field and
		// method lookups, all of which take that pointer. Method handles are matched by name,
		// return type and parameter type names rendered from the managed types.
		Il2CppClassPointerStore<UIBoardLocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UIBoardLocator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBoardLocator>.NativeClassPtr);
		NativeFieldInfoPtr_Thresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBoardLocator>.NativeClassPtr, "Thresh");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBoardLocator>.NativeClassPtr, isGeneric: false, "Update", "System.Void", new string[0]);
		NativeMethodInfoPtr_CheckMousePos_Private_Vector3_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBoardLocator>.NativeClassPtr, isGeneric: false, "CheckMousePos", IL2CPP.RenderTypeName<Vector3>(), IL2CPP.RenderTypeName<Transform>());
		NativeMethodInfoPtr_JudegePos_Private_Vector2_Vector2_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBoardLocator>.NativeClassPtr, isGeneric: false, "JudegePos", IL2CPP.RenderTypeName<Vector2>(), IL2CPP.RenderTypeName<Vector2>(), IL2CPP.RenderTypeName<Transform>());
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBoardLocator>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public UIBoardLocator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object built from the resolved native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBoardLocator>.NativeClassPtr));
		}
	}
}
