/*
 * Managed view of native SpawnEditor.CSuperMonsterSpawnAction. It carries the same Group, dArea,
 * dCnt and Delay fields as CMonsterSpawnAction, plus two more ints, Affix and Attr, yet it derives
 * from CBaseSpawnAction rather than from CMonsterSpawnAction. Because of that, its field handles
 * are resolved against its own class, and an instance cannot be passed where a CMonsterSpawnAction
 * is expected. The static constructor fills all six field handles and the constructor handle. Each
 * property then reads or writes native memory at the offset it looks up.
 */
using System;
using UnhollowerBaseLib;

namespace SpawnEditor;

public class CSuperMonsterSpawnAction : CBaseSpawnAction
{
    // Constructors
    public unsafe CSuperMonsterSpawnAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CSuperMonsterSpawnAction>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // By this point the pointer constructor has already wrapped the object allocated by
        // il2cpp_object_new; null arguments match the parameterless .ctor handle looked up in the
        // static constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static CSuperMonsterSpawnAction()
    {
        Il2CppClassPointerStore<CSuperMonsterSpawnAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SpawnEditor", "CSuperMonsterSpawnAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSuperMonsterSpawnAction>.NativeClassPtr);
        // Each handle is resolved against this class's own pointer; the identically named fields
        // of CMonsterSpawnAction have separate handles belonging to a different native class.
        NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSuperMonsterSpawnAction>.NativeClassPtr, "Group");
        NativeFieldInfoPtr_dArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSuperMonsterSpawnAction>.NativeClassPtr, "dArea");
        NativeFieldInfoPtr_dCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSuperMonsterSpawnAction>.NativeClassPtr, "dCnt");
        NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSuperMonsterSpawnAction>.NativeClassPtr, "Delay");
        NativeFieldInfoPtr_Affix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSuperMonsterSpawnAction>.NativeClassPtr, "Affix");
        NativeFieldInfoPtr_Attr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSuperMonsterSpawnAction>.NativeClassPtr, "Attr");
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSuperMonsterSpawnAction>.NativeClassPtr, false, ".ctor", "System.Void");
    }
    public CSuperMonsterSpawnAction(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSuperMonsterSpawnAction>.NativeClassPtr));
        }
    }

    public unsafe int Group
    {
        get
        {
            // Example: if the runtime reports Group at offset 16, the int is read from the four
            // bytes that start 16 bytes past the object's native address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group);
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group);
            *(int*)((void*)intPtr) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> dArea
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dArea);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
            // A zero reference yields null rather than a wrapper, so code walking dArea must
            // handle a missing dictionary.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<int, int>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dArea);
            *(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> dCnt
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dCnt);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each get allocates a new wrapper, so when touching several entries in a loop it
                // is cheaper to keep the result than to read the property repeatedly.
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
            }
            return result;
        }
        set
        {
            // Assigning null writes a zero reference, which clears the field in the native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dCnt);
            *(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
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

    public unsafe int Affix
    {
        get
        {
            // Affix and Attr are plain ints read and written like Group and Delay, with no range
            // check, so any int value, negative ones included, is stored unchanged.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Affix);
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Affix);
            *(int*)((void*)intPtr) = value;
        }
    }

    public unsafe int Attr
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attr);
            return *(int*)((void*)intPtr);
        }
        set
        {
            // The write is visible at once to native code reading this object, because no managed
            // copy of the value is kept.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attr);
            *(int*)((void*)intPtr) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Group;

    private static readonly IntPtr NativeFieldInfoPtr_dArea;

    private static readonly IntPtr NativeFieldInfoPtr_dCnt;

    private static readonly IntPtr NativeFieldInfoPtr_Delay;

    private static readonly IntPtr NativeFieldInfoPtr_Affix;

    private static readonly IntPtr NativeFieldInfoPtr_Attr;

    /// <summary>
    /// Set in the static constructor and used only by the parameterless constructor to run native
    /// initialisation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
