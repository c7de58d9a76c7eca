/*
 * Wraps the runtime's DataHelper.SessionLevelAdditionInfo object, which exposes one field,
 * Levelinfo, a string-keyed dictionary of DataBase. The static constructor resolves the class,
 * initializes it, and caches pointers for that field and for the native constructor. The property
 * reads and writes the field through its runtime offset on the native instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
namespace DataHelper
{
public class SessionLevelAdditionInfo : Il2CppSystem.Object
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionLevelAdditionInfo>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Levelinfo;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Allocation comes first and the native .ctor runs second; a non-zero a marks a failure inside
    /// that .ctor.
    /// </summary>
    public unsafe SessionLevelAdditionInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionLevelAdditionInfo>.NativeClassPtr))
    {
        IntPtr a = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SessionLevelAdditionInfo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    static SessionLevelAdditionInfo()
    {
        Il2CppClassPointerStore<SessionLevelAdditionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SessionLevelAdditionInfo");
        // This step runs before the field and constructor lookups because both use the class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionLevelAdditionInfo>.NativeClassPtr);
        SessionLevelAdditionInfo.NativeFieldInfoPtr_Levelinfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionLevelAdditionInfo>.NativeClassPtr, "Levelinfo");
        SessionLevelAdditionInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SessionLevelAdditionInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public SessionLevelAdditionInfo(IntPtr a) : base(a)
    {
    }

    public unsafe Dictionary<string, DataBase> Levelinfo
    {
        get
        {
            // The getter reads the pointer stored at the object's address plus the runtime offset
            // of Levelinfo.
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionLevelAdditionInfo.NativeFieldInfoPtr_Levelinfo));
            // When the field is unset, so the pointer is zero, the getter returns null.
            return (num == IntPtr.Zero) ? null : new Dictionary<string, DataBase>(num);
        }
        // The setter stores the native pointer of value directly in the field.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionLevelAdditionInfo.NativeFieldInfoPtr_Levelinfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
}
