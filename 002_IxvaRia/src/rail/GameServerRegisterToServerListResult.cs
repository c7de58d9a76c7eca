/*
 * Exposes a native IL2CPP class from the "rail" namespace of Assembly-CSharp-firstpass.dll as a
 * managed type. The static constructor looks up the native class and its parameterless constructor
 * once. The public constructors either create a new native object or wrap one that already exists.
 */
using System;
using UnhollowerBaseLib;

namespace rail;

public class GameServerRegisterToServerListResult : EventBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    public unsafe GameServerRegisterToServerListResult()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameServerRegisterToServerListResult>.NativeClassPtr))
    {
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* argumentsPtr = (IntPtr*)(void*)null;
        // Runs the native parameterless constructor on the newly allocated object, with no
        // arguments and its return value ignored.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, ref exceptionPtr);
        // If the native constructor reported an exception, it is thrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static GameServerRegisterToServerListResult()
    {
        Il2CppClassPointerStore<GameServerRegisterToServerListResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "GameServerRegisterToServerListResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameServerRegisterToServerListResult>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameServerRegisterToServerListResult>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor again.
    /// </summary>
    public GameServerRegisterToServerListResult(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameServerRegisterToServerListResult>.NativeClassPtr));
}
