/*
 * Binds a managed proxy type to the native `<Module>` class of the
 * Unity.RenderPipelines.Lightweight.Runtime.dll assembly, so the wrapper can be resolved and its
 * runtime type queried.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

[ObfuscatedName("<Module>")]
public class ClassCompilerGeneratedPrivate39 : Il2CppObjectBase {
    static ClassCompilerGeneratedPrivate39() {
        // The class is looked up with an empty namespace. The stored pointer is what the
        // `Il2CppType` getter below turns into a runtime type object.
        Il2CppClassPointerStore<ClassCompilerGeneratedPrivate39>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Lightweight.Runtime.dll", "", "<Module>");
    }
    
    public ClassCompilerGeneratedPrivate39(IntPtr c) : base(c) {}
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClassCompilerGeneratedPrivate39>.NativeClassPtr));}
    }
}
