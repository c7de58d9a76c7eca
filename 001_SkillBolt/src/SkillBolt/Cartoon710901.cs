/*
 * Wraps a native TimerCartoon subclass whose only wrapped method is its constructor. The
 * parameterless constructor allocates a native object and runs its native .ctor, and the pointer
 * constructor wraps an existing one. The static constructor resolves the class, the .ctor and an
 * InitSuccess(CSkillBase, int) handle.
 */
using System;

namespace SkillBolt;

public class Cartoon710901 : TimerCartoon
{
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    public unsafe Cartoon710901() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon710901>.NativeClassPtr))
    {
        nint obj = default;
        nint* ptr = null;
        // The null argument pointer matches the .ctor's empty parameter list; any native exception
        // lands in obj and is rethrown on the next line.
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static Cartoon710901()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon710901>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon710901");
        // Class initialisation runs only after the class pointer is stored, and before the method
        // lookups that read it.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon710901>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon710901>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon710901>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", new string[2]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
        });
    }

    /// <summary>
    /// Used for objects already created on the native side; no native constructor runs here.
    /// </summary>
    public Cartoon710901(nint obj0) : base(obj0)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon710901>.NativeClassPtr));
}
