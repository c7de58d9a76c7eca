/*
 * Extends the collection wrapper with two fields, a numeric ID and a string, read from the same
 * native object. Inherited properties still resolve through the base class's handles. The static
 * constructor here resolves only this class's own fields and two methods. The string property
 * converts between runtime strings and managed strings on each get and set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class MonsterCollectionObject : CollectionObject
{
    /// <summary>
    /// Wraps an existing object pointer through the base wrapper, so the base properties and these
    /// properties share the same native object.
    /// </summary>
    public MonsterCollectionObject(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonsterCollectionObject>.NativeClassPtr)); } }

    // Field MonsterTypeID: Int32
    // Field MonsterType: String
    private static readonly IntPtr NativeFieldInfoPtr_MonsterTypeID;
    private static readonly IntPtr NativeFieldInfoPtr_MonsterType;

    public unsafe int MonsterTypeID
    {
        get
        {
            // Same offset arithmetic as the base properties, but using this class's field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MonsterCollectionObject.NativeFieldInfoPtr_MonsterTypeID));
            return *(int*)(void*)intPtr;
        }

        set
        {
            *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MonsterCollectionObject.NativeFieldInfoPtr_MonsterTypeID)) = value;
        }
    }

    public unsafe string MonsterType
    {
        get
        {
            // The field holds a pointer to a runtime string. It is read as an IntPtr and converted
            // to a managed string on every get.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MonsterCollectionObject.NativeFieldInfoPtr_MonsterType));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }

        set
        {
            *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MonsterCollectionObject.NativeFieldInfoPtr_MonsterType)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// Handles for a five-argument constructor and for SetMonsterRelated(int, string), both found
    /// by signature below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Boolean_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMonsterRelated_Public_Void_Int32_String_0;

    static MonsterCollectionObject()
    {
        // Looks up this class by name. It must happen before the field and method lookups that
        // take this pointer.
        Il2CppClassPointerStore<MonsterCollectionObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterCollectionObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterCollectionObject>.NativeClassPtr);
        MonsterCollectionObject.NativeFieldInfoPtr_MonsterTypeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterCollectionObject>.NativeClassPtr, "MonsterTypeID");
        MonsterCollectionObject.NativeFieldInfoPtr_MonsterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterCollectionObject>.NativeClassPtr, "MonsterType");
        MonsterCollectionObject.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterCollectionObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<bool>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<bool>(false)
        });
        // Resolved by name plus the (int, string) parameter list. A different signature would
        // select a different method or none.
        MonsterCollectionObject.NativeMethodInfoPtr_SetMonsterRelated_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterCollectionObject>.NativeClassPtr, false, "SetMonsterRelated", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<string>(false)
        });
    }
}
