/*
 * Managed view of native SpawnEditor.CMonsterSpawnAction, a CBaseSpawnAction subclass with int
 * fields Group and Delay and two dictionaries mapping to int: dArea keyed by int and dCnt keyed by
 * string. The static constructor resolves the class, initialises it in the runtime, and caches one
 * handle per field plus one for the parameterless constructor. Int properties read and write the
 * value in place at the field's offset. Dictionary properties read or write only the stored
 * reference, and each get wraps a non-zero pointer in a fresh managed dictionary.
 */
using System;
using UnhollowerBaseLib;

namespace SpawnEditor;

public class CMonsterSpawnAction : CBaseSpawnAction
{
    // Constructors
    public unsafe CMonsterSpawnAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CMonsterSpawnAction>.NativeClassPtr))
    {
        // The native object was already allocated and wrapped by the pointer constructor chained
        // above, so it exists before its native constructor runs here.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Turns a non-zero exception pointer from the native constructor into a managed exception;
        // a zero pointer means it completed normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static CMonsterSpawnAction()
    {
        Il2CppClassPointerStore<CMonsterSpawnAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SpawnEditor", "CMonsterSpawnAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CMonsterSpawnAction>.NativeClassPtr);
        NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CMonsterSpawnAction>.NativeClassPtr, "Group");
        NativeFieldInfoPtr_dArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CMonsterSpawnAction>.NativeClassPtr, "dArea");
        NativeFieldInfoPtr_dCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CMonsterSpawnAction>.NativeClassPtr, "dCnt");
        NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CMonsterSpawnAction>.NativeClassPtr, "Delay");
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CMonsterSpawnAction>.NativeClassPtr, false, ".ctor", "System.Void");
    }
    public CMonsterSpawnAction(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Obsolete accessor that builds a type object from the cached class pointer on every call; the
    /// attribute points callers to Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CMonsterSpawnAction>.NativeClassPtr));
        }
    }
    public unsafe int Group
    {
        get
        {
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
            // When the native field holds no dictionary, null is returned, so callers must check
            // for null before reading entries.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper points at the live native dictionary, so adding or changing an entry
                // through it changes the spawn action itself without assigning the dictionary
                // back.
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
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
            }
            return result;
        }
        set
        {
            // Assigning replaces the native reference; a wrapper obtained earlier from the getter
            // still refers to the old dictionary and no longer reflects this field.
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

    private static readonly IntPtr NativeFieldInfoPtr_Group;

    private static readonly IntPtr NativeFieldInfoPtr_dArea;

    private static readonly IntPtr NativeFieldInfoPtr_dCnt;

    private static readonly IntPtr NativeFieldInfoPtr_Delay;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
