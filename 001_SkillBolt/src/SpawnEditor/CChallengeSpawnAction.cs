/*
 * Managed view of native SpawnEditor.CChallengeSpawnAction, a CBaseSpawnAction subclass carrying a
 * Type value and a dParam dictionary keyed by CHAPARAM. The static constructor fills the field
 * handles, and every getter and setter uses them to find the field's byte offset inside the native
 * object. Each access reads or writes native memory directly at object address plus offset, so no
 * value is cached on the managed side.
 */
using System;
using UnhollowerBaseLib;

namespace SpawnEditor;

public class CChallengeSpawnAction : CBaseSpawnAction
{
    // Constructors
    public unsafe CChallengeSpawnAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CChallengeSpawnAction>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static CChallengeSpawnAction()
    {
        Il2CppClassPointerStore<CChallengeSpawnAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SpawnEditor", "CChallengeSpawnAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CChallengeSpawnAction>.NativeClassPtr);
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CChallengeSpawnAction>.NativeClassPtr, "Type");
        NativeFieldInfoPtr_dParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CChallengeSpawnAction>.NativeClassPtr, "dParam");
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CChallengeSpawnAction>.NativeClassPtr, false, ".ctor", "System.Void");
    }
    public CChallengeSpawnAction(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CChallengeSpawnAction>.NativeClassPtr));
        }
    }

    public unsafe CHALLENGETYPE Type
    {
        get
        {
            // The offset is asked of the runtime on every access rather than stored, and the value
            // is read as a raw CHALLENGETYPE at that address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
            return *(CHALLENGETYPE*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
            *(CHALLENGETYPE*)((void*)intPtr) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<CHAPARAM, int> dParam
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dParam);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Collections.Generic.Dictionary<CHAPARAM, int> result;
            // A zero pointer in the field means the native dictionary reference is null, so null
            // is returned instead of a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each call builds a new managed wrapper around the same native dictionary, so two
                // reads give distinct wrapper objects that share one underlying dictionary.
                result = new Il2CppSystem.Collections.Generic.Dictionary<CHAPARAM, int>(intPtr2);
            }
            return result;
        }
        set
        {
            // Only the native pointer of value is stored; the non-NotNull conversion is used so
            // that assigning null writes a zero reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dParam);
            *(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Type;

    private static readonly IntPtr NativeFieldInfoPtr_dParam;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
