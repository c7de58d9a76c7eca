/*
 * Binds a managed wrapper to the native module-level class of Assembly-CSharp.dll, storing its
 * class pointer once when the type is first used and exposing the runtime type behind that
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("<Module>")]
public class ClassCompilerGeneratedPrivate1 : UnhollowerBaseLib.Il2CppObjectBase
{
    static ClassCompilerGeneratedPrivate1()
    {
        // The empty namespace argument selects a class in the global namespace; Il2CppType below
        // reads the pointer stored here.
        Il2CppClassPointerStore<ClassCompilerGeneratedPrivate1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "<Module>");
    }

    public ClassCompilerGeneratedPrivate1(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClassCompilerGeneratedPrivate1>.NativeClassPtr));
        }
    }
}
