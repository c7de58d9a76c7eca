/*
 * Exposes a native IL2CPP class to managed code so that its Lua registration and its parameterless
 * constructor can be called. The static constructor finds the class in
 * Assembly-CSharp-firstpass.dll and looks up each method handle by name, return type and parameter
 * types. Register and the constructor pass those cached handles to il2cpp_runtime_invoke. Each
 * call gets back a native exception slot, and Il2CppException.RaiseExceptionIfNecessary turns a
 * filled slot into a managed throw at the call site.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;

public class CommonNotify_CommonNotifyDefineWrap : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// Handle for a native method that returns int and takes one IntPtr; it is resolved in the
	/// static constructor like the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CreateCommonNotify_CommonNotifyDefine_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe static void Register(LuaState L)
	{
		IntPtr exc = default(IntPtr);
		// sizeof(IntPtr*) equals sizeof(IntPtr), so the expression is one slot (8 * 1 / 8 = 1 on
		// 64-bit), which holds the single LuaState argument.
		IntPtr* intPtrs = stackalloc IntPtr[1 * sizeof(IntPtr*) / sizeof(IntPtr)];
		intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
		// The instance argument is IntPtr.Zero because the native Register is static.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CommonNotify_CommonNotifyDefineWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained call first allocates a raw native object and wraps it through the IntPtr
	/// constructor, and only then runs the native parameterless .ctor on it.
	/// </summary>
	public unsafe CommonNotify_CommonNotifyDefineWrap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonNotify_CommonNotifyDefineWrap>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CommonNotify_CommonNotifyDefineWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CommonNotify_CommonNotifyDefineWrap()
	{
		// The class pointer must be stored before the lookups below, because every lookup searches
		// this class.
		Il2CppClassPointerStore<CommonNotify_CommonNotifyDefineWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "CommonNotify_CommonNotifyDefineWrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonNotify_CommonNotifyDefineWrap>.NativeClassPtr);
		CommonNotify_CommonNotifyDefineWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotify_CommonNotifyDefineWrap>.NativeClassPtr, false, "Register", "System.Void", new string[1]
		{
			IL2CPP.RenderTypeName<LuaState>()
		});
		CommonNotify_CommonNotifyDefineWrap.NativeMethodInfoPtr__CreateCommonNotify_CommonNotifyDefine_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotify_CommonNotifyDefineWrap>.NativeClassPtr, false, "_CreateCommonNotify_CommonNotifyDefine", IL2CPP.RenderTypeName<int>(), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>()
		});
		CommonNotify_CommonNotifyDefineWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotify_CommonNotifyDefineWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor code.
	/// </summary>
	public CommonNotify_CommonNotifyDefineWrap(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonNotify_CommonNotifyDefineWrap>.NativeClassPtr));
}
