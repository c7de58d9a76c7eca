/*
 * Gives managed code access to the native class RemoteStorage_RemoteStorageComponentWrap: a static
 * Register that takes a LuaState, and construction of new instances. Its static constructor
 * resolves the class and nine method pointers, covering Register, the parameterless .ctor and
 * seven Lua-callable members with the int(IntPtr) shape, such as Init, WriteAsync, ReadAsync,
 * GetAllFile, GetFileTimeStamp and FileDelete. Register and the constructor pass the resolved
 * pointers to il2cpp_runtime_invoke, and any exception the native side reports is rethrown as a
 * managed exception.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class RemoteStorage_RemoteStorageComponentWrap: Il2CppSystem.Object
{
	/// <summary>
	/// Invokes the native static Register, handing it the native pointer behind the given LuaState.
	/// </summary>
	public static unsafe void Register(LuaState L)
	{
		IntPtr exc = default(IntPtr);
		// The invoke API reads arguments through a pointer array, so a single stack slot carries
		// the LuaState pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(L);
		// No instance is supplied since the target is static; failures are written to exc rather
		// than thrown.
		IL2CPP.il2cpp_runtime_invoke(RemoteStorage_RemoteStorageComponentWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Converts a non-zero exc into a managed exception so the caller sees the native error.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Valid only after the static constructor has stored the native class pointer it
			// reads.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorage_RemoteStorageComponentWrap>.NativeClassPtr));
		}
	}

	/// <summary>
	/// First allocates the native object and wraps it, then runs the native .ctor on that same
	/// pointer.
	/// </summary>
	public unsafe RemoteStorage_RemoteStorageComponentWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoteStorage_RemoteStorageComponentWrap>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native .ctor has no parameters, so no argument array is built.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(RemoteStorage_RemoteStorageComponentWrap.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any other member here is used; the order inside matters because every
	/// lookup needs the class pointer set on the first line.
	/// </summary>
	static RemoteStorage_RemoteStorageComponentWrap()
	{
		// Finds the class by assembly file, an empty namespace and class name.
		Il2CppClassPointerStore<RemoteStorage_RemoteStorageComponentWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "RemoteStorage_RemoteStorageComponentWrap");
		// Native static initialisation of the class happens here, before its methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorage_RemoteStorageComponentWrap>.NativeClassPtr);
		// Resolution depends on both the method name and the rendered type names of its return
		// value and parameter.
		RemoteStorage_RemoteStorageComponentWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorage_RemoteStorageComponentWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaState>(false)
		});
		// Each native member exposed to Lua is resolved with the same int(IntPtr) signature,
		// whether it creates, initialises, reads, writes, lists or deletes.
		RemoteStorage_RemoteStorageComponentWrap.NativeMethodInfoPtr__CreateRemoteStorage_RemoteStorageComponent_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorage_RemoteStorageComponentWrap>.NativeClassPtr, false, "_CreateRemoteStorage_RemoteStorageComponent", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		RemoteStorage_RemoteStorageComponentWrap.NativeMethodInfoPtr_Init_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorage_RemoteStorageComponentWrap>.NativeClassPtr, false, "Init", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		RemoteStorage_RemoteStorageComponentWrap.NativeMethodInfoPtr_WriteAsync_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorage_RemoteStorageComponentWrap>.NativeClassPtr, false, "WriteAsync", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		RemoteStorage_RemoteStorageComponentWrap.NativeMethodInfoPtr_ReadAsync_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorage_RemoteStorageComponentWrap>.NativeClassPtr, false, "ReadAsync", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		RemoteStorage_RemoteStorageComponentWrap.NativeMethodInfoPtr_GetAllFile_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorage_RemoteStorageComponentWrap>.NativeClassPtr, false, "GetAllFile", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		RemoteStorage_RemoteStorageComponentWrap.NativeMethodInfoPtr_GetFileTimeStamp_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorage_RemoteStorageComponentWrap>.NativeClassPtr, false, "GetFileTimeStamp", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		RemoteStorage_RemoteStorageComponentWrap.NativeMethodInfoPtr_FileDelete_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorage_RemoteStorageComponentWrap>.NativeClassPtr, false, "FileDelete", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// The parameterless instance constructor is looked up under ".ctor" with no parameter
		// types.
		RemoteStorage_RemoteStorageComponentWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorage_RemoteStorageComponentWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Binds to an existing native object; unlike the parameterless constructor it calls no native
	/// code.
	/// </summary>
	public RemoteStorage_RemoteStorageComponentWrap(IntPtr pointer): base(pointer)
	{
	}

	/// <summary>
	/// Placed after the constructors but assigned in the static constructor, which is the only
	/// place any of these readonly pointers is written.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateRemoteStorage_RemoteStorageComponent_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_WriteAsync_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_ReadAsync_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllFile_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_GetFileTimeStamp_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_FileDelete_Private_Static_Int32_IntPtr_6;
}
