/*
 * Binds a managed object to a native IL2CPP class named IxvaRia_DalmeBexWrap and forwards calls to
 * it. The static constructor finds the class in Assembly-CSharp-firstpass.dll, runs its native
 * class initializer and stores method pointers in static readonly fields. Register and the
 * parameterless constructor then pass those pointers to il2cpp_runtime_invoke. A native exception
 * reported by a call is rethrown on the managed side before the method returns.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Managed proxy for the native IxvaRia_DalmeBexWrap class; every call goes through
/// il2cpp_runtime_invoke using method pointers resolved once in the static constructor.
/// </summary>
public class IxvaRia_DalmeBexWrap : Il2CppSystem.Object
{
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        IntPtr exception = IntPtr.Zero;
        // One stack slot holds the native pointer of L, matching Register's single LuaState
        // parameter. Stack memory does not move, so the pointer array needs no pinning.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(L);
        // The instance argument is IntPtr.Zero because Register is static; the native method
        // returns void, so result carries nothing the caller uses.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IxvaRia_DalmeBexWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The base call allocates the native object first, so the native .ctor invoked below has an
    /// instance to run on.
    /// </summary>
    public unsafe IxvaRia_DalmeBexWrap() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxvaRia_DalmeBexWrap>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        // args stays null because the native .ctor takes no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IxvaRia_DalmeBexWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// C# runs this once, before Register, either constructor or Il2CppType is first used, so every
    /// pointer field is set before any invoke reads it.
    /// </summary>
    static IxvaRia_DalmeBexWrap()
    {
        // The empty namespace string selects a class declared in the global namespace.
        Il2CppClassPointerStore<IxvaRia_DalmeBexWrap>.NativeClassPtr=IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "IxvaRia_DalmeBexWrap");
        // Native static initialization runs before the method lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxvaRia_DalmeBexWrap>.NativeClassPtr);
        IxvaRia_DalmeBexWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0=IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DalmeBexWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
        });
        // Each lookup matches name, return type and parameter type names; these three int(IntPtr)
        // methods differ only by name.
        IxvaRia_DalmeBexWrap.NativeMethodInfoPtr_GetCurNetZone_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DalmeBexWrap>.NativeClassPtr, false, "GetCurNetZone", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_DalmeBexWrap.NativeMethodInfoPtr_Update_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DalmeBexWrap>.NativeClassPtr, false, "Update", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_DalmeBexWrap.NativeMethodInfoPtr_IxvaRia_DalmeBex_NetZoneCallBack_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DalmeBexWrap>.NativeClassPtr, false, "IxvaRia_DalmeBex_NetZoneCallBack", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_DalmeBexWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DalmeBexWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native .ctor.
    /// </summary>
    public IxvaRia_DalmeBexWrap(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxvaRia_DalmeBexWrap>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurNetZone_Private_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Static_Int32_IntPtr_1;

    private static readonly IntPtr NativeMethodInfoPtr_IxvaRia_DalmeBex_NetZoneCallBack_Private_Static_Int32_IntPtr_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
