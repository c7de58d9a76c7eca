/*
 * Exposes the runtime class PublicInfoWrap to managed code through stored native handles. The
 * static constructor looks up the class in Assembly-CSharp-firstpass.dll, initializes it, and
 * resolves one handle for Register, the .ctor and each Lua callback. The callbacks include a
 * creator, a resource-version updater and get_/set_ pairs for several user, server and version
 * values. Instances are allocated natively before the native .ctor runs on them. The static
 * Register hands a LuaState to the native method, and any native exception is rethrown after each
 * call.
 */
using System;
using UnhollowerBaseLib;
using LuaInterface;

public class PublicInfoWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the static Register, the only method here with a LuaState parameter and a
    /// System.Void return.
    /// </summary>
    private static readonly IntPtr RegisterMethodPtr;
    /// <summary>
    /// This field and the seventeen below hold handles matched by exact native name and signature,
    /// so renaming a native method breaks its lookup.
    /// </summary>
    private static readonly IntPtr CreatePublicInfoMethodPtr;
    private static readonly IntPtr UpdateResVersionMethodPtr;
    private static readonly IntPtr GetExeNameMethodPtr;
    private static readonly IntPtr GetUserIdMethodPtr;
    private static readonly IntPtr GetUserNameMethodPtr;
    private static readonly IntPtr GetServerIdMethodPtr;
    private static readonly IntPtr GetServerNameMethodPtr;
    private static readonly IntPtr GetAppVersionMethodPtr;
    private static readonly IntPtr GetScriptVersionMethodPtr;
    private static readonly IntPtr GetResVersionMethodPtr;
    private static readonly IntPtr SetUserIdMethodPtr;
    private static readonly IntPtr SetUserNameMethodPtr;
    private static readonly IntPtr SetServerIdMethodPtr;
    private static readonly IntPtr SetServerNameMethodPtr;
    private static readonly IntPtr SetAppVersionMethodPtr;
    private static readonly IntPtr SetScriptVersionMethodPtr;
    private static readonly IntPtr SetResVersionMethodPtr;
    private static readonly IntPtr ConstructorMethodPtr;

    static PublicInfoWrap()
    {
        // Set before the class init call and the lookups, since each of them reads the class
        // pointer back out of this store.
        Il2CppClassPointerStore<PublicInfoWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "PublicInfoWrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PublicInfoWrap>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<PublicInfoWrap>.NativeClassPtr;
        // The int return type name is rendered once and reused by every callback lookup, so all of
        // them must be int-returning.
        string returnType = IL2CPP.RenderTypeName<int>(false);
        // The single IntPtr parameter type is shared by every callback lookup, so each callback is
        // matched as int(IntPtr).
        string[] luaParams = new string[] { IL2CPP.RenderTypeName<IntPtr>(false) };
        RegisterMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "Register", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaState>(false) });
        CreatePublicInfoMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "_CreatePublicInfo", returnType, luaParams);
        UpdateResVersionMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateResVersion", returnType, luaParams);
        // Looked up by accessor-style names such as get_EXE_NAME; these are static methods with
        // the same int(IntPtr) signature, not property getters.
        GetExeNameMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "get_EXE_NAME", returnType, luaParams);
        GetUserIdMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "get_UserId", returnType, luaParams);
        GetUserNameMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "get_UserName", returnType, luaParams);
        GetServerIdMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ServerId", returnType, luaParams);
        GetServerNameMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ServerName", returnType, luaParams);
        GetAppVersionMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "get_AppVersion", returnType, luaParams);
        GetScriptVersionMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ScriptVersion", returnType, luaParams);
        GetResVersionMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ResVersion", returnType, luaParams);
        // The setters take the same single IntPtr parameter and return int as the getters do; the
        // value to set is not part of the matched signature.
        SetUserIdMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "set_UserId", returnType, luaParams);
        SetUserNameMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "set_UserName", returnType, luaParams);
        SetServerIdMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "set_ServerId", returnType, luaParams);
        SetServerNameMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "set_ServerName", returnType, luaParams);
        SetAppVersionMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "set_AppVersion", returnType, luaParams);
        SetScriptVersionMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "set_ScriptVersion", returnType, luaParams);
        SetResVersionMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "set_ResVersion", returnType, luaParams);
        // Only the .ctor takes no parameters, so it gets an empty list rather than the shared one.
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Adopts an already existing native object; the parameterless constructor passes a freshly
    /// allocated pointer through here.
    /// </summary>
    public PublicInfoWrap(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe PublicInfoWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PublicInfoWrap>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Runs the native constructor on the object just allocated; without this the native object
        // would be allocated but never constructed.
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void Register(LuaState L)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The LuaState is passed as its native pointer in the only argument slot.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        // IntPtr.Zero stands in for the instance because Register is static.
        IL2CPP.il2cpp_runtime_invoke(RegisterMethodPtr, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a reflection Type from the class pointer's type handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PublicInfoWrap>.NativeClassPtr));
        }
    }
}
