/*
 * Wraps a native IL2CPP object of class Bolt.WeaponDamage so managed code can read and set its
 * summary text and its three ValueInput ports, call Definition and DoAction, and construct new
 * instances. The static constructor resolves the native class, one field and each method by name
 * and signature into static pointers. Each accessor then packs its arguments into a pointer array,
 * calls il2cpp_runtime_invoke with one of those pointers, rethrows any native exception as a
 * managed one and converts the result back. The summary accessors, Definition and DoAction look up
 * the override for the object's runtime class, while the ValueInput accessors and the constructor
 * pass the resolved method as is. The _summary property makes no method call and reads or writes
 * the native field memory at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Bolt;

/// <summary>
/// An instance holds only the native object pointer passed up through the base constructor, and
/// every member goes through that pointer, so two wrappers over the same pointer see the same data.
/// </summary>
public class WeaponDamage : ActionUnit
{
	/// <summary>
	/// Handle for the native _summary field; its byte offset is fetched from it on every _summary
	/// read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__summary;

	/// <summary>
	/// These method handles are set once in the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_viweaponargs_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_viweaponargs_Public_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_viargs_Public_get_ValueInput_1;

	private static readonly IntPtr NativeMethodInfoPtr_set_viargs_Public_set_Void_ValueInput_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_visendPFMsg_Public_get_ValueInput_2;

	private static readonly IntPtr NativeMethodInfoPtr_set_visendPFMsg_Public_set_Void_ValueInput_2;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe string summary
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// Called for its check on this wrapper's native pointer before any argument is built;
			// its return value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			// The override for the object's runtime class is looked up first, so a subclass's
			// get_summary runs instead of this class's. args stays null because the getter takes
			// no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bolt.WeaponDamage.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// The runtime reports a thrown native exception through the exception pointer instead
			// of unwinding; this call rethrows it in managed code, so a failing getter never
			// returns a value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string into a managed string, so each read yields a new copy.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot for the single parameter. Slot 0 sits at offset 0 * sizeof(IntPtr) = 0, so
			// the converted value is written at the start of the buffer, which only has to outlive
			// the invoke call.
			IntPtr* args = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)args + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns nothing, so result goes unused; dispatch is virtual, as in the
			// getter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bolt.WeaponDamage.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe ValueInput viweaponargs
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			// Unlike summary, the method handle is passed as resolved, with no lookup of an
			// override for the runtime class.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Bolt.WeaponDamage.NativeMethodInfoPtr_get_viweaponargs_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null. Otherwise a new ValueInput wrapper is made on every
			// read, so two reads of the same port give equal pointers but different wrapper
			// objects.
			return (result == IntPtr.Zero) ? null : new ValueInput(result);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)args + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The ValueInput argument is reduced to its native pointer in slot 0 before the call.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Bolt.WeaponDamage.NativeMethodInfoPtr_set_viweaponargs_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe ValueInput viargs
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Bolt.WeaponDamage.NativeMethodInfoPtr_get_viargs_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same rule as viweaponargs: null for a zero pointer, otherwise a new wrapper each
			// read.
			return (result == IntPtr.Zero) ? null : new ValueInput(result);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)args + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Bolt.WeaponDamage.NativeMethodInfoPtr_set_viargs_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe ValueInput visendPFMsg
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			// Reads the third port with the same direct call as the other two.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Bolt.WeaponDamage.NativeMethodInfoPtr_get_visendPFMsg_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new ValueInput(result);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)args + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Bolt.WeaponDamage.NativeMethodInfoPtr_set_visendPFMsg_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Runs the Definition override for the object's runtime class. Nothing is returned, so the
		// only outcomes are a normal return or a rethrown exception.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bolt.WeaponDamage.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override void DoAction(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)args + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)flow);
		// The Flow travels as its native pointer, and DoAction is looked up virtually, so the
		// runtime class's override receives it.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bolt.WeaponDamage.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a blank native object of the resolved class, wraps it through the pointer
	/// constructor, then runs the native .ctor on it; without that last call the native object
	/// would stay exactly as allocated.
	/// </summary>
	public unsafe WeaponDamage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponDamage>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Bolt.WeaponDamage.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static WeaponDamage()
	{
		// Runs before any member is used. It resolves the class from Assembly-CSharp.dll by
		// namespace and name and stores it where the constructors and Il2CppType read it.
		Il2CppClassPointerStore<WeaponDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "WeaponDamage");
		// Initializes the native class before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponDamage>.NativeClassPtr);
		// The field is found by its name alone.
		Bolt.WeaponDamage.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDamage>.NativeClassPtr, "_summary");
		// Methods are matched by name, return type name and parameter type names, and property
		// accessors go by their get_ and set_ names.
		Bolt.WeaponDamage.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponDamage>.NativeClassPtr, isGeneric: false, "get_summary", IL2CPP.RenderTypeName<string>(), new string[0]);
		Bolt.WeaponDamage.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponDamage>.NativeClassPtr, isGeneric: false, "set_summary", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>() });
		Bolt.WeaponDamage.NativeMethodInfoPtr_get_viweaponargs_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponDamage>.NativeClassPtr, isGeneric: false, "get_viweaponargs", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
		Bolt.WeaponDamage.NativeMethodInfoPtr_set_viweaponargs_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponDamage>.NativeClassPtr, isGeneric: false, "set_viweaponargs", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
		Bolt.WeaponDamage.NativeMethodInfoPtr_get_viargs_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponDamage>.NativeClassPtr, isGeneric: false, "get_viargs", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
		Bolt.WeaponDamage.NativeMethodInfoPtr_set_viargs_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponDamage>.NativeClassPtr, isGeneric: false, "set_viargs", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
		Bolt.WeaponDamage.NativeMethodInfoPtr_get_visendPFMsg_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponDamage>.NativeClassPtr, isGeneric: false, "get_visendPFMsg", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
		Bolt.WeaponDamage.NativeMethodInfoPtr_set_visendPFMsg_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponDamage>.NativeClassPtr, isGeneric: false, "set_visendPFMsg", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
		Bolt.WeaponDamage.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponDamage>.NativeClassPtr, isGeneric: false, "Definition", "System.Void", new string[0]);
		Bolt.WeaponDamage.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponDamage>.NativeClassPtr, isGeneric: false, "DoAction", "System.Void", new string[1] { IL2CPP.RenderTypeName<Flow>() });
		// The parameterless native constructor is found under the name .ctor with a void return
		// and no parameters.
		Bolt.WeaponDamage.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponDamage>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor chains here right after allocating.
	/// </summary>
	public WeaponDamage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Turns the native class into a runtime Type object through its type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponDamage>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native _summary field in place, so no get_summary or set_summary code
	/// runs. The summary property goes through those methods instead.
	/// </summary>
	public unsafe string _summary
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// The field's address is the object's base address plus the field's byte offset. With
			// an offset of 16, the string pointer is read from 16 bytes past the object's start.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bolt.WeaponDamage.NativeFieldInfoPtr__summary));
			// Dereferences that slot to get the native string pointer, then copies the string into
			// a managed one.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bolt.WeaponDamage.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
}
