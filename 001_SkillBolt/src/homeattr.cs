/*
 * Lets managed code call the static methods of the native IL2CPP class homeattr from
 * Assembly-CSharp.dll and create instances of it. The static constructor looks up the class
 * pointer and method handles by name and signature. Each wrapper packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class homeattr : Il2CppSystem.Object
{
	/// <summary>
	/// Shared method handles, set once by the static constructor and passed by the wrappers to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddPlayerInitPacket_Public_Static_Void_homeattr_AddPlayerInitPacketClass_0;
	private static readonly IntPtr NativeMethodInfoPtr_GS2CPlayerChange_Public_Static_Void_homeattr_GS2CPlayerChangeClass_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayerObject_Private_Static_Void_Int32_Dictionary_2_String_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	// Methods
	public unsafe static void AddPlayerInitPacket(IxvaRia.Garvadex.homeattr_AddPlayerInitPacketClass data)
	{
		// Receives the native exception pointer, which stays zero when the call succeeds.
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];

		// Il2CppObjectBaseToPtrNotNull rejects a null data, so a null argument fails before the
		// native call.
		ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));

		// A zero instance pointer marks this as a static call.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPlayerInitPacket_Public_Static_Void_homeattr_AddPlayerInitPacketClass_0, IntPtr.Zero, (void**)ptr, ref exc);
		// A non-zero exc becomes a managed exception here, so native failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}



	public unsafe static void GS2CPlayerChange(IxvaRia.Garvadex.homeattr_GS2CPlayerChangeClass data)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];

		ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));

		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CPlayerChange_Public_Static_Void_homeattr_GS2CPlayerChangeClass_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}


	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<homeattr>.NativeClassPtr)); }

	/// <summary>
	/// Allocates the native object, binds this wrapper to it through the handle constructor, then
	/// runs the native parameterless .ctor, so ptr is null.
	/// </summary>
	public unsafe homeattr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<homeattr>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;

		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static homeattr()
	{
		// This must be set before the lookups below, because each one searches this class pointer.
		Il2CppClassPointerStore<homeattr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "homeattr");
		// Runs the native static initializer before any method is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<homeattr>.NativeClassPtr);
		// The name, the return type and the rendered parameter type names must all match the
		// native declaration.
		NativeMethodInfoPtr_AddPlayerInitPacket_Public_Static_Void_homeattr_AddPlayerInitPacketClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<homeattr>.NativeClassPtr, false, "AddPlayerInitPacket", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.homeattr_AddPlayerInitPacketClass>(false) });
		NativeMethodInfoPtr_GS2CPlayerChange_Public_Static_Void_homeattr_GS2CPlayerChangeClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<homeattr>.NativeClassPtr, false, "GS2CPlayerChange", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.homeattr_GS2CPlayerChangeClass>(false) });
		NativeMethodInfoPtr_CreatePlayerObject_Private_Static_Void_Int32_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<homeattr>.NativeClassPtr, false, "CreatePlayerObject", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(false) });
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<homeattr>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it.
	/// </summary>
	public homeattr(IntPtr handle) : base(handle)
	{
	}
}
