/*
 * Exposes a runtime-side object with an instance call that shows a failure message and a static
 * call that returns to login. The static constructor resolves each method handle once. ShowFail
 * marshals its string through a one-slot argument array. backToLogin is invoked with no instance
 * at all.
 */
using System;
using UnhollowerBaseLib;

namespace GSManagerNS;

public class GSNetOP : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShowFail_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_backToLogin_Private_Static_Void_0;

    public unsafe GSNetOP()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GSNetOP>.NativeClassPtr))
    {
        IntPtr exc = default;
        // The exception slot starts at zero and is filled only if the native constructor throws;
        // RaiseExceptionIfNecessary turns a non-zero slot into a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void ShowFail(string msg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // il2cpp_runtime_invoke reads arguments as an array of pointers with one slot per
        // parameter. For a reference type such as string, the slot holds the native object pointer
        // itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowFail_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static unsafe void backToLogin()
    {
        IntPtr exc = default;
        // The target is static, so IntPtr.Zero is passed as the instance. The call works even
        // though the runtime method is private, because invocation goes by handle rather than by
        // C# access rules.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_backToLogin_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GSNetOP()
    {
        Il2CppClassPointerStore<GSNetOP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GSManagerNS", "GSNetOP");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSNetOP>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSNetOP>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
        // The lookup matches on name, return type and parameter type names, so the rendered string
        // type selects the one-string signature.
        NativeMethodInfoPtr_ShowFail_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSNetOP>.NativeClassPtr, isGeneric: false, "ShowFail", "System.Void", IL2CPP.RenderTypeName<string>());
        NativeMethodInfoPtr_backToLogin_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSNetOP>.NativeClassPtr, isGeneric: false, "backToLogin", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an already existing native object and does not run the native constructor.
    /// </summary>
    public GSNetOP(nint pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSNetOP>.NativeClassPtr));
}
