/*
 * Wraps the native DataHelper.RelicData object. Two string-keyed dictionary fields,
 * m_RelicDataDict and m_AvaibleData, are exposed as properties that read and write the native
 * field slots directly. CheckInit, SetLanguageVersion, UpdateAvaibleData, GetRelicSIDList and
 * GetAvailableRelicSIDList forward to the native methods. All native handles are resolved by the
 * static constructor on first use of the type. Each wrapper call passes those handles to
 * il2cpp_runtime_invoke, turns a reported native exception into a managed throw, and maps zero
 * pointers to null. The managed side keeps no state of its own beyond the wrapped pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace DataHelper;

public class RelicData : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles for the two dictionaries; each property asks the runtime for the offset
    /// from its handle on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_RelicDataDict;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_AvaibleData;
    
    /// <summary>
    /// Each method handle is bound in the static constructor to one native method, matched by name,
    /// return type name and parameter type names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAvaibleData_Private_Void_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_ActiveData_Public_Void_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetAvailableRelicData_Public_DataBase_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetRelicData_Public_DataBase_Int32_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetRelicSIDList_Public_List_1_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetAvailableRelicSIDList_Public_List_1_Int32_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer into its native type handle and then into a
            // runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataHelper.RelicData>.NativeClassPtr));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_RelicDataDict
    {
        get
        {
            // The slot address is the raw object pointer plus the runtime-reported offset of
            // m_RelicDataDict.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.RelicData.NativeFieldInfoPtr_m_RelicDataDict));
            IntPtr value = *(IntPtr*)(void*)num;
            Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> value2;
                        // A zero slot means the field holds no dictionary, and null is returned
                        // rather than a wrapper over a zero pointer.
                        if (value == IntPtr.Zero)
            {
                value2 = null;
            }
            else
            {
                // A new wrapper is built on each read, so two reads give distinct managed objects
                // over one native dictionary.
                value2 = new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(value);
            }

            return value2;
        }
        // Stores the given wrapper's native pointer into the m_RelicDataDict slot, replacing what
        // the native object referenced there.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.RelicData.NativeFieldInfoPtr_m_RelicDataDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    /// <summary>
    /// Uses the same layout and null rule as m_RelicDataDict, but reads the separate m_AvaibleData
    /// field slot.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_AvaibleData
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.RelicData.NativeFieldInfoPtr_m_AvaibleData));
            IntPtr value = *(IntPtr*)(void*)num;
            Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> value2;
                        if (value == IntPtr.Zero)
            {
                value2 = null;
            }
            else
            {
                value2 = new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(value);
            }

            return value2;
        }
        // Writing here changes only the m_AvaibleData slot, and m_RelicDataDict is left as it is.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.RelicData.NativeFieldInfoPtr_m_AvaibleData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    static RelicData()
    {
        // The native class is found by assembly name, namespace and class name, and every later
        // lookup in this constructor depends on this pointer.
        Il2CppClassPointerStore<DataHelper.RelicData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "RelicData");
        // Class initialisation runs before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataHelper.RelicData>.NativeClassPtr);
        DataHelper.RelicData.NativeFieldInfoPtr_m_RelicDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper.RelicData>.NativeClassPtr, "m_RelicDataDict");
        DataHelper.RelicData.NativeFieldInfoPtr_m_AvaibleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper.RelicData>.NativeClassPtr, "m_AvaibleData");
        DataHelper.RelicData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper.RelicData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
        // The parameter type name is rendered from the MultilanguageData proxy, so the lookup
        // matches the native method taking that type.
        DataHelper.RelicData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper.RelicData>.NativeClassPtr, false, "SetLanguageVersion", "System.Void", new string[] { IL2CPP.RenderTypeName<MultilanguageData>() });
        DataHelper.RelicData.NativeMethodInfoPtr_UpdateAvaibleData_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper.RelicData>.NativeClassPtr, false, "UpdateAvaibleData", "System.Void", new string[0]);
        // Lookups with parameters match each parameter by its rendered type name, here two Int32
        // values.
        DataHelper.RelicData.NativeMethodInfoPtr_ActiveData_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper.RelicData>.NativeClassPtr, false, "ActiveData", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>() });
        DataHelper.RelicData.NativeMethodInfoPtr_GetAvailableRelicData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper.RelicData>.NativeClassPtr, false, "GetAvailableRelicData", IL2CPP.RenderTypeName<DataBase>(), new string[] { IL2CPP.RenderTypeName<int>() });
        DataHelper.RelicData.NativeMethodInfoPtr_GetRelicData_Public_DataBase_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper.RelicData>.NativeClassPtr, false, "GetRelicData", IL2CPP.RenderTypeName<DataBase>(), new string[] { IL2CPP.RenderTypeName<int>() });
        DataHelper.RelicData.NativeMethodInfoPtr_GetRelicSIDList_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper.RelicData>.NativeClassPtr, false, "GetRelicSIDList", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(), new string[0]);
        DataHelper.RelicData.NativeMethodInfoPtr_GetAvailableRelicSIDList_Public_List_1_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper.RelicData>.NativeClassPtr, false, "GetAvailableRelicSIDList", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(), new string[0]);
        // The native instance constructor is found as .ctor with no parameters, and only the
        // parameterless managed constructor invokes it.
        DataHelper.RelicData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper.RelicData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public RelicData(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe void CheckInit()
    {
        // The result is discarded; the call only checks that this wrapper has a native object
        // before the invoke is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataHelper.RelicData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    public unsafe void SetLanguageVersion(MultilanguageData multilanguage)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        // The native invoke takes an array of argument pointers, so one stack slot holds the
        // single reference argument for the length of this call. The argument goes through
        // Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so that check is
        // not applied to it.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(multilanguage);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataHelper.RelicData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        // Any exception reported by the native method through obj is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    public unsafe void UpdateAvaibleData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        // The method takes no arguments and returns nothing, so only the exception slot is checked
        // after the call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataHelper.RelicData.NativeMethodInfoPtr_UpdateAvaibleData_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<int> GetRelicSIDList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        // The method takes no arguments, so null is passed as the argument array, and the returned
        // pointer is the native list or zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataHelper.RelicData.NativeMethodInfoPtr_GetRelicSIDList_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // A zero pointer becomes null; anything else is wrapped as a list of ints.
        return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<int> GetAvailableRelicSIDList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        // Follows the same call pattern as GetRelicSIDList, but through the available-list method
        // handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataHelper.RelicData.NativeMethodInfoPtr_GetAvailableRelicSIDList_Public_List_1_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // A null native result also gives null here, so callers must check before iterating.
        return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
    }
    
    /// <summary>
    /// Allocates the native object first and wraps it through the pointer constructor, because the
    /// .ctor invoke below needs an existing instance.
    /// </summary>
    public unsafe RelicData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataHelper.RelicData>.NativeClassPtr))
    {
        IntPtr obj = default(IntPtr);
        // The native .ctor runs on the fresh object, and if it throws, the exception propagates
        // out of this constructor.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataHelper.RelicData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
}
