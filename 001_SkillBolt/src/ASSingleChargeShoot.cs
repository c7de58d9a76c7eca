/*
 * Exposes the native ASSingleChargeShoot class to managed code by forwarding each call into the
 * IL2CPP runtime. The static constructor resolves the native class and its method handles once.
 * Each wrapper method then passes this object's native pointer, plus any argument pointers, to
 * il2cpp_runtime_invoke. Six wrappers first look the method up on the object's runtime class, so a
 * native override runs. EndChargeAttack and the private bool helper call their handle directly. A
 * native exception comes back through an out pointer and is rethrown as Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ASSingleChargeShoot : ASBaseShoot
{
	/// <summary>
	/// Wraps an existing native object pointer; the base class keeps it, and every wrapper below
	/// reads it back through Il2CppObjectBaseToPtr.
	/// </summary>
	public ASSingleChargeShoot(IntPtr intPtr) : base(intPtr) { }

	/// <summary>
	/// Turns the class pointer stored by the static constructor into a runtime Type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ASSingleChargeShoot>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native method handles, each set once by the static constructor and read by the matching
	/// wrapper when it invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackOnce_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndChargeAttack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDown_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUp_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndFire_Public_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_SetMainPerformCD_Public_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ArrayOf_Object_0;

	public unsafe void EndChargeAttack()
	{
		// The result is discarded; the call makes the method fail before any native work if the
		// wrapper has no object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no arguments, so a null argument array is passed.
		void** ptr = null;
		// Invokes the stored handle without virtual lookup, so this class's own implementation
		// runs even on a derived native object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndChargeAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// The runtime writes a native exception object into exc; zero means the call completed
		// normally.
		IntPtr value = exc;
		if (value != IntPtr.Zero)
		{
			throw new Il2CppException(value);
		}
	}

	public unsafe bool OnDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual class,
		// so an override in a native subclass is the one invoked.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDown_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		IntPtr value = exc;
		if (value != IntPtr.Zero)
		{
			throw new Il2CppException(value);
		}
		// The runtime returns the bool boxed as an object, so it is unboxed and read through a
		// bool pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public unsafe void OnUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Uses the same virtual lookup as OnDown; the boxed return value is ignored because the
		// method returns nothing.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUp_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		IntPtr value = exc;
		if (value != IntPtr.Zero)
		{
			throw new Il2CppException(value);
		}
	}

	public unsafe void Update(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer-sized slot holds the single argument, the native pointer of the args array,
		// at index 0.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + checked(unchecked((ulong)0u) * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		IntPtr value = exc;
		if (value != IntPtr.Zero)
		{
			throw new Il2CppException(value);
		}
	}

	public unsafe void EndFire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Dispatches virtually like the other overridable wrappers; a non-zero exc is rethrown as
		// Il2CppException.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndFire_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		IntPtr value = exc;
		if (value != IntPtr.Zero)
		{
			throw new Il2CppException(value);
		}
	}

	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Virtual dispatch on the object's runtime class; nothing is returned to the caller.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		IntPtr value = exc;
		if (value != IntPtr.Zero)
		{
			throw new Il2CppException(value);
		}
	}

	public unsafe void SetMainPerformCD()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Same virtual invoke pattern as EndFire and Destroy, with no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMainPerformCD_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		IntPtr value = exc;
		if (value != IntPtr.Zero)
		{
			throw new Il2CppException(value);
		}
	}

	/// <summary>
	/// Calls the bool-returning native method that takes an object array. That method is resolved
	/// in the static constructor under a name different from this wrapper's.
	/// </summary>
	public unsafe bool Method_Private_Boolean_ArrayOf_Object_0(Il2CppReferenceArray<Il2CppSystem.Object> p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + checked(unchecked((ulong)0u) * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		IntPtr value = exc;
		if (value != IntPtr.Zero)
		{
			throw new Il2CppException(value);
		}
		// Unboxes the returned bool the same way OnDown does.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Must run before any wrapper is used, since every wrapper reads the handles set here; C#
	/// guarantees it runs before the first access to the class's static members.
	/// </summary>
	static ASSingleChargeShoot()
	{
		// Looks the class up by assembly, an empty namespace and its name, then stores the pointer
		// where Il2CppType and the lookups below read it.
		Il2CppClassPointerStore<ASSingleChargeShoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ASSingleChargeShoot");
		// Initializes the native class so its static state exists before any of its methods are
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ASSingleChargeShoot>.NativeClassPtr);
		// Each handle is found by method name, return type name and parameter type names; this one
		// matches the native constructor with six int parameters.
		NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASSingleChargeShoot>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[6]
		{
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>()
		});
		NativeMethodInfoPtr_AttackOnce_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASSingleChargeShoot>.NativeClassPtr, isGeneric: false, "AttackOnce", "System.Void", IL2CPP.RenderTypeName<float>());
		NativeMethodInfoPtr_EndChargeAttack_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASSingleChargeShoot>.NativeClassPtr, isGeneric: false, "EndChargeAttack", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnDown_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASSingleChargeShoot>.NativeClassPtr, isGeneric: false, "OnDown", IL2CPP.RenderTypeName<bool>(), new string[0]);
		NativeMethodInfoPtr_OnUp_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASSingleChargeShoot>.NativeClassPtr, isGeneric: false, "OnUp", "System.Void", new string[0]);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASSingleChargeShoot>.NativeClassPtr, isGeneric: false, "Update", "System.Void", IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>());
		NativeMethodInfoPtr_EndFire_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASSingleChargeShoot>.NativeClassPtr, isGeneric: false, "EndFire", "System.Void", new string[0]);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASSingleChargeShoot>.NativeClassPtr, isGeneric: false, "Destroy", "System.Void", new string[0]);
		NativeMethodInfoPtr_SetMainPerformCD_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASSingleChargeShoot>.NativeClassPtr, isGeneric: false, "SetMainPerformCD", "System.Void", new string[0]);
		// The native method named here is the one invoked by
		// Method_Private_Boolean_ArrayOf_Object_0.
		NativeMethodInfoPtr_Method_Private_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASSingleChargeShoot>.NativeClassPtr, isGeneric: false, "<OnDown>b__3_0", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>());
	}
}
