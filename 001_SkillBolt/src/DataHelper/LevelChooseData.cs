/*
 * Represents the runtime's DataHelper.LevelChooseData object inside managed code, and its members
 * act on the native instance rather than on local copies. The static constructor resolves the
 * class, runs its initializer, and caches pointers for the SessionInfo field and for the
 * CheckInit, GetSessionLevelChooseInfo and constructor methods. CheckInit runs the native method
 * and raises any exception it reported. SessionInfo maps each int key to a SessionLevelChooseInfo
 * through the native field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
namespace DataHelper
{
public class LevelChooseData : Il2CppSystem.Object
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LevelChooseData>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_SessionInfo;

    private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSessionLevelChooseInfo_Public_SessionLevelChooseInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    public unsafe void CheckInit()
    {
        IntPtr a = default(IntPtr);
        // The call passes a null argument array because CheckInit takes no parameters; any native
        // exception comes back through a.
        IL2CPP.il2cpp_runtime_invoke(LevelChooseData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// A native object is allocated before its native .ctor runs on it, and any exception from that
    /// .ctor is rethrown.
    /// </summary>
    public unsafe LevelChooseData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelChooseData>.NativeClassPtr))
    {
        IntPtr a = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LevelChooseData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    static LevelChooseData()
    {
        Il2CppClassPointerStore<LevelChooseData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "LevelChooseData");
        // The class is initialized right after its pointer is stored, because each lookup below
        // depends on that pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelChooseData>.NativeClassPtr);
        LevelChooseData.NativeFieldInfoPtr_SessionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelChooseData>.NativeClassPtr, "SessionInfo");
        LevelChooseData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelChooseData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
        // The lookup matches a method that takes one int and returns SessionLevelChooseInfo.
        LevelChooseData.NativeMethodInfoPtr_GetSessionLevelChooseInfo_Public_SessionLevelChooseInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelChooseData>.NativeClassPtr, false, "GetSessionLevelChooseInfo", IL2CPP.RenderTypeName<SessionLevelChooseInfo>(false), new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        LevelChooseData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelChooseData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public LevelChooseData(IntPtr a) : base(a)
    {
    }

    public unsafe Dictionary<int, SessionLevelChooseInfo> SessionInfo
    {
        get
        {
            // The getter locates the field by adding its runtime offset to the object's address,
            // then reads one pointer from that spot.
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelChooseData.NativeFieldInfoPtr_SessionInfo));
            // A zero pointer yields null, while any other pointer is wrapped as an int-keyed
            // dictionary.
            return (num == IntPtr.Zero) ? null : new Dictionary<int, SessionLevelChooseInfo>(num);
        }
        // The setter puts the given dictionary's native pointer directly into the object's field.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelChooseData.NativeFieldInfoPtr_SessionInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
}
