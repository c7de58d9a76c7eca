/*
 * Managed proxy for the native IL2CPP class Bolt.Behav_CameraMotionRotation_Spring in
 * Assembly-CSharp.dll, a BehaviorActionUnit with a summary string and five ValueInput ports. The
 * static constructor resolves the class pointer, the _summary field and each native method handle
 * once. After that, every property and method packs its arguments into a stack buffer and calls
 * il2cpp_runtime_invoke on the native object behind this wrapper. Any native exception is rethrown
 * through Il2CppException.RaiseExceptionIfNecessary. All state lives in the native object; the
 * wrapper only holds the pointer it passed to its base class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Bolt;

public class Behav_CameraMotionRotation_Spring : BehaviorActionUnit
{
	/// <summary>
	/// Handle for the native _summary field, used with il2cpp_field_get_offset to find how many
	/// bytes into the native object the string pointer sits.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__summary;

	/// <summary>
	/// Method handles are filled once by the static constructor, each looked up by native name,
	/// rendered return type and parameter type names, so the exact signature selects the method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_vimotionName_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_vimotionName_Public_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_viduration_Public_get_ValueInput_1;

	private static readonly IntPtr NativeMethodInfoPtr_set_viduration_Public_set_Void_ValueInput_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_videlay_Public_get_ValueInput_2;

	private static readonly IntPtr NativeMethodInfoPtr_set_videlay_Public_set_Void_ValueInput_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_3;

	private static readonly IntPtr NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_3;

	private static readonly IntPtr NativeMethodInfoPtr_get_viIsback_Public_get_ValueInput_4;

	private static readonly IntPtr NativeMethodInfoPtr_set_viIsback_Public_set_Void_ValueInput_4;

	/// <summary>
	/// Definition and DoAction are virtual natively, so their wrappers resolve the override for the
	/// object's actual class from these handles before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

	/// <summary>
	/// Handle for the native parameterless instance constructor, run by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Builds an Il2CppSystem.Type from the class pointer stored by the static constructor, which
	/// runs before this static member can be read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Behav_CameraMotionRotation_Spring>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native _summary field straight in memory, so no native getter, setter
	/// or override runs. Each read makes a new managed string from the native one, and each write
	/// allocates a new native string from value.
	/// </summary>
	public unsafe string _summary
	{
		get
		{
			// Field address is the native object pointer plus the field offset; dereferencing it
			// yields the native string pointer. Il2CppObjectBaseToPtrNotNull rejects a wrapper
			// that holds no native object.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Unlike _summary, this goes through the native get_summary and set_summary virtual accessors,
	/// so any native override of summary is honoured.
	/// </summary>
	public unsafe string summary
	{
		get
		{
			// The result is discarded; the call only checks that the wrapper holds a native object
			// before any invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object if the invoked method throws; it stays zero on
			// success.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			void* obj = null;
			// il2cpp_object_get_virtual_method maps the declared handle to the implementation for
			// this object's runtime class, and the invoke runs it with this object as receiver.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native string pointer is converted into a new managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot stack buffer for the single argument, since il2cpp_runtime_invoke reads its
			// arguments as an array of pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(nint*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The five ValueInput properties call their native accessors directly, with no virtual lookup,
	/// so they run exactly the methods resolved on this class.
	/// </summary>
	public unsafe ValueInput vimotionName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* obj = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vimotionName_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr;
			// A zero pointer becomes null. Any other pointer is wrapped in a new ValueInput on
			// every read, so two reads give distinct wrappers over the same native port.
			return (ptr == IntPtr.Zero) ? null : new ValueInput(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(nint*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			// value was packed with Il2CppObjectBaseToPtr rather than the NotNull form, so a null
			// ValueInput is passed through as a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vimotionName_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same direct-call pattern as vimotionName, using the get_viduration and set_viduration
	/// handles.
	/// </summary>
	public unsafe ValueInput viduration
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* obj = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viduration_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new ValueInput(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(nint*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viduration_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same direct-call pattern as vimotionName, using the get_videlay and set_videlay handles.
	/// </summary>
	public unsafe ValueInput videlay
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* obj = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_videlay_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new ValueInput(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(nint*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_videlay_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same direct-call pattern as vimotionName, using the get_vioffset and set_vioffset handles.
	/// </summary>
	public unsafe ValueInput vioffset
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* obj = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new ValueInput(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(nint*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same direct-call pattern as vimotionName, using the get_viIsback and set_viIsback handles.
	/// </summary>
	public unsafe ValueInput viIsback
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* obj = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viIsback_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : new ValueInput(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(nint*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viIsback_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Exposed as public here although the handle is resolved from a protected virtual native
	/// method. It dispatches virtually and takes no arguments.
	/// </summary>
	public unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the flow's native pointer as the single argument. A null flow goes through as a zero
	/// pointer, and any native exception that results resurfaces from RaiseExceptionIfNecessary.
	/// </summary>
	public unsafe void DoAction(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(nint*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(flow);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and hands its pointer to the IntPtr
	/// constructor, which binds the wrapper. Only then is the native .ctor invoked, because the
	/// invoke needs that object as its receiver.
	/// </summary>
	public unsafe Behav_CameraMotionRotation_Spring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Behav_CameraMotionRotation_Spring>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		// If the native constructor throws, the exception is rethrown here after the native object
		// has already been allocated and bound.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The order matters here: the class pointer must be stored and the class initialised first,
	/// because every field and method lookup below passes that pointer.
	/// </summary>
	static Behav_CameraMotionRotation_Spring()
	{
		Il2CppClassPointerStore<Behav_CameraMotionRotation_Spring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "Behav_CameraMotionRotation_Spring");
		// Runs the native class's static initialisation before any of its members are looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Behav_CameraMotionRotation_Spring>.NativeClassPtr);
		NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Behav_CameraMotionRotation_Spring>.NativeClassPtr, "_summary");
		// The false argument marks a non-generic method. The empty array means no parameters,
		// which tells the getter apart from the one-parameter setter with the same property.
		NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotation_Spring>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
		NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotation_Spring>.NativeClassPtr, false, "set_summary", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_get_vimotionName_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotation_Spring>.NativeClassPtr, false, "get_vimotionName", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		NativeMethodInfoPtr_set_vimotionName_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotation_Spring>.NativeClassPtr, false, "set_vimotionName", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
		NativeMethodInfoPtr_get_viduration_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotation_Spring>.NativeClassPtr, false, "get_viduration", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		NativeMethodInfoPtr_set_viduration_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotation_Spring>.NativeClassPtr, false, "set_viduration", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
		NativeMethodInfoPtr_get_videlay_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotation_Spring>.NativeClassPtr, false, "get_videlay", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		NativeMethodInfoPtr_set_videlay_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotation_Spring>.NativeClassPtr, false, "set_videlay", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
		NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotation_Spring>.NativeClassPtr, false, "get_vioffset", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotation_Spring>.NativeClassPtr, false, "set_vioffset", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
		NativeMethodInfoPtr_get_viIsback_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotation_Spring>.NativeClassPtr, false, "get_viIsback", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		NativeMethodInfoPtr_set_viIsback_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotation_Spring>.NativeClassPtr, false, "set_viIsback", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
		// Definition and DoAction are looked up on this class by the same name-and-signature
		// scheme as the property accessors.
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotation_Spring>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
		NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotation_Spring>.NativeClassPtr, false, "DoAction", "System.Void", new string[1] { IL2CPP.RenderTypeName<Flow>(false) });
		// ".ctor" is the native name of the instance constructor. With no parameter types, the
		// parameterless overload is selected.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotation_Spring>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running any
	/// constructor. It serves both the parameterless constructor and code that already holds a
	/// native pointer.
	/// </summary>
	public Behav_CameraMotionRotation_Spring(IntPtr pointer)
		: base(pointer)
	{
	}
}
