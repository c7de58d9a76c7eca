/*
 * Provides a managed proxy for the IL2CPP class Bolt.GetWeaponBulletSpeed in Assembly-CSharp.dll
 * and forwards each property and method call to the native runtime. The static constructor
 * resolves the class pointer and runs its class initializer. It also caches one field handle and
 * the method pointers, looked up by name and signature, and each member later reads those cached
 * values. A call turns this and its argument into native pointers, goes through
 * il2cpp_runtime_invoke and raises any native exception as a managed one. A non-null result comes
 * back wrapped in a new proxy, and a null native result comes back as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Bolt;

public class GetWeaponBulletSpeed : ArgUnit
{
	/// <summary>
	/// Handle of the native _summary field; the _summary property turns it into a byte offset on
	/// each access instead of calling get_summary.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__summary;

	private static readonly nint NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_vospeed_Public_get_ValueOutput_0;

	private static readonly nint NativeMethodInfoPtr_set_vospeed_Public_set_Void_ValueOutput_0;

	private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		// Builds a runtime Type object from the cached native class pointer each time it is read.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetWeaponBulletSpeed>.NativeClassPtr));
		}
	}

	public unsafe string summary
	{
		get
		{
			// The result is dropped; this call only checks that the wrapper points at a native
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The getter is looked up through the object's virtual methods, so a native subclass
			// override runs instead; the returned native string is converted to a managed string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetWeaponBulletSpeed.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			// zero receives any exception thrown on the native side, and it is raised here before
			// the result is used.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The runtime takes arguments as an array of pointers, so the single string argument
			// goes into a one-slot stack array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetWeaponBulletSpeed.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	public unsafe string _summary
	{
		get
		{
			// Reads the string pointer stored at the object's address plus the field offset,
			// bypassing get_summary and any override of it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetWeaponBulletSpeed.NativeFieldInfoPtr__summary)));
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetWeaponBulletSpeed.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe ValueOutput vospeed
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Unlike summary, vospeed is invoked through its cached method pointer directly, with
			// no virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetWeaponBulletSpeed.NativeMethodInfoPtr_get_vospeed_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A null native result maps to null rather than to a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ValueOutput(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(GetWeaponBulletSpeed.NativeMethodInfoPtr_set_vospeed_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	public unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Definition is dispatched virtually, so a subclass's version runs in place of this
		// class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetWeaponBulletSpeed.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe Il2CppSystem.Object GetValue(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)flow);
		// GetValue is also looked up virtually; the native Flow pointer is its only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetWeaponBulletSpeed.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return new Il2CppSystem.Object(intPtr);
	}

	/// <summary>
	/// Allocates a bare native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless .ctor on it.
	/// </summary>
	public unsafe GetWeaponBulletSpeed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetWeaponBulletSpeed>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GetWeaponBulletSpeed.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public GetWeaponBulletSpeed(IntPtr pointer) : base(pointer)
	{
	}

	static GetWeaponBulletSpeed()
	{
		Il2CppClassPointerStore<GetWeaponBulletSpeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetWeaponBulletSpeed");
		// The class initializer runs once the class pointer is known, before any field or method
		// of the class is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetWeaponBulletSpeed>.NativeClassPtr);
		GetWeaponBulletSpeed.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetWeaponBulletSpeed>.NativeClassPtr, "_summary");
		// Methods are matched by name, by rendered return type name and by the list of parameter
		// type names.
		GetWeaponBulletSpeed.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponBulletSpeed>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
		GetWeaponBulletSpeed.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponBulletSpeed>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
		GetWeaponBulletSpeed.NativeMethodInfoPtr_get_vospeed_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponBulletSpeed>.NativeClassPtr, false, "get_vospeed", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
		GetWeaponBulletSpeed.NativeMethodInfoPtr_set_vospeed_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponBulletSpeed>.NativeClassPtr, false, "set_vospeed", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueOutput>(false) });
		GetWeaponBulletSpeed.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponBulletSpeed>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
		GetWeaponBulletSpeed.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponBulletSpeed>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[] { IL2CPP.RenderTypeName<Flow>(false) });
		// The native constructor is found under the name .ctor and is invoked only by the
		// parameterless managed constructor.
		GetWeaponBulletSpeed.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponBulletSpeed>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}
}
