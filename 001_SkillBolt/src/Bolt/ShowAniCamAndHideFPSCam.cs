/*
 * Exposes the native IL2CPP class ShowAniCamAndHideFPSCam, from the Bolt namespace of
 * Assembly-CSharp.dll, to managed code. The static constructor resolves the class pointer and the
 * field and method handles once. After that, each member passes those handles to the IL2CPP
 * runtime, converts strings and object pointers across the boundary, and turns a reported native
 * exception into a managed one. The summary property goes through the native getter and setter,
 * while _summary reads and writes the backing field's memory directly.
 */
using System;
using Bolt;
using UnhollowerBaseLib;

namespace Bolt;

public class ShowAniCamAndHideFPSCam : BehaviorActionUnit
{
	/// <summary>
	/// Handle for the native _summary field, used only to ask the runtime for the field's byte
	/// offset inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__summary;
	private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe string summary
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Resolves the override for this instance's actual native class rather than calling
			// the stored handle, so a subclass's get_summary runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A native failure is reported only through this out value, so without this check the
			// result below would be converted even after an error.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One pointer slot per native parameter; the stack buffer is only read during the
			// invoke below.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string _summary
	{
		get
		{
			// The address is the native object's base pointer plus the runtime-reported field
			// offset, for example base 0x1000 plus offset 0x18 gives 0x1018; reading here bypasses
			// get_summary and whatever logic it has.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		// Stores a newly converted native string pointer straight into the field, skipping
		// set_summary.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowAniCamAndHideFPSCam>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running a native
	/// constructor.
	/// </summary>
	public ShowAniCamAndHideFPSCam(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void DoAction(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The Flow wrapper is passed as its native object pointer, the only argument DoAction's
		// handle expects.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native instance first, then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe ShowAniCamAndHideFPSCam()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowAniCamAndHideFPSCam>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Constructors are not virtual, so the resolved .ctor handle is invoked directly, without
		// a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ShowAniCamAndHideFPSCam()
	{
		// Has to run before the lookups below, because each of them is keyed by this class
		// pointer; class_init prepares the native type before any member uses it.
		Il2CppClassPointerStore<ShowAniCamAndHideFPSCam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ShowAniCamAndHideFPSCam");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowAniCamAndHideFPSCam>.NativeClassPtr);
		NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowAniCamAndHideFPSCam>.NativeClassPtr, "_summary");
		// Methods are matched by name, return type name and parameter type names, so these strings
		// have to match the native signature exactly.
		NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowAniCamAndHideFPSCam>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
		NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowAniCamAndHideFPSCam>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowAniCamAndHideFPSCam>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
		NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowAniCamAndHideFPSCam>.NativeClassPtr, false, "DoAction", "System.Void", new string[] { IL2CPP.RenderTypeName<Flow>(false) });
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowAniCamAndHideFPSCam>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}
}
