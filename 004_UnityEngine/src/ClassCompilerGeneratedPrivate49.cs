/// <summary>
/// Wraps the IL2CPP class named &lt;Module&gt; in the UnityEngine.ImageConversionModule.dll image.
/// The static constructor looks up its native class pointer once and caches it, and the Il2CppType
/// getter reads that cached pointer.
/// </summary>
[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("<Module>")]
public class ClassCompilerGeneratedPrivate49 : UnhollowerBaseLib.Il2CppObjectBase
{
    static ClassCompilerGeneratedPrivate49()
    {
        // The namespace argument is empty because this class sits outside any namespace.
        UnhollowerBaseLib.Il2CppClassPointerStore<ClassCompilerGeneratedPrivate49>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UnityEngine.ImageConversionModule.dll", "", "<Module>");
    }

    public ClassCompilerGeneratedPrivate49(System.IntPtr pointer) : base(pointer) {} 

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Turns the cached class pointer into a type handle, then into an Il2CppSystem.Type.
        get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ClassCompilerGeneratedPrivate49>.NativeClassPtr));
    }
}
