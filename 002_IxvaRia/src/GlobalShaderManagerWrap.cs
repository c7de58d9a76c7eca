/*
 * Proxies the native GlobalShaderManagerWrap class in the same way as the wrapper above. Its
 * static constructor resolves and initializes the class and caches four method pointers; Register
 * and the parameterless constructor hand theirs to il2cpp_runtime_invoke and convert native
 * exceptions to managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Instances wrap a native object pointer rather than holding managed state.
/// </summary>
public class GlobalShaderManagerWrap : Il2CppSystem.Object
{
	// Type Information

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// Both private native methods resolved here take one IntPtr and return an Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__CreateGlobalShaderManager_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetGlobalShaderSetting_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// Forwards the Lua state to the native static Register, passing a zero instance pointer since
    /// the method is static.
    /// </summary>
    public unsafe static void Register(LuaInterface.LuaState L)
    {
        IntPtr exc = IntPtr.Zero;
        // One pointer slot for the single LuaState argument.
        IntPtr* ptrs = stackalloc IntPtr[1];
        ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**) ptrs, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native .ctor on it through the cached
    /// pointer.
    /// </summary>
    public unsafe GlobalShaderManagerWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalShaderManagerWrap>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // No arguments, so a null array is passed.
        IntPtr* ptrs = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without invoking the native constructor.
    /// </summary>
    public GlobalShaderManagerWrap(IntPtr a) : base(a)
    {
    }

	// Il2CppType Information

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GlobalShaderManagerWrap>.NativeClassPtr));
        }
    }

	// Static Constructor Information

    static GlobalShaderManagerWrap()
    {
        Il2CppClassPointerStore<GlobalShaderManagerWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "GlobalShaderManagerWrap");
        // Class initialization has to come before the method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalShaderManagerWrap>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalShaderManagerWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] {
	        IL2CPP.RenderTypeName<LuaInterface.LuaState>(false),
	    });
        NativeMethodInfoPtr__CreateGlobalShaderManager_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalShaderManagerWrap>.NativeClassPtr, false, "_CreateGlobalShaderManager", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        NativeMethodInfoPtr_SetGlobalShaderSetting_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalShaderManagerWrap>.NativeClassPtr, false, "SetGlobalShaderSetting", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        // Resolved last; only the public constructor uses it.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalShaderManagerWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {});
    }
}
