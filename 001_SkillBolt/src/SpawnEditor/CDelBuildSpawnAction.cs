/*
 * Managed view of native SpawnEditor.CDelBuildSpawnAction, a CBaseSpawnAction subclass holding two
 * int fields, BuildID and Delay. The static constructor resolves the class, runs its native class
 * initializer, and stores handles for both fields and the parameterless constructor. The
 * properties use those handles to find each field's offset and read or write the int in place in
 * native memory.
 */
using System;
using UnhollowerBaseLib;

namespace SpawnEditor;

public class CDelBuildSpawnAction : CBaseSpawnAction
{
    // Constructors
    public unsafe CDelBuildSpawnAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CDelBuildSpawnAction>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static CDelBuildSpawnAction()
    {
        Il2CppClassPointerStore<CDelBuildSpawnAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SpawnEditor", "CDelBuildSpawnAction");
        // The native class initializer runs before the field handles are looked up, so the class
        // is set up in the runtime before any instance is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CDelBuildSpawnAction>.NativeClassPtr);
        NativeFieldInfoPtr_BuildID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDelBuildSpawnAction>.NativeClassPtr, "BuildID");
        NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDelBuildSpawnAction>.NativeClassPtr, "Delay");
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CDelBuildSpawnAction>.NativeClassPtr, false, ".ctor", "System.Void");
    }
    /// <summary>
    /// Wraps an existing native object at the given pointer; nothing is allocated and no native
    /// constructor runs, so the fields keep whatever values the native object already holds.
    /// </summary>
    public CDelBuildSpawnAction(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CDelBuildSpawnAction>.NativeClassPtr));
        }
    }
    public unsafe int BuildID
    {
        get
        {
            // A write through this property changes the native object at once; there is no managed
            // copy to keep in sync.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildID);
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildID);
            *(int*)((void*)intPtr) = value;
        }
    }

    public unsafe int Delay
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay);
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay);
            *(int*)((void*)intPtr) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_BuildID;

    private static readonly IntPtr NativeFieldInfoPtr_Delay;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
