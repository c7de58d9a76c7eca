/*
 * Gives managed code a handle over a native IL2CPP ContentSizeFitterManager object, so it can read
 * and write that object's two M1ContentSizeFitter lists and call its Append and LateUpdate methods
 * inside the runtime. The static constructor resolves the class, field and method handles once,
 * and every member below depends on them. The list properties read and write object pointers
 * directly at each field's offset in native memory. The methods place their arguments in a stack
 * buffer, run the native code through il2cpp_runtime_invoke, and raise any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ContentSizeFitterManager : Singleton<ContentSizeFitterManager>
{
	public unsafe Il2CppSystem.Collections.Generic.List<M1ContentSizeFitter> FitterList
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset inside the native
			// instance; the offset comes from the field handle resolved in the static constructor.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ContentSizeFitterManager.NativeFieldInfoPtr_FitterList));
			Il2CppSystem.Collections.Generic.List<M1ContentSizeFitter> result;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new managed wrapper, so two reads return distinct managed
				// objects over the same native list.
				result = new Il2CppSystem.Collections.Generic.List<M1ContentSizeFitter>(intPtr);
			}
			return result;
		}
		// Writes the native pointer of value into the field; unlike the NotNull form used for
		// this, the plain conversion lets a null value be stored as a zero pointer.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ContentSizeFitterManager.NativeFieldInfoPtr_FitterList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<M1ContentSizeFitter> updateFitterList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ContentSizeFitterManager.NativeFieldInfoPtr_updateFitterList));
			Il2CppSystem.Collections.Generic.List<M1ContentSizeFitter> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<M1ContentSizeFitter>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ContentSizeFitterManager.NativeFieldInfoPtr_updateFitterList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe void Append(M1ContentSizeFitter fitter)
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// The single argument sits in a one-slot stack buffer, which is passed as the native
		// argument array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fitter);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ContentSizeFitterManager.NativeMethodInfoPtr_Append_Public_Void_M1ContentSizeFitter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		// A native exception is reported through ex rather than thrown, so it only surfaces here,
		// after the invoke returns.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void LateUpdate()
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// LateUpdate takes no parameters, so the argument array is null.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ContentSizeFitterManager.NativeMethodInfoPtr_LateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor code.
	/// </summary>
	public ContentSizeFitterManager(IntPtr A_0) : base(A_0)
	{
	}

	static ContentSizeFitterManager()
	{
		// The class is found by assembly name, an empty namespace and the type name, then
		// initialized in the runtime before any field or method handle is looked up.
		Il2CppClassPointerStore<ContentSizeFitterManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ContentSizeFitterManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentSizeFitterManager>.NativeClassPtr);
		ContentSizeFitterManager.NativeFieldInfoPtr_FitterList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentSizeFitterManager>.NativeClassPtr, "FitterList");
		ContentSizeFitterManager.NativeFieldInfoPtr_updateFitterList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentSizeFitterManager>.NativeClassPtr, "updateFitterList");
		// Method lookup matches on name, return type name and the ordered parameter type names, so
		// this array must list exactly one M1ContentSizeFitter.
		ContentSizeFitterManager.NativeMethodInfoPtr_Append_Public_Void_M1ContentSizeFitter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContentSizeFitterManager>.NativeClassPtr, false, "Append", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<M1ContentSizeFitter>(false)
		});
		ContentSizeFitterManager.NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContentSizeFitterManager>.NativeClassPtr, false, "LateUpdate", "System.Void", new string[0]);
		ContentSizeFitterManager.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContentSizeFitterManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the object, so the parameterless native .ctor is invoked
	/// afterwards to run its initialization.
	/// </summary>
	public unsafe ContentSizeFitterManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentSizeFitterManager>.NativeClassPtr))
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ContentSizeFitterManager.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a runtime Type object.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ContentSizeFitterManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field and method handles are set only by the static constructor and are fixed for the rest
	/// of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FitterList;

	private static readonly IntPtr NativeFieldInfoPtr_updateFitterList;

	private static readonly IntPtr NativeMethodInfoPtr_Append_Public_Void_M1ContentSizeFitter_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
}
