/*
 * Wraps a native IL2CPP object of class Bolt.CheckReloadFullBullet from Assembly-CSharp.dll so
 * managed code can work with it. The static constructor resolves the class pointer, one field
 * handle and seven method handles by name and signature. Every property, method and constructor
 * then passes those handles and the wrapped object pointer to il2cpp_runtime_invoke, and turns any
 * native exception reported through the out slot into a managed one. summary, Definition and
 * GetValue dispatch virtually on the native object, while vofull and the constructor invoke their
 * resolved method directly. _summary makes no method call and reads or writes the native field
 * memory itself.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Bolt;

public class CheckReloadFullBullet : ArgUnit
{
	/// <summary>
	/// Handle for the native _summary field; it is used only to fetch the field's byte offset
	/// inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__summary;

	/// <summary>
	/// Method handles are filled once by the static constructor and are zero until it runs; C# runs
	/// it before any member here is first used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_vofull_Public_get_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_vofull_Public_set_Void_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string summary
	{
		get
		{
			// The result is discarded; the call is kept for its not-null check on the wrapped
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Looks up the override of get_summary for the object's actual native class, so a
			// subclass's summary is returned; num receives a native exception pointer, or stays
			// zero if there is none.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Copies the returned native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(num2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers; this one-slot
			// stack array holds the native string built from value.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe ValueOutput vofull
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Unlike summary, there is no virtual lookup: the resolved getter handle is invoked as
			// it is.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vofull_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero pointer maps to null; otherwise each call creates a fresh wrapper over the
			// same native ValueOutput.
			return (num2 == 0) ? null : new ValueOutput(num2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vofull_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Resolves the Definition override on the native object before invoking it, so a
		// subclass's definition runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe Il2CppSystem.Object GetValue(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)flow);
		// Resolves the GetValue override on the native object and passes flow as its single
		// argument.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The result comes back only as an Il2CppSystem.Object wrapper, and callers must convert
		// it to the concrete type themselves.
		return (num2 == 0) ? null : new Il2CppSystem.Object(num2);
	}

	/// <summary>
	/// Allocates an uninitialized native object, wraps it through the IntPtr constructor, then runs
	/// the native parameterless .ctor on it. If the native constructor throws, the exception is
	/// raised after the wrapper already exists.
	/// </summary>
	public unsafe CheckReloadFullBullet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckReloadFullBullet>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs native class initialization before resolving handles, so native static state is ready
	/// before any call. The lookups use names and rendered type names, so they must match the
	/// native signatures exactly.
	/// </summary>
	static CheckReloadFullBullet()
	{
		Il2CppClassPointerStore<CheckReloadFullBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CheckReloadFullBullet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckReloadFullBullet>.NativeClassPtr);
		NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckReloadFullBullet>.NativeClassPtr, "_summary");
		NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckReloadFullBullet>.NativeClassPtr, isGeneric: false, "get_summary", IL2CPP.RenderTypeName<string>(), Array.Empty<string>());
		NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckReloadFullBullet>.NativeClassPtr, isGeneric: false, "set_summary", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>() });
		NativeMethodInfoPtr_get_vofull_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckReloadFullBullet>.NativeClassPtr, isGeneric: false, "get_vofull", IL2CPP.RenderTypeName<ValueOutput>(), Array.Empty<string>());
		NativeMethodInfoPtr_set_vofull_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckReloadFullBullet>.NativeClassPtr, isGeneric: false, "set_vofull", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueOutput>() });
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckReloadFullBullet>.NativeClassPtr, isGeneric: false, "Definition", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckReloadFullBullet>.NativeClassPtr, isGeneric: false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), new string[1] { IL2CPP.RenderTypeName<Flow>() });
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckReloadFullBullet>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", Array.Empty<string>());
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public CheckReloadFullBullet(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheckReloadFullBullet>.NativeClassPtr));

	public unsafe string _summary
	{
		get
		{
			// Reads the string pointer stored at the object address plus the field offset. This
			// bypasses the virtual summary getter and any override of it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
		}
		// Writes a newly created native string pointer straight into the field's memory.
		set
		{
			*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
}
