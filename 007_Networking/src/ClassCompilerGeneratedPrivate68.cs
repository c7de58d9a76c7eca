/// <summary>
/// Binds a managed wrapper to the native "&lt;Module&gt;" class of UnityEngine.UNETModule.dll,
/// exposing only a pointer constructor and the class's runtime type.
/// </summary>
[UnhollowerBaseLib.Attributes.ObfuscatedName("<Module>")]
public class ClassCompilerGeneratedPrivate68 : UnhollowerBaseLib.Il2CppObjectBase {
    /// <summary>
    /// Runs once before first use and caches the native class pointer that the Il2CppType getter
    /// reads.
    /// </summary>
    static ClassCompilerGeneratedPrivate68() => UnhollowerBaseLib.Il2CppClassPointerStore<ClassCompilerGeneratedPrivate68>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "", "<Module>");
    public ClassCompilerGeneratedPrivate68(System.IntPtr pointer) : base(pointer) {}
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ClassCompilerGeneratedPrivate68>.NativeClassPtr));
}
