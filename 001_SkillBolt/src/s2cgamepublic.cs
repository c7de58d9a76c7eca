/*
 * Hands a basenet network object to GamePublic.AddS2C, on the same singleton that the other
 * handler classes use to reach the build, debug and frame components. The static constructor binds
 * this class to its IL2CPP counterpart in Assembly-CSharp.dll. It also resolves the handles for
 * S2CGamePublic and the parameterless .ctor, which the allocating constructor and the Il2CppType
 * getter need.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using NetFunc;
using IxvaRia;
using IxvaRia.Garvadex;

public class s2cgamepublic : Il2CppSystem.Object
{

    /// <summary>
    /// Allocates a native object, then invokes the resolved .ctor on it and raises any native
    /// exception in managed code.
    /// </summary>
    public unsafe s2cgamepublic(): this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<s2cgamepublic>.NativeClassPtr)) {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static s2cgamepublic() {
        Il2CppClassPointerStore<s2cgamepublic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "s2cgamepublic");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cgamepublic>.NativeClassPtr);
        // The handle's single parameter type is basenet rather than a message class like the other
        // handlers use.
        NativeMethodInfoPtr_S2CGamePublic_Public_Static_Void_basenet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cgamepublic>.NativeClassPtr, false, "S2CGamePublic", "System.Void", new string[] { IL2CPP.RenderTypeName<basenet>(false) });
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cgamepublic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native pointer; nothing is allocated or constructed.
    /// </summary>
    public s2cgamepublic(IntPtr ptr): base(ptr) {
    }

    public static void S2CGamePublic(basenet netobj)
    {
        // No null check here, so AddS2C alone decides what happens with a null or repeated object.
        GamePublic.GetInstance().AddS2C(netobj);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<s2cgamepublic>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_S2CGamePublic_Public_Static_Void_basenet_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
