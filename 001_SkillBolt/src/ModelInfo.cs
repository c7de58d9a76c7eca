/*
 * Gives managed code access to a native ModelInfo object from Assembly-CSharp.dll, forwarding each
 * call and field access into the IL2CPP runtime. The static constructor looks up the class pointer
 * and the field and method handles once, and every instance member depends on them. Properties
 * find a field as the object's native address plus that field's offset, then read or write raw
 * memory there. Methods run through il2cpp_runtime_invoke, and a native exception is raised again
 * as a managed one.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;

public class ModelInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_ID;
	private static readonly IntPtr NativeFieldInfoPtr_Model;
	private static readonly IntPtr NativeFieldInfoPtr_originalRotate;
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
	/// <summary>
	/// Runs the native Clear on this object with no arguments; the first call throws before
	/// anything is invoked if this wrapper has no native pointer.
	/// </summary>
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* exc = null;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The chained constructor only allocates the native object, so the native parameterless .ctor
	/// is invoked here afterwards to run its body.
	/// </summary>
	public unsafe ModelInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelInfo>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr* exc = null;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Must complete before any other member runs; the class is initialised before its handles are
	/// taken, and the name strings must match the native members exactly.
	/// </summary>
	static ModelInfo()
	{
		Il2CppClassPointerStore<ModelInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModelInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelInfo>.NativeClassPtr);
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelInfo>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_Model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelInfo>.NativeClassPtr, "Model");
		NativeFieldInfoPtr_originalRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelInfo>.NativeClassPtr, "originalRotate");
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ModelInfo>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ModelInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an already existing native object; nothing is allocated and no constructor body runs.
	/// </summary>
	public ModelInfo(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModelInfo>.NativeClassPtr));

	public unsafe int ID
	{
		get
		{
			// The offset is asked of the runtime on each access; with an offset of 16, the int is
			// read from the object's address plus 16.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
		}
	}

	public unsafe GameObject Model
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Model));
			// A zero pointer becomes null; otherwise each read builds a new GameObject wrapper, so
			// two reads give separate managed objects for one native object.
			return (GameObject)((intPtr == IntPtr.Zero) ? null : new GameObject(intPtr));
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Model)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Vector3 originalRotate
	{
		get
		{
			// The whole Vector3 is copied by value straight from the native field memory.
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRotate));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRotate)) = value;
		}
	}
}
