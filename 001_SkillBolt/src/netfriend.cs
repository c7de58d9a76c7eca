/*
 * Exposes the native netfriend class to managed code by forwarding calls through the IL2CPP
 * embedding API. The static constructor resolves the native class and then one method-info pointer
 * for each NativeMethodInfoPtr field by name and parameter types. Every wrapper reads its pointer
 * from those fields, so none can run before that lookup. Each wrapper puts its single argument in
 * a stack-allocated pointer array, invokes the native static method with no instance, and then
 * turns any native exception into a managed one. The C2GS wrappers pass a list or string, while
 * the GS2C wrappers pass a pointer to the unboxed contents of a data object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Each instance wraps a native object pointer. It is either attached to an existing native object
/// through the IntPtr constructor or created fresh through the parameterless constructor.
/// </summary>
public class netfriend : Il2CppSystem.Object
{
	// Cached Il2CppType object of this type for passing to unhollower APIs
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<netfriend>.NativeClassPtr));
	
	// Constructor for unhollower object constructions (don't call and use the il2cpp instead)
	public netfriend(System.IntPtr a) : base(a){}

	// Methods
	private static readonly System.IntPtr NativeMethodInfoPtr_C2GSFindPlayerInfo_Public_Static_Void_List_1_Int32_0;
	/// <summary>
	/// Forwards the player list to the native static method of the same name. A null list is passed
	/// as a zero pointer rather than rejected, because this path uses the plain object-to-pointer
	/// conversion.
	/// </summary>
	public unsafe static void C2GSFindPlayerInfo(Il2CppSystem.Collections.Generic.List<System.Int32> lstPlayer)
	{
		// Receives the native exception object, if any. It starts at zero so that a call that
		// succeeds leaves nothing to raise.
		System.IntPtr exception = IntPtr.Zero;
	    // One slot because the native method takes one parameter. il2cpp_runtime_invoke reads
	    // argument i from slot i, so the slot count has to match the native signature.
	    void** param = stackalloc void*[1]; // Aligned to pointer size on the stack
	    *(System.IntPtr*)(param + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(lstPlayer);
	    // The instance argument is zero because the target is static. The method-info pointer is
	    // already set, since C# runs the static constructor before this static field is first
	    // read.
	    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_C2GSFindPlayerInfo_Public_Static_Void_List_1_Int32_0, IntPtr.Zero, param, ref exception);
	    // Throws a managed wrapper for the native exception when the invoke set one, so a native
	    // failure surfaces here instead of being silently dropped.
	    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	/// <summary>
	/// Method-info pointer for the native C2GSApplyFriend taking an Int32 and a String. It is
	/// filled in by the static constructor like every other pointer field here.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_C2GSApplyFriend_Public_Static_Void_Int32_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_C2GSProcessApply_Public_Static_Void_Int32_Int32_0;

	/// <summary>
	/// The trailing digit only keeps the field name distinct. The lookup itself uses the name
	/// "C2GSFriendChat" and the Int32 and String parameter types.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_C2GSFriendChat_Public_Static_Void_Int32_String_1;

	private static readonly System.IntPtr NativeMethodInfoPtr_C2GSDelFriend_Public_Static_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_C2GSAddBlack_Public_Static_Void_Int32_1;

	private static readonly System.IntPtr NativeMethodInfoPtr_C2GSDelBlack_Public_Static_Void_Int32_2;

	private static readonly System.IntPtr NativeMethodInfoPtr_C2GSFindName_Public_Static_Void_String_0;
	/// <summary>
	/// Sends the search name to the native method. ManagedStringToIl2Cpp builds a native string
	/// from the managed one, so the native side receives an IL2CPP string object rather than the
	/// managed instance.
	/// </summary>
	public unsafe static void C2GSFindName(System.String sName)
	{
		// Same zero-initialised exception slot as in C2GSFindPlayerInfo.
		System.IntPtr exception = IntPtr.Zero;
	    void** param = stackalloc void*[1]; // Aligned to pointer size on the stack
	    *(System.IntPtr*)(param + 0) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(sName);
	    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_C2GSFindName_Public_Static_Void_String_0, IntPtr.Zero, param, ref exception);
	    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	/// <summary>
	/// Resolved by the name "C2GSChatToFrined" with one Int32 parameter. The spelling has to stay
	/// as written because the lookup matches the native name exactly.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_C2GSChatToFrined_Public_Static_Void_Int32_3;
	/// <summary>
	/// Passes data as the address of its unboxed value contents, which il2cpp_object_unbox returns,
	/// rather than as an object pointer. The NotNull conversion throws on a null argument before
	/// any native call is made.
	/// </summary>
	public unsafe static void GS2CFriendInfo(IxvaRia.Garvadex.netfriend_GS2CFriendInfoClass data)
	{
		System.IntPtr exception = IntPtr.Zero;
	    void** param = stackalloc void*[1]; // Aligned to pointer size on the stack
	    *(System.IntPtr*)(param + 0) = IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
	    // Reads a field declared after this method, which is fine because all static fields are
	    // filled by the static constructor before first use.
	    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CFriendInfo_Public_Static_Void_netfriend_GS2CFriendInfoClass_0, IntPtr.Zero, param, ref exception);
	    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Pointer for the native GS2CFriendInfo whose parameter type is the
	/// netfriend_GS2CFriendInfoClass data class.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GS2CFriendInfo_Public_Static_Void_netfriend_GS2CFriendInfoClass_0;
	/// <summary>
	/// Same unboxed-pointer pattern as GS2CFriendInfo, targeting the native GS2CFriendInfoUpdate.
	/// </summary>
	public unsafe static void GS2CFriendInfoUpdate(IxvaRia.Garvadex.netfriend_GS2CFriendInfoUpdateClass data)
	{
		System.IntPtr exception = IntPtr.Zero;
	    void** param = stackalloc void*[1]; // Aligned to pointer size on the stack
	    *(System.IntPtr*)(param + 0) = IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
	    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CFriendInfoUpdate_Public_Static_Void_netfriend_GS2CFriendInfoUpdateClass_0, IntPtr.Zero, param, ref exception);
	    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	private static readonly System.IntPtr NativeMethodInfoPtr_GS2CFriendInfoUpdate_Public_Static_Void_netfriend_GS2CFriendInfoUpdateClass_0;
	/// <summary>
	/// Same unboxed-pointer pattern, targeting the native GS2CApplyInfo.
	/// </summary>
	public unsafe static void GS2CApplyInfo(IxvaRia.Garvadex.netfriend_GS2CApplyInfoClass data)
	{
		System.IntPtr exception = IntPtr.Zero;
	    void** param = stackalloc void*[1]; // Aligned to pointer size on the stack
	    *(System.IntPtr*)(param + 0) = IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
	    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CApplyInfo_Public_Static_Void_netfriend_GS2CApplyInfoClass_0, IntPtr.Zero, param, ref exception);
	    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	private static readonly System.IntPtr NativeMethodInfoPtr_GS2CApplyInfo_Public_Static_Void_netfriend_GS2CApplyInfoClass_0;
	/// <summary>
	/// Same unboxed-pointer pattern, targeting the native GS2CFriendMsg.
	/// </summary>
	public unsafe static void GS2CFriendMsg(IxvaRia.Garvadex.netfriend_GS2CFriendMsgClass data)
	{
		System.IntPtr exception = IntPtr.Zero;
	    void** param = stackalloc void*[1]; // Aligned to pointer size on the stack
	    *(System.IntPtr*)(param + 0) = IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
	    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CFriendMsg_Public_Static_Void_netfriend_GS2CFriendMsgClass_0, IntPtr.Zero, param, ref exception);
	    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_GS2CFriendMsg_Public_Static_Void_netfriend_GS2CFriendMsgClass_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GS2CFriendDel_Public_Static_Void_netfriend_GS2CFriendDelClass_0;
	/// <summary>
	/// Same unboxed-pointer pattern, targeting the native GS2CFriendSampleInfo.
	/// </summary>
	public unsafe static void GS2CFriendSampleInfo(IxvaRia.Garvadex.netfriend_GS2CFriendSampleInfoClass data)
	{
		System.IntPtr exception = IntPtr.Zero;
	    void** param = stackalloc void*[1]; // Aligned to pointer size on the stack
	    *(System.IntPtr*)(param + 0) = IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
	    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CFriendSampleInfo_Public_Static_Void_netfriend_GS2CFriendSampleInfoClass_0, IntPtr.Zero, param, ref exception);
	    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	private static readonly System.IntPtr NativeMethodInfoPtr_GS2CFriendSampleInfo_Public_Static_Void_netfriend_GS2CFriendSampleInfoClass_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GS2CBlackChange_Public_Static_Void_netfriend_GS2CBlackChangeClass_0;
	/// <summary>
	/// Same unboxed-pointer pattern, targeting the native GS2CFindNameRet.
	/// </summary>
	public unsafe static void GS2CFindNameRet(IxvaRia.Garvadex.netfriend_GS2CFindNameRetClass data)
	{
		System.IntPtr exception = IntPtr.Zero;
	    void** param = stackalloc void*[1]; // Aligned to pointer size on the stack
	    *(System.IntPtr*)(param + 0) = IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
	    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CFindNameRet_Public_Static_Void_netfriend_GS2CFindNameRetClass_0, IntPtr.Zero, param, ref exception);
	    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	private static readonly System.IntPtr NativeMethodInfoPtr_GS2CFindNameRet_Public_Static_Void_netfriend_GS2CFindNameRetClass_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GS2CFriendChatNum_Public_Static_Void_netfriend_GS2CFriendChatNumClass_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GS2CFriendInviteInfo_Public_Static_Void_netfriend_GS2CFriendInviteInfoClass_0;

	// Native method pointers and info
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the IntPtr constructor, and
	/// then runs the native parameterless .ctor on it. Allocation alone does not run the native
	/// constructor.
	/// </summary>
	public unsafe netfriend() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<netfriend>.NativeClassPtr))
	{
		System.IntPtr exception = IntPtr.Zero;
		// Passes null as the argument array because the native .ctor takes no parameters, and
		// passes this object's pointer as the instance.
		IL2CPP.il2cpp_runtime_invoke(netfriend.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	// Static constructor for setting up cached pointers to struct methods and klass
	static netfriend()
	{
		// Has to come first, because every lookup below takes this class pointer. The class is
		// searched for in Assembly-CSharp.dll under an empty namespace.
		Il2CppClassPointerStore<netfriend>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "netfriend");
		// Runs the native class initialisation so native static state is ready before any wrapper
		// invokes a method.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netfriend>.NativeClassPtr);
		// Each lookup matches the method name, the return type and the rendered parameter type
		// names, and false marks the method as non-generic. If a signature here differs from the
		// native one, the matching wrapper has no valid method to invoke.
		NativeMethodInfoPtr_C2GSFindPlayerInfo_Public_Static_Void_List_1_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfriend>.NativeClassPtr, false, "C2GSFindPlayerInfo", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false)});
		NativeMethodInfoPtr_C2GSApplyFriend_Public_Static_Void_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfriend>.NativeClassPtr, false, "C2GSApplyFriend", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)});
		NativeMethodInfoPtr_C2GSProcessApply_Public_Static_Void_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfriend>.NativeClassPtr, false, "C2GSProcessApply", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)});
		NativeMethodInfoPtr_C2GSFriendChat_Public_Static_Void_Int32_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfriend>.NativeClassPtr, false, "C2GSFriendChat", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)});
		NativeMethodInfoPtr_C2GSDelFriend_Public_Static_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfriend>.NativeClassPtr, false, "C2GSDelFriend", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)});
		NativeMethodInfoPtr_C2GSAddBlack_Public_Static_Void_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfriend>.NativeClassPtr, false, "C2GSAddBlack", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)});
		NativeMethodInfoPtr_C2GSDelBlack_Public_Static_Void_Int32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfriend>.NativeClassPtr, false, "C2GSDelBlack", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)});
		NativeMethodInfoPtr_C2GSFindName_Public_Static_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfriend>.NativeClassPtr, false, "C2GSFindName", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)});
		NativeMethodInfoPtr_C2GSChatToFrined_Public_Static_Void_Int32_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfriend>.NativeClassPtr, false, "C2GSChatToFrined", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)});
		// Parameter types for the GS2C methods are rendered from the managed data classes, so
		// those classes have to mirror the native types' names.
		NativeMethodInfoPtr_GS2CFriendInfo_Public_Static_Void_netfriend_GS2CFriendInfoClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfriend>.NativeClassPtr, false, "GS2CFriendInfo", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.netfriend_GS2CFriendInfoClass>(false)});
		NativeMethodInfoPtr_GS2CFriendInfoUpdate_Public_Static_Void_netfriend_GS2CFriendInfoUpdateClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfriend>.NativeClassPtr, false, "GS2CFriendInfoUpdate", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.netfriend_GS2CFriendInfoUpdateClass>(false)});
		NativeMethodInfoPtr_GS2CApplyInfo_Public_Static_Void_netfriend_GS2CApplyInfoClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfriend>.NativeClassPtr, false, "GS2CApplyInfo", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.netfriend_GS2CApplyInfoClass>(false)});
		NativeMethodInfoPtr_GS2CFriendMsg_Public_Static_Void_netfriend_GS2CFriendMsgClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfriend>.NativeClassPtr, false, "GS2CFriendMsg", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.netfriend_GS2CFriendMsgClass>(false)});
		NativeMethodInfoPtr_GS2CFriendDel_Public_Static_Void_netfriend_GS2CFriendDelClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfriend>.NativeClassPtr, false, "GS2CFriendDel", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.netfriend_GS2CFriendDelClass>(false)});
		NativeMethodInfoPtr_GS2CFriendSampleInfo_Public_Static_Void_netfriend_GS2CFriendSampleInfoClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfriend>.NativeClassPtr, false, "GS2CFriendSampleInfo", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.netfriend_GS2CFriendSampleInfoClass>(false)});
		NativeMethodInfoPtr_GS2CBlackChange_Public_Static_Void_netfriend_GS2CBlackChangeClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfriend>.NativeClassPtr, false, "GS2CBlackChange", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.netfriend_GS2CBlackChangeClass>(false)});
		NativeMethodInfoPtr_GS2CFindNameRet_Public_Static_Void_netfriend_GS2CFindNameRetClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfriend>.NativeClassPtr, false, "GS2CFindNameRet", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.netfriend_GS2CFindNameRetClass>(false)});
		NativeMethodInfoPtr_GS2CFriendChatNum_Public_Static_Void_netfriend_GS2CFriendChatNumClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfriend>.NativeClassPtr, false, "GS2CFriendChatNum", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.netfriend_GS2CFriendChatNumClass>(false)});
		NativeMethodInfoPtr_GS2CFriendInviteInfo_Public_Static_Void_netfriend_GS2CFriendInviteInfoClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfriend>.NativeClassPtr, false, "GS2CFriendInviteInfo", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.netfriend_GS2CFriendInviteInfoClass>(false)});
		// Resolves the native instance constructor used by the parameterless constructor above,
		// with an empty parameter list.
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfriend>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}
}
