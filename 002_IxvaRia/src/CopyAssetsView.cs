/*
 * Wraps the native IL2CPP class CopyAssetsView so managed code can read and write its two UI
 * fields and call its methods. The static constructor looks up the native class, field and method
 * handles by name once, and every accessor and method then uses those cached handles. A field is
 * reached by adding the runtime-reported field offset to the native object pointer and reading or
 * writing a raw pointer there. A method call packs its arguments into a stack array, runs it
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class CopyAssetsView : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object pointer and does no native allocation or construction.
	/// </summary>
	public CopyAssetsView(IntPtr value) : base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached native class pointer into a runtime Type object, so it relies on
			// the static constructor having already set NativeClassPtr.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyAssetsView>.NativeClassPtr));
		}
	}

	public unsafe Image copyProgress
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the copyProgress field handle, and the NotNull conversion throws if this wrapper
			// has no native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyAssetsView.NativeFieldInfoPtr_copyProgress));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field is empty, so null is returned; otherwise each
			// read builds a new Image wrapper around the stored pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new Image(intPtr2);
		}
		// Writes the native pointer of value straight into the field's memory slot at the same
		// computed address the getter reads.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyAssetsView.NativeFieldInfoPtr_copyProgress)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Text copyProgressText
	{
		get
		{
			// Uses the same base-plus-offset addressing as copyProgress, with the copyProgressText
			// field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyAssetsView.NativeFieldInfoPtr_copyProgressText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyAssetsView.NativeFieldInfoPtr_copyProgressText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe void Start()
	{
		// This call only checks that a native object exists and throws before any work if it does
		// not, and its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IntPtr.Zero;
		// Start takes no arguments, so null is passed as the argument array, and value receives
		// any native exception pointer.
		IL2CPP.il2cpp_runtime_invoke(CopyAssetsView.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		// A non-zero exception pointer is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public unsafe void OnCopyAssetsChange(Il2CppSystem.Object sender, Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// Native arguments go in as an array of object pointers in parameter order, with sender
		// first and then e.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(CopyAssetsView.NativeMethodInfoPtr_OnCopyAssetsChange_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe void OnCopyAssetsComplete(Il2CppSystem.Object sender, Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Packs the arguments the same way as OnCopyAssetsChange but invokes the
		// OnCopyAssetsComplete handle.
		IL2CPP.il2cpp_runtime_invoke(CopyAssetsView.NativeMethodInfoPtr_OnCopyAssetsComplete_Private_Void_Object_EventArgs_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe void OnCopyAssetsError(Il2CppSystem.Object sender, Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Packs the arguments the same way as OnCopyAssetsChange but invokes the OnCopyAssetsError
		// handle.
		IL2CPP.il2cpp_runtime_invoke(CopyAssetsView.NativeMethodInfoPtr_OnCopyAssetsError_Private_Void_Object_EventArgs_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the IntPtr constructor, and then runs the
	/// native parameterless constructor on it, because allocation and construction are separate
	/// steps.
	/// </summary>
	public unsafe CopyAssetsView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyAssetsView>.NativeClassPtr))
	{
		IntPtr value = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CopyAssetsView.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static CopyAssetsView()
	{
		// Finds the class in Assembly-CSharp-firstpass.dll with an empty namespace, and the class
		// is initialized before its fields and methods are looked up.
		Il2CppClassPointerStore<CopyAssetsView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "CopyAssetsView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyAssetsView>.NativeClassPtr);
		CopyAssetsView.NativeFieldInfoPtr_copyProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyAssetsView>.NativeClassPtr, "copyProgress");
		CopyAssetsView.NativeFieldInfoPtr_copyProgressText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyAssetsView>.NativeClassPtr, "copyProgressText");
		// A method is matched by its name, return type and parameter type names, and Start has no
		// parameters.
		CopyAssetsView.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CopyAssetsView>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		CopyAssetsView.NativeMethodInfoPtr_OnCopyAssetsChange_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CopyAssetsView>.NativeClassPtr, false, "OnCopyAssetsChange", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
			IL2CPP.RenderTypeName<Il2CppSystem.EventArgs>(false)
		});
		CopyAssetsView.NativeMethodInfoPtr_OnCopyAssetsComplete_Private_Void_Object_EventArgs_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CopyAssetsView>.NativeClassPtr, false, "OnCopyAssetsComplete", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
			IL2CPP.RenderTypeName<Il2CppSystem.EventArgs>(false)
		});
		CopyAssetsView.NativeMethodInfoPtr_OnCopyAssetsError_Private_Void_Object_EventArgs_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CopyAssetsView>.NativeClassPtr, false, "OnCopyAssetsError", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
			IL2CPP.RenderTypeName<Il2CppSystem.EventArgs>(false)
		});
		// The ".ctor" handle found here is the one the parameterless constructor invokes.
		CopyAssetsView.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CopyAssetsView>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// These handles are set only in the static constructor and are read by every accessor and
	/// method call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_copyProgress;

	private static readonly IntPtr NativeFieldInfoPtr_copyProgressText;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCopyAssetsChange_Private_Void_Object_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCopyAssetsComplete_Private_Void_Object_EventArgs_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnCopyAssetsError_Private_Void_Object_EventArgs_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
