/*
 * Gives managed code a handle on a native IL2CPP Bolt action unit that carries three ValueInput
 * ports, vigroup, viareaWeight and vicountWeight, next to a summary string. It holds no state
 * besides the handles: the static constructor looks up the native class, the _summary field and
 * eleven methods by name and signature. Each instance member passes its arguments as a pointer
 * array to il2cpp_runtime_invoke with one of those handles and rethrows any native exception as a
 * managed one. The summary, Definition and DoAction calls are resolved virtually against the
 * object's real class, while the three port accessors call their handles directly.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt;

public class SummonAreaMonster : ActionUnit
{
	/// <summary>
	/// Handle of the native _summary field, from which the _summary property reads the byte offset
	/// on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__summary;

	/// <summary>
	/// Filled once by the static constructor and shared by every instance; each is zero until that
	/// constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

	/// <summary>
	/// The trailing numbers only keep these field names apart; each handle is looked up by its
	/// method name, not by the number.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_vigroup_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_vigroup_Public_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_viareaWeight_Public_get_ValueInput_1;

	private static readonly IntPtr NativeMethodInfoPtr_set_viareaWeight_Public_set_Void_ValueInput_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_vicountWeight_Public_get_ValueInput_2;

	private static readonly IntPtr NativeMethodInfoPtr_set_vicountWeight_Public_set_Void_ValueInput_2;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe string summary
	{
		get
		{
			// Only checks that the wrapper still points at a native object; the pointer it returns
			// is thrown away and fetched again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call stores a raised exception here instead of throwing, so it is checked
			// after every invoke.
			IntPtr exc = default;
			IntPtr* intPtr = null;
			// Resolves get_summary against the object's runtime class first, so a native override
			// is the one invoked.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonAreaMonster.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// The single argument slot holds a native copy of value; the array lives only on this
			// stack frame, for the length of the call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)(intPtr + (nuint)0 * (nuint)8) = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonAreaMonster.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ValueInput vigroup
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			// Called through the stored handle without virtual lookup, so this runs the
			// get_vigroup found on this class.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(SummonAreaMonster.NativeMethodInfoPtr_get_vigroup_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = num;
			ValueInput result;
			// Zero means no input and yields null; any other pointer gets a new wrapper, so
			// repeated reads give distinct managed objects over the same native input.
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
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(SummonAreaMonster.NativeMethodInfoPtr_set_vigroup_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ValueInput viareaWeight
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(SummonAreaMonster.NativeMethodInfoPtr_get_viareaWeight_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = num;
			ValueInput result;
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
			// Assignment goes through the native setter rather than a field write, so whatever
			// set_viareaWeight does on assignment still runs.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(SummonAreaMonster.NativeMethodInfoPtr_set_viareaWeight_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ValueInput vicountWeight
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			// Uses the handle with suffix 2; since all three port getters share one signature,
			// swapping handles between them would silently read the wrong port.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(SummonAreaMonster.NativeMethodInfoPtr_get_vicountWeight_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = num;
			ValueInput result;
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
			// Writes through set_vicountWeight's own handle; the other two port setters are
			// untouched.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(SummonAreaMonster.NativeMethodInfoPtr_set_vicountWeight_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// No arguments or result; dispatched virtually, so the native class's own definition step
	/// runs.
	/// </summary>
	public unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonAreaMonster.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the flow's native pointer as the only argument to the virtually resolved DoAction; a
	/// native exception surfaces here as a managed one.
	/// </summary>
	public unsafe override void DoAction(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)(intPtr + (nuint)0 * (nuint)8) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)flow);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonAreaMonster.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two steps in order: il2cpp_object_new allocates a native object, and only the explicit .ctor
	/// call afterwards runs its constructor; skipping the second leaves the object unconstructed.
	/// </summary>
	public unsafe SummonAreaMonster()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonAreaMonster>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(SummonAreaMonster.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sets NativeClassPtr and initializes the class first, because every following field and
	/// method lookup takes that pointer; the runtime runs this before any member of the class is
	/// used.
	/// </summary>
	static SummonAreaMonster()
	{
		Il2CppClassPointerStore<SummonAreaMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SummonAreaMonster");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonAreaMonster>.NativeClassPtr);
		// Method lookups below match name, return type name and parameter type names.
		SummonAreaMonster.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonAreaMonster>.NativeClassPtr, "_summary");
		SummonAreaMonster.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonAreaMonster>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
		SummonAreaMonster.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonAreaMonster>.NativeClassPtr, false, "set_summary", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>(false) });
		SummonAreaMonster.NativeMethodInfoPtr_get_vigroup_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonAreaMonster>.NativeClassPtr, false, "get_vigroup", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		SummonAreaMonster.NativeMethodInfoPtr_set_vigroup_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonAreaMonster>.NativeClassPtr, false, "set_vigroup", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
		SummonAreaMonster.NativeMethodInfoPtr_get_viareaWeight_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonAreaMonster>.NativeClassPtr, false, "get_viareaWeight", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		SummonAreaMonster.NativeMethodInfoPtr_set_viareaWeight_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonAreaMonster>.NativeClassPtr, false, "set_viareaWeight", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
		SummonAreaMonster.NativeMethodInfoPtr_get_vicountWeight_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonAreaMonster>.NativeClassPtr, false, "get_vicountWeight", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		SummonAreaMonster.NativeMethodInfoPtr_set_vicountWeight_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonAreaMonster>.NativeClassPtr, false, "set_vicountWeight", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
		SummonAreaMonster.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonAreaMonster>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
		SummonAreaMonster.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonAreaMonster>.NativeClassPtr, false, "DoAction", "System.Void", new string[1] { IL2CPP.RenderTypeName<Flow>(false) });
		SummonAreaMonster.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonAreaMonster>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object as is, without running a native constructor; the
	/// parameterless constructor routes through it.
	/// </summary>
	public SummonAreaMonster(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Obsolete accessor turning the stored class pointer into a runtime type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SummonAreaMonster>.NativeClassPtr));

	/// <summary>
	/// Direct memory access to the backing field: address is object pointer plus field offset, so
	/// an object at 0x2000 with offset 0x20 has its string pointer at 0x2020. Neither direction
	/// runs the native summary accessors or checks for a native exception.
	/// </summary>
	public unsafe string _summary
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonAreaMonster.NativeFieldInfoPtr__summary));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		// A new native string is created from value and its pointer stored over the old one in
		// place.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonAreaMonster.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
}
