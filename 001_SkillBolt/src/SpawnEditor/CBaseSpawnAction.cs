/*
 * Wraps a native IL2CPP object of class SpawnEditor.CBaseSpawnAction from Assembly-CSharp.dll so
 * managed code can create it and pass it around. The static constructor resolves the class and its
 * parameterless constructor once. The public constructor then allocates a native object and runs
 * that constructor on it.
 */
using System;
using UnhollowerBaseLib;

namespace SpawnEditor;

[Serializable]
public class CBaseSpawnAction : Il2CppSystem.Object
{
    // Constructors
    public unsafe CBaseSpawnAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CBaseSpawnAction>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Runs the native parameterless constructor on the newly allocated object; a native
        // exception is handed back through the ref argument instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static CBaseSpawnAction()
    {
        Il2CppClassPointerStore<CBaseSpawnAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SpawnEditor", "CBaseSpawnAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CBaseSpawnAction>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CBaseSpawnAction>.NativeClassPtr, false, ".ctor", "System.Void");
    }
    public CBaseSpawnAction(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CBaseSpawnAction>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
