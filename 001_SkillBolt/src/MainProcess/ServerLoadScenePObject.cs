/*
 * Exposes the native IL2CPP class ServerLoadScenePObject from Assembly-CSharp.dll to managed code,
 * as a subclass of PObjectBase. The static constructor resolves the class once, runs its runtime
 * initializer, and caches handles for one field and four methods. Every later member either reads
 * or writes memory at that field's offset, or calls il2cpp_runtime_invoke with a cached handle and
 * an argument array. After each call, any native exception written to the out pointer is rethrown.
 * Enter, Exit and Push look up the override on the object's actual runtime class, so a subclass's
 * version runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace MainProcess;

public class ServerLoadScenePObject : PObjectBase
{
    private static readonly IntPtr NativeFieldInfoPtr_peventlst;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Virtual_Void_String_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ServerLoadScenePObject>.NativeClassPtr));

    /// <summary>
    /// The getter reads the raw pointer stored at the field's offset inside the native object, maps
    /// zero to null, and otherwise builds a new managed List wrapper. Two reads therefore give two
    /// distinct wrappers over one native list. The setter stores value's native pointer, and it
    /// converts value with the check-free Il2CppObjectBaseToPtr while requiring this to be
    /// non-null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> peventlst
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peventlst));
			IntPtr x = *(IntPtr*)(void*)fieldPtr;
			return (x != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(x) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peventlst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// NativeClassPtr must be assigned first, because every field and method lookup below is made
	/// against it.
	/// </summary>
	static ServerLoadScenePObject()
	{
		Il2CppClassPointerStore<ServerLoadScenePObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MainProcess", "ServerLoadScenePObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerLoadScenePObject>.NativeClassPtr);
		NativeFieldInfoPtr_peventlst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerLoadScenePObject>.NativeClassPtr, "peventlst");
		// The constructor handle is matched by the name ".ctor" together with a single string
		// parameter, which keeps it apart from any other overload.
		NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerLoadScenePObject>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>() });
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerLoadScenePObject>.NativeClassPtr, isGeneric: false, "Enter", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerLoadScenePObject>.NativeClassPtr, isGeneric: false, "Exit", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_Push_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerLoadScenePObject>.NativeClassPtr, isGeneric: false, "Push", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>() });
	}

	/// <summary>
	/// Wraps an already existing native object, and no native constructor is run.
	/// </summary>
	public ServerLoadScenePObject(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// il2cpp_object_new allocates the native object before the body runs, so the native .ctor is
	/// invoked on an object that already exists, with pname converted to an IL2CPP string.
	/// </summary>
	public unsafe ServerLoadScenePObject(string pname)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerLoadScenePObject>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack, holding the pointer for the single argument.
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(pname);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Enter()
	{
		// The result is discarded, so this line serves only as a check that the wrapper has a
		// native pointer before the call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// il2cpp_object_get_virtual_method maps the base handle to the override on this object's
		// runtime class, and passing null for param means no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Push(string pe)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(pe);
		// The string is converted to an IL2CPP string on each call, and the call is dispatched
		// virtually in the same way as Enter and Exit.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Push_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
