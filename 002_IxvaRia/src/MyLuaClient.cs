/*
 * Wraps a managed handle around a native IL2CPP MyLuaClient object, a LuaClient subclass, so that
 * its constructor and three parameterless methods can be called from managed code. The static
 * constructor looks up the native class once and caches one method pointer per call. Each wrapper
 * passes the object pointer and a null argument array to il2cpp_runtime_invoke, then rethrows any
 * native exception as a managed one.
 */
using System;
using System.Reflection;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
public class MyLuaClient : LuaClient
{
    /// <summary>
    /// These method handles are filled once by the static constructor and shared by all instances.
    /// Each is found by name and return type with an empty parameter list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitLoader;
    private static readonly IntPtr NativeMethodInfoPtr_OnLoadFinished;
    private static readonly IntPtr NativeMethodInfoPtr_AddLuaSearchPath;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    static MyLuaClient()
    {
        // The class lookup must come before the method lookups below, because they search inside
        // this class pointer. The class is then initialized so its static state exists before any
        // call.
        Il2CppClassPointerStore<MyLuaClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "MyLuaClient");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MyLuaClient>.NativeClassPtr);
        NativeMethodInfoPtr_InitLoader = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MyLuaClient>.NativeClassPtr, false, "InitLoader", IL2CPP.RenderTypeName<LuaFileUtils>(false), new string[0]);
        NativeMethodInfoPtr_OnLoadFinished = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MyLuaClient>.NativeClassPtr, false, "OnLoadFinished", "System.Void", new string[0]);
        NativeMethodInfoPtr_AddLuaSearchPath = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MyLuaClient>.NativeClassPtr, false, "AddLuaSearchPath", "System.Void", new string[0]);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MyLuaClient>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public MyLuaClient(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A new native object is allocated first, and then the native .ctor is run on it; without that
    /// second step its native constructor would never execute.
    /// </summary>
    public unsafe MyLuaClient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MyLuaClient>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MyLuaClient>.NativeClassPtr));
        }
    }

    public new unsafe LuaFileUtils InitLoader()
    {
        // This call exists only for its check: it throws when the wrapper holds no native pointer,
        // before any invocation.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = null;
        // The method is resolved against the object's runtime class, so an override in a native
        // subclass is the one invoked.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitLoader);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result becomes null rather than a wrapper around a zero pointer.
        return result == IntPtr.Zero ? null : new LuaFileUtils(result);
    }

    public new unsafe void OnLoadFinished()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoadFinished);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public new unsafe void AddLuaSearchPath()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = null;
        // Unlike the two methods above, this cached handle is invoked directly, with no virtual
        // lookup on the object's class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLuaSearchPath, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
