/*
 * Exposes the native ETCArea MonoBehaviour to managed code through handles that the static
 * constructor resolves once. These are a field handle for show and method handles for the native
 * constructor, Awake and ApplyPreset. The parameterless constructor allocates a native instance
 * and then runs the native constructor on it, while Awake forwards to the native Awake on the
 * wrapped object. The show property reads and writes the bool in place inside the native object,
 * at the offset its field handle gives. Every call checks the exception pointer filled in by the
 * native invoke and rethrows it as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

[Serializable]
public partial class ETCArea : MonoBehaviour
{
	static ETCArea()
	{
		Il2CppClassPointerStore<ETCArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ETCArea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ETCArea>.NativeClassPtr);
		ETCArea.NativeFieldInfoPtr_show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETCArea>.NativeClassPtr, "show");
		ETCArea.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ETCArea>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		ETCArea.NativeMethodInfoPtr_Awake_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ETCArea>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		ETCArea.NativeMethodInfoPtr_ApplyPreset_Public_Void_AreaPreset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ETCArea>.NativeClassPtr, false, "ApplyPreset", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<ETCArea.AreaPreset>(false)
		});
	}

	/// <summary>
	/// Allocating with il2cpp_object_new does not run the native constructor body, so the body
	/// below invokes the native .ctor on the new object explicitly.
	/// </summary>
	public unsafe ETCArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ETCArea>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ETCArea.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ETCArea.NativeMethodInfoPtr_Awake_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool show
	{
		get
		{
			// The address is the native object pointer plus the field offset, fetched again on
			// every access. For example, an offset of 24 makes this read the byte 24 bytes past
			// the start of the object.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ETCArea.NativeFieldInfoPtr_show));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ETCArea.NativeFieldInfoPtr_show)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ETCArea>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native ETCArea at this pointer without running any native constructor.
	/// </summary>
	public ETCArea(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Only used to look up the field's byte offset, never to read the field itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_show;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyPreset_Public_Void_AreaPreset_0;
}
