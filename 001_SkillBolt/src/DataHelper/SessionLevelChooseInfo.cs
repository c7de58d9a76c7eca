/*
 * Wraps the runtime's DataHelper.SessionLevelChooseInfo object around its single field,
 * LevelChooseInfo, an int-keyed dictionary of DataBase. The static constructor locates and
 * initializes the class, then caches the field pointer and the native constructor pointer. The
 * property accesses the field in place on the native object through its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
namespace DataHelper
{
public class SessionLevelChooseInfo : Il2CppSystem.Object
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionLevelChooseInfo>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_LevelChooseInfo;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// A native instance is allocated and then its native .ctor is run, and any exception it
    /// reports is rethrown.
    /// </summary>
    public unsafe SessionLevelChooseInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionLevelChooseInfo>.NativeClassPtr))
    {
        IntPtr a = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SessionLevelChooseInfo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    static SessionLevelChooseInfo()
    {
        Il2CppClassPointerStore<SessionLevelChooseInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SessionLevelChooseInfo");
        // Initialization needs the class pointer stored on the line before, and it must finish
        // before the lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionLevelChooseInfo>.NativeClassPtr);
        SessionLevelChooseInfo.NativeFieldInfoPtr_LevelChooseInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionLevelChooseInfo>.NativeClassPtr, "LevelChooseInfo");
        SessionLevelChooseInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SessionLevelChooseInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public SessionLevelChooseInfo(IntPtr a) : base(a)
    {
    }

    public unsafe Dictionary<int, DataBase> LevelChooseInfo
    {
        get
        {
            // The getter adds the field's runtime offset to the object's address and reads the
            // pointer found there.
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionLevelChooseInfo.NativeFieldInfoPtr_LevelChooseInfo));
            // A zero pointer stands for an unset field and returns null instead of a wrapper.
            return (num == IntPtr.Zero) ? null : new Dictionary<int, DataBase>(num);
        }
        // The setter writes value's native pointer into the field slot of the native object.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionLevelChooseInfo.NativeFieldInfoPtr_LevelChooseInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
}
