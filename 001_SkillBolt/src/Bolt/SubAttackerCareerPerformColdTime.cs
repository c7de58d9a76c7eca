/*
 * Exposes a native IL2CPP Bolt action unit to managed code; apart from the static type accessor,
 * its members forward to the native object this wrapper points at and keep no state of their own.
 * The static constructor resolves the native class, its _summary field and each method handle by
 * name. Each property, Definition and DoAction then packs its arguments into a pointer array and
 * calls il2cpp_runtime_invoke with the stored handle, turning any native exception into a managed
 * one. The summary accessors and the _summary property reach the same native object by two routes:
 * through the virtual getter and setter, or by raw memory at the field offset.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt;

public class SubAttackerCareerPerformColdTime : ActionUnit
{
	/// <summary>
	/// Handle of the native _summary field; the _summary property turns it into a byte offset on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__summary;

	/// <summary>
	/// Method handles, one per native method, filled once by the static constructor and shared by
	/// all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_vipercent_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_vipercent_Public_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe string summary
	{
		get
		{
			// Called only for its check that the wrapper holds a native object; the result is
			// discarded and the pointer is fetched again for the actual call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call reports a thrown exception through exc instead of unwinding, so exc
			// starts at zero and is checked right after the call.
			IntPtr exc = default;
			// A getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			// Looks up the override on the object's actual native class before invoking, so a
			// subclass's summary getter runs rather than this class's.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SubAttackerCareerPerformColdTime.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// One slot per argument: the setter's single string is converted to a native string
			// and placed in slot 0.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)(intPtr + (nuint)0 * (nuint)8) = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SubAttackerCareerPerformColdTime.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ValueInput vipercent
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			// Unlike summary, vipercent is invoked through its handle directly without virtual
			// lookup, so this class's own native getter is the one that runs.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(SubAttackerCareerPerformColdTime.NativeMethodInfoPtr_get_vipercent_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = num;
			ValueInput result;
			// A zero pointer becomes null; otherwise a new wrapper is built on every read, so two
			// reads give different managed objects for the same native input.
			if (num != IntPtr.Zero)
			{
				result = new ValueInput(obj);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)(intPtr + (nuint)0 * (nuint)8) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(SubAttackerCareerPerformColdTime.NativeMethodInfoPtr_set_vipercent_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Takes no arguments and returns nothing; any effect lies in the native method, which is
	/// dispatched virtually.
	/// </summary>
	public unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SubAttackerCareerPerformColdTime.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the flow's native pointer as the single argument to the virtually resolved native
	/// DoAction.
	/// </summary>
	public unsafe override void DoAction(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)(intPtr + (nuint)0 * (nuint)8) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)flow);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SubAttackerCareerPerformColdTime.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it through the pointer constructor, then runs
	/// the native parameterless .ctor on it, since allocation alone runs no constructor.
	/// </summary>
	public unsafe SubAttackerCareerPerformColdTime()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubAttackerCareerPerformColdTime>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(SubAttackerCareerPerformColdTime.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the class in Assembly-CSharp.dll under namespace Bolt and initializes it, then
	/// resolves each handle by name, return type and parameter types; every later lookup needs
	/// NativeClassPtr set first.
	/// </summary>
	static SubAttackerCareerPerformColdTime()
	{
		Il2CppClassPointerStore<SubAttackerCareerPerformColdTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SubAttackerCareerPerformColdTime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubAttackerCareerPerformColdTime>.NativeClassPtr);
		SubAttackerCareerPerformColdTime.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubAttackerCareerPerformColdTime>.NativeClassPtr, "_summary");
		SubAttackerCareerPerformColdTime.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubAttackerCareerPerformColdTime>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
		SubAttackerCareerPerformColdTime.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubAttackerCareerPerformColdTime>.NativeClassPtr, false, "set_summary", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>(false) });
		SubAttackerCareerPerformColdTime.NativeMethodInfoPtr_get_vipercent_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubAttackerCareerPerformColdTime>.NativeClassPtr, false, "get_vipercent", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		SubAttackerCareerPerformColdTime.NativeMethodInfoPtr_set_vipercent_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubAttackerCareerPerformColdTime>.NativeClassPtr, false, "set_vipercent", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
		SubAttackerCareerPerformColdTime.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubAttackerCareerPerformColdTime>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
		SubAttackerCareerPerformColdTime.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubAttackerCareerPerformColdTime>.NativeClassPtr, false, "DoAction", "System.Void", new string[1] { IL2CPP.RenderTypeName<Flow>(false) });
		SubAttackerCareerPerformColdTime.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubAttackerCareerPerformColdTime>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor uses it after allocating.
	/// </summary>
	public SubAttackerCareerPerformColdTime(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Obsolete; maps the stored class pointer to a runtime type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubAttackerCareerPerformColdTime>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the backing field directly in native memory, bypassing the virtual summary
	/// accessors and any exception check: the address is the object pointer plus the field offset,
	/// so an object at 0x1000 with offset 0x18 has its string pointer at 0x1018.
	/// </summary>
	public unsafe string _summary
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SubAttackerCareerPerformColdTime.NativeFieldInfoPtr__summary));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		// Stores a freshly converted native string pointer straight into the field; no native
		// setter runs.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SubAttackerCareerPerformColdTime.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
}
