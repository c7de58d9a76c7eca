/*
 * Exposes the runtime class IxvaRia_ZMPush_ZMInfoPushWrap from Assembly-CSharp-firstpass.dll to
 * managed code, offering its static Register(LuaState) and its parameterless constructor. The
 * static constructor resolves the class and its method-info pointers once, and the methods below
 * hand those pointers to il2cpp_runtime_invoke with an argument array and an exception slot that
 * is checked after each call. It follows the same pattern as the logger wrapper above, with four
 * int(IntPtr) method pointers instead of sixteen.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class IxvaRia_ZMPush_ZMInfoPushWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor.
    /// </summary>
    public IxvaRia_ZMPush_ZMInfoPushWrap(IntPtr pointer) : base(pointer) {}

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// Calls the native static Register with the given Lua state and rethrows any native exception.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        IntPtr num = default;
        void** ptr = stackalloc void*[1];
        // The runtime needs the native pointer of the LuaState, not its managed wrapper.
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(L);
        // IntPtr.Zero is the instance for a static call; num collects a native exception pointer,
        // if any.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// These four pointers belong to native static methods taking one IntPtr and returning int,
    /// numbered by lookup order and set only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__CreateIxvaRia_ZMPush_ZMInfoPush_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPassword_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_PushError_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_PushFile_Private_Static_Int32_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxvaRia_ZMPush_ZMInfoPushWrap>.NativeClassPtr));

    static IxvaRia_ZMPush_ZMInfoPushWrap()
    {
        // Must run before the method lookups, which all read this class pointer.
        Il2CppClassPointerStore<IxvaRia_ZMPush_ZMInfoPushWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "IxvaRia_ZMPush_ZMInfoPushWrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxvaRia_ZMPush_ZMInfoPushWrap>.NativeClassPtr);
        // Matched by name, the return type System.Void and one LuaState parameter.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_ZMPush_ZMInfoPushWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
        });
        NativeMethodInfoPtr__CreateIxvaRia_ZMPush_ZMInfoPush_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_ZMPush_ZMInfoPushWrap>.NativeClassPtr, false, "_CreateIxvaRia_ZMPush_ZMInfoPush", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_GetPassword_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_ZMPush_ZMInfoPushWrap>.NativeClassPtr, false, "GetPassword", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_PushError_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_ZMPush_ZMInfoPushWrap>.NativeClassPtr, false, "PushError", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_PushFile_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_ZMPush_ZMInfoPushWrap>.NativeClassPtr, false, "PushFile", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // An empty parameter list picks the parameterless native constructor.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_ZMPush_ZMInfoPushWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Allocates the native object first and then runs its constructor on it.
    /// </summary>
    public unsafe IxvaRia_ZMPush_ZMInfoPushWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxvaRia_ZMPush_ZMInfoPushWrap>.NativeClassPtr))
    {
        IntPtr num = default;
        // No arguments, so no argument array is needed.
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        // Turns a native constructor failure into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
