/*
 * Wraps a native IL2CPP RelicObject so managed code can read and write its two integer fields
 * directly in native memory. The static constructor resolves the native class, runs its
 * initializer, and looks up the field and constructor handles once. The property accessors then
 * add each field's runtime offset to the object's native address.
 */
using System;
using UnhollowerBaseLib;

public class RelicObject : Il2CppSystem.Object {

    private static readonly IntPtr NativeFieldInfoPtr_RelicID;
    private static readonly IntPtr NativeFieldInfoPtr_Pos;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0;

    static RelicObject() {
        Il2CppClassPointerStore<RelicObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RelicObject");
        // Runs the native class's static initialization before any member is reached through this
        // wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicObject>.NativeClassPtr);
        NativeFieldInfoPtr_RelicID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicObject>.NativeClassPtr, "RelicID");
        NativeFieldInfoPtr_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicObject>.NativeClassPtr, "Pos");
        NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RelicObject>.NativeClassPtr));

    public unsafe int RelicID {
        // The offset is fetched on every access. With an object at address A and a field offset of
        // 16, this reads the int stored at A+16.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelicID)).ToPointer();
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelicID)).ToPointer() = value;
    }

    public unsafe int Pos {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pos)).ToPointer();
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pos)).ToPointer() = value;
    }

    /// <summary>
    /// Binds to an existing native object, with no native allocation here.
    /// </summary>
    public RelicObject(IntPtr pointer) : base(pointer) { }
}
