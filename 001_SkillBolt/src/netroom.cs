/*
 * Binds the native netroom class to managed callers in the same way. The static constructor looks
 * up the class and its method-info pointers, and the two wrappers forward a single basenet
 * argument to native static methods. A null argument becomes a zero pointer through the plain
 * conversion, and a native exception is rethrown as a managed one after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class netroom : Il2CppSystem.Object
{
	// Cached Il2CppType object of this type for passing to unhollower APIs
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<netroom>.NativeClassPtr));
	
	// Constructor for unhollower object constructions (don't call and use the il2cpp instead)
	public netroom(System.IntPtr a) : base(a){}

	// Methods
	private static readonly System.IntPtr NativeMethodInfoPtr_S2C_Public_Static_Void_basenet_0;
	/// <summary>
	/// Forwards netobj to the native static S2C. Slot 0 holds the object pointer itself, because
	/// basenet is passed by reference here rather than unboxed.
	/// </summary>
	public unsafe static void S2C(NetFunc.basenet netobj)
	{
		System.IntPtr exception = IntPtr.Zero;
	    void** param = stackalloc void*[1]; // Aligned to pointer size on the stack
	    *(System.IntPtr*)(param + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(netobj);
	    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_S2C_Public_Static_Void_basenet_0, IntPtr.Zero, param, ref exception);
	    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Pointer for the native GS2CEnterLoading, whose parameter is the
	/// netroom_GS2CEnterLoadingClass data class.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GS2CEnterLoading_Public_Static_Void_netroom_GS2CEnterLoadingClass_0;
	/// <summary>
	/// Pointer for the native C2GSTryCreateTestRoom, which takes two Int32 values.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_C2GSTryCreateTestRoom_Public_Static_Void_Int32_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_C2GSLeaveTestRoom_Public_Static_Void_basenet_1;
	/// <summary>
	/// Same pattern as S2C, using its own pointer resolved under the name C2GSLeaveTestRoom.
	/// </summary>
	public unsafe static void C2GSLeaveTestRoom(NetFunc.basenet netobj)
	{
		System.IntPtr exception = IntPtr.Zero;
	    void** param = stackalloc void*[1]; // Aligned to pointer size on the stack
	    *(System.IntPtr*)(param + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(netobj);
	    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_C2GSLeaveTestRoom_Public_Static_Void_basenet_1, IntPtr.Zero, param, ref exception);
	    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Native method pointers and info
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	/// <summary>
	/// Allocates a native instance, binds this wrapper to it, and then runs the native
	/// parameterless .ctor on it.
	/// </summary>
	public unsafe netroom() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<netroom>.NativeClassPtr))
	{
		System.IntPtr exception = IntPtr.Zero;
		// No argument array is passed because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(netroom.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	// Static constructor for setting up cached pointers to struct methods and klass
	static netroom()
	{
		// Has to precede every lookup, because each one needs this class pointer from
		// Assembly-CSharp.dll.
		Il2CppClassPointerStore<netroom>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "netroom");
		// Runs the native static initialisation before any wrapper calls into the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netroom>.NativeClassPtr);
		NativeMethodInfoPtr_S2C_Public_Static_Void_basenet_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netroom>.NativeClassPtr, false, "S2C", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<NetFunc.basenet>(false)});
		NativeMethodInfoPtr_GS2CEnterLoading_Public_Static_Void_netroom_GS2CEnterLoadingClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netroom>.NativeClassPtr, false, "GS2CEnterLoading", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.netroom_GS2CEnterLoadingClass>(false)});
		NativeMethodInfoPtr_C2GSTryCreateTestRoom_Public_Static_Void_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netroom>.NativeClassPtr, false, "C2GSTryCreateTestRoom", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)});
		NativeMethodInfoPtr_C2GSLeaveTestRoom_Public_Static_Void_basenet_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netroom>.NativeClassPtr, false, "C2GSLeaveTestRoom", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<NetFunc.basenet>(false)});
		// The empty type array selects the parameterless native constructor.
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netroom>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}
}
