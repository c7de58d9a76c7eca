/*
 * Wraps a native IL2CPP object of the runtime class DataHelper.RelicBoxGoodsData so managed code
 * can read and write its goods dictionary and call its CheckInit, GetRelicBoxGoodsList and
 * constructor. The static constructor resolves the native class, field and method handles once.
 * The property then reads memory at the field offset, and the methods dispatch through
 * il2cpp_runtime_invoke. Native exceptions come back through an out pointer and are rethrown as
 * managed ones, and zero native pointers become null results.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace DataHelper;

public class RelicBoxGoodsData : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the dictionary; the property asks the runtime for the field offset
    /// from it on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_WeaponBoxGoodsDataDict;
    
    /// <summary>
    /// The method handles below are set only by the static constructor, which the CLR runs before
    /// any of them is read.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetRelicBoxGoodsData_Public_DataBase_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetRelicBoxGoodsList_Public_List_1_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached native class pointer into its type handle and then into a runtime
            // Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataHelper.RelicBoxGoodsData>.NativeClassPtr));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_WeaponBoxGoodsDataDict
    {
        get
        {
            // The field address is the raw object pointer plus the offset the runtime reports for
            // the field, and the slot there holds the native dictionary reference.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.RelicBoxGoodsData.NativeFieldInfoPtr_m_WeaponBoxGoodsDataDict));
            IntPtr value = *(IntPtr*)(void*)num;
            Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> value2;
                        // A zero slot means the native field is unset, so the getter returns null
                        // instead of wrapping a zero pointer.
                        if (value == IntPtr.Zero)
            {
                value2 = null;
            }
            else
            {
                // Each read builds a new managed wrapper around the native dictionary, so two
                // reads give distinct wrapper objects over the same native instance.
                value2 = new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(value);
            }

            return value2;
        }
        // Writes the native pointer of the given wrapper straight into the field slot, replacing
        // the reference the object held.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.RelicBoxGoodsData.NativeFieldInfoPtr_m_WeaponBoxGoodsDataDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    static RelicBoxGoodsData()
    {
        Il2CppClassPointerStore<DataHelper.RelicBoxGoodsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "RelicBoxGoodsData");
        // Runs the runtime's class initialisation on the resolved class before its field and
        // method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataHelper.RelicBoxGoodsData>.NativeClassPtr);
        DataHelper.RelicBoxGoodsData.NativeFieldInfoPtr_m_WeaponBoxGoodsDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper.RelicBoxGoodsData>.NativeClassPtr, "m_WeaponBoxGoodsDataDict");
        DataHelper.RelicBoxGoodsData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper.RelicBoxGoodsData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
        DataHelper.RelicBoxGoodsData.NativeMethodInfoPtr_GetRelicBoxGoodsData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper.RelicBoxGoodsData>.NativeClassPtr, false, "GetRelicBoxGoodsData", IL2CPP.RenderTypeName<DataBase>(), new string[] { IL2CPP.RenderTypeName<int>() });
        DataHelper.RelicBoxGoodsData.NativeMethodInfoPtr_GetRelicBoxGoodsList_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper.RelicBoxGoodsData>.NativeClassPtr, false, "GetRelicBoxGoodsList", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(), new string[0]);
        // The native instance constructor is looked up under the name .ctor with no parameters,
        // and only the parameterless managed constructor invokes it.
        DataHelper.RelicBoxGoodsData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper.RelicBoxGoodsData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public RelicBoxGoodsData(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe void CheckInit()
    {
        // The result is discarded; the call only checks that the wrapper has a native object
        // before the invoke is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        // Null is passed as the argument array because the method takes none, and obj receives a
        // native exception pointer if one is raised.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataHelper.RelicBoxGoodsData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<int> GetRelicBoxGoodsList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataHelper.RelicBoxGoodsData.NativeMethodInfoPtr_GetRelicBoxGoodsList_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // A zero return means the native method returned null; any other pointer is wrapped as a
        // list of ints.
        return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
    }
    
    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and only then
    /// runs the native .ctor on it, since the invoke needs the allocated instance.
    /// </summary>
    public unsafe RelicBoxGoodsData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataHelper.RelicBoxGoodsData>.NativeClassPtr))
    {
        IntPtr obj = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataHelper.RelicBoxGoodsData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
}
