/*
 * Wraps the native class RemoteStorage_ArchiveVersionWrap so managed code can call its static
 * Register with a LuaState and can construct instances. The static constructor resolves the class
 * and each native method by name and signature into the readonly pointer fields at the end of the
 * class. Register and the parameterless constructor use those pointers with il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class RemoteStorage_ArchiveVersionWrap: Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native static Register with the LuaState's native object pointer as the only
	/// argument.
	/// </summary>
	public static unsafe void Register(LuaState L)
	{
		IntPtr exc = default(IntPtr);
		// A one-element stack array serves as the argument list the invoke call expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(L);
		// The instance pointer is zero because Register is static on the native side.
		IL2CPP.il2cpp_runtime_invoke(RemoteStorage_ArchiveVersionWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref exc);
		// A non-zero exc from the native call becomes a managed exception thrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Derives the runtime type from the class pointer that the static constructor stores.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorage_ArchiveVersionWrap>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Creates the native object, binds it via the pointer constructor, then invokes its native
	/// parameterless .ctor.
	/// </summary>
	public unsafe RemoteStorage_ArchiveVersionWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoteStorage_ArchiveVersionWrap>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Null arguments match the empty parameter list of the native .ctor.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(RemoteStorage_ArchiveVersionWrap.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The pointer fields have no initialisers, so declaring them below this constructor does not
	/// affect when they are set: this body assigns them all before first use.
	/// </summary>
	static RemoteStorage_ArchiveVersionWrap()
	{
		// Locates the class in Assembly-CSharp-firstpass.dll with an empty namespace; the later
		// lookups depend on this pointer.
		Il2CppClassPointerStore<RemoteStorage_ArchiveVersionWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "RemoteStorage_ArchiveVersionWrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorage_ArchiveVersionWrap>.NativeClassPtr);
		// The lookup succeeds only if the given return type name and parameter type names match
		// the native declaration.
		RemoteStorage_ArchiveVersionWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorage_ArchiveVersionWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaState>(false)
		});
		// The Create, Write and Read entries share the int(IntPtr) shape of a Lua C function.
		RemoteStorage_ArchiveVersionWrap.NativeMethodInfoPtr__CreateRemoteStorage_ArchiveVersion_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorage_ArchiveVersionWrap>.NativeClassPtr, false, "_CreateRemoteStorage_ArchiveVersion", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		RemoteStorage_ArchiveVersionWrap.NativeMethodInfoPtr_Write_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorage_ArchiveVersionWrap>.NativeClassPtr, false, "Write", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		RemoteStorage_ArchiveVersionWrap.NativeMethodInfoPtr_Read_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorage_ArchiveVersionWrap>.NativeClassPtr, false, "Read", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		RemoteStorage_ArchiveVersionWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorage_ArchiveVersionWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Used by the parameterless constructor and whenever an existing native object is wrapped; it
	/// allocates nothing.
	/// </summary>
	public RemoteStorage_ArchiveVersionWrap(IntPtr pointer): base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateRemoteStorage_ArchiveVersion_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Private_Static_Int32_IntPtr_2;
}
