/*
 * Exposes the native s2cminigame class from Assembly-CSharp.dll. The static constructor resolves
 * the class pointer, initializes the class, and looks up two handles: C2GSMiniGameOP, which takes
 * three ints, and the constructor.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class s2cminigame : Il2CppSystem.Object
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<s2cminigame>.NativeClassPtr));

    private static readonly IntPtr NativeMethodInfoPtr_C2GSMiniGameOP_Public_Static_Void_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Allocates a native instance and then invokes the native .ctor on it, with the instance
    /// pointer required to be non-null.
    /// </summary>
    public unsafe s2cminigame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<s2cminigame>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(s2cminigame.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the class before any lookup and initializes it. C2GSMiniGameOP is matched by three
    /// int parameter type names.
    /// </summary>
    static s2cminigame()
    {
        Il2CppClassPointerStore<s2cminigame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "s2cminigame");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cminigame>.NativeClassPtr);
        s2cminigame.NativeMethodInfoPtr_C2GSMiniGameOP_Public_Static_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cminigame>.NativeClassPtr, false, "C2GSMiniGameOP", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false)
        });
        s2cminigame.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cminigame>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native pointer without calling the native constructor.
    /// </summary>
    public s2cminigame(IntPtr pointer) : base(pointer)
    {
    }
}
