/*
 * Forwards string commands to two static methods of the native netgmcommand class through the
 * IL2CPP runtime. The static constructor finds the class in Assembly-CSharp.dll and resolves both
 * method-info pointers. Each wrapper converts its managed string into a native string, invokes the
 * method without an instance and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;

public class netgmcommand : Il2CppSystem.Object
{
    /// <summary>
    /// Sends command to the native C2GSGMCommand.
    /// </summary>
    public unsafe static void C2GSGMCommand(string command)
    {
        IntPtr exc = default(IntPtr);
        // A single slot holds the one argument, which is the native string pointer produced by
        // ManagedStringToIl2Cpp rather than the managed string itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(command);
        // The instance is IntPtr.Zero because the native method is static.
        IL2CPP.il2cpp_runtime_invoke(netgmcommand.NativeMethodInfoPtr_C2GSGMCommand_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same steps as C2GSGMCommand, but it goes to the native C2GSChatCommand through its own
    /// pointer.
    /// </summary>
    public unsafe static void C2GSChatCommand(string command)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(command);
        IL2CPP.il2cpp_runtime_invoke(netgmcommand.NativeMethodInfoPtr_C2GSChatCommand_Public_Static_Void_String_1, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object, wraps it, then runs the native parameterless .ctor on it.
    /// </summary>
    public unsafe netgmcommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<netgmcommand>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(netgmcommand.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static netgmcommand()
    {
        // Every lookup below depends on this class pointer, so it is set first and the class is
        // initialized right after.
        Il2CppClassPointerStore<netgmcommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "netgmcommand");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netgmcommand>.NativeClassPtr);
        // Both command methods are matched by name, a void return type and a single string
        // parameter.
        netgmcommand.NativeMethodInfoPtr_C2GSGMCommand_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netgmcommand>.NativeClassPtr, false, "C2GSGMCommand", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName(typeof(string), false)
        });
        netgmcommand.NativeMethodInfoPtr_C2GSChatCommand_Public_Static_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netgmcommand>.NativeClassPtr, false, "C2GSChatCommand", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName(typeof(string), false)
        });
        netgmcommand.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netgmcommand>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public netgmcommand(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<netgmcommand>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_C2GSGMCommand_Public_Static_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_C2GSChatCommand_Public_Static_Void_String_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
