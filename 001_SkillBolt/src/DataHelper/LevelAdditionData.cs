/*
 * Gives managed code access to the runtime's DataHelper.LevelAdditionData object, with each call
 * forwarded to the native instance. The static constructor finds the native class and initializes
 * it, then caches pointers for the MIData field and for the CheckInit, GetHideLevelID and
 * parameterless constructor methods. CheckInit invokes the native method and rethrows any
 * exception it raised. MIData reads and writes the native field directly by its offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
namespace DataHelper
{
public class LevelAdditionData : Il2CppSystem.Object
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LevelAdditionData>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_MIData;

    private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHideLevelID_Public_List_1_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    public unsafe void CheckInit()
    {
        IntPtr a = default(IntPtr);
        // A non-zero value in a after the call carries a native exception, which the next line
        // turns into a managed throw.
        IL2CPP.il2cpp_runtime_invoke(LevelAdditionData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// The native object is created first, and only then does its parameterless .ctor run, so
    /// construction happens in two native steps.
    /// </summary>
    public unsafe LevelAdditionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelAdditionData>.NativeClassPtr))
    {
        IntPtr a = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LevelAdditionData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    static LevelAdditionData()
    {
        Il2CppClassPointerStore<LevelAdditionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "LevelAdditionData");
        // This initialization must come after the class pointer is stored, since it and every
        // lookup that follows read that pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelAdditionData>.NativeClassPtr);
        LevelAdditionData.NativeFieldInfoPtr_MIData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelAdditionData>.NativeClassPtr, "MIData");
        LevelAdditionData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelAdditionData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
        // The overload is chosen by its single int parameter and its List<int> return type.
        LevelAdditionData.NativeMethodInfoPtr_GetHideLevelID_Public_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelAdditionData>.NativeClassPtr, false, "GetHideLevelID", IL2CPP.RenderTypeName<List<int>>(false), new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        LevelAdditionData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelAdditionData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public LevelAdditionData(IntPtr a) : base(a)
    {
    }

    public unsafe Dictionary<int, SessionLevelAdditionInfo> MIData
    {
        get
        {
            // The getter reads the pointer held at this object's address plus the offset that the
            // runtime reports for MIData.
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelAdditionData.NativeFieldInfoPtr_MIData));
            // An unset field, a zero pointer, gives null; any other value is wrapped as a
            // dictionary keyed by int.
            return (num == IntPtr.Zero) ? null : new Dictionary<int, SessionLevelAdditionInfo>(num);
        }
        // The setter writes the value's native pointer straight into the field slot of the native
        // object.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelAdditionData.NativeFieldInfoPtr_MIData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
}
