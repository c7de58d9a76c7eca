/*
 * Wraps the native DataHelper.RewardData object, exposing its string-keyed m_RewardDataDict field
 * as a property and forwarding CheckInit and construction to native code. Handles for the class,
 * field and methods are resolved once in the static constructor and reused by every access. Native
 * exceptions from invoked methods are rethrown as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace DataHelper;

public class RewardData : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the dictionary; its offset is requested from the runtime on every
    /// get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_RewardDataDict;
    
    private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetRewardData_Public_DataBase_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataHelper.RewardData>.NativeClassPtr));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_RewardDataDict
    {
        get
        {
            // The slot address is the raw object pointer plus the runtime-reported offset of
            // m_RewardDataDict.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.RewardData.NativeFieldInfoPtr_m_RewardDataDict));
            IntPtr value = *(IntPtr*)(void*)num;
            Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> value2;
                        // A zero slot means no dictionary is set, so null is returned instead of a
                        // wrapper over a zero pointer.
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
        // Stores the given wrapper's native pointer directly into the field slot.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.RewardData.NativeFieldInfoPtr_m_RewardDataDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    static RewardData()
    {
        // The native class is found by assembly, namespace and class name, and all the following
        // lookups use this pointer.
        Il2CppClassPointerStore<DataHelper.RewardData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "RewardData");
        // Class initialisation runs before the field and method handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataHelper.RewardData>.NativeClassPtr);
        DataHelper.RewardData.NativeFieldInfoPtr_m_RewardDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper.RewardData>.NativeClassPtr, "m_RewardDataDict");
        DataHelper.RewardData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper.RewardData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
        DataHelper.RewardData.NativeMethodInfoPtr_GetRewardData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper.RewardData>.NativeClassPtr, false, "GetRewardData", IL2CPP.RenderTypeName<DataBase>(), new string[] { IL2CPP.RenderTypeName<int>() });
        // The native instance constructor is resolved as .ctor with no parameters for use by the
        // parameterless managed constructor.
        DataHelper.RewardData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper.RewardData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public RewardData(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe void CheckInit()
    {
        // The result is discarded; the call only checks that the wrapper has a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        // Invoked with no arguments, and obj receives any native exception, which the next line
        // rethrows.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataHelper.RewardData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Allocates a fresh native object and wraps it first, then runs the native .ctor on that
    /// instance.
    /// </summary>
    public unsafe RewardData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataHelper.RewardData>.NativeClassPtr))
    {
        IntPtr obj = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataHelper.RewardData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
}
