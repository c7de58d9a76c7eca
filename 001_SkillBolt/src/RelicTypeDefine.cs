/*
 * Exposes two static string fields, Normal and Curse, of a native class named RelicTypeDefine as
 * readable and writable managed properties. The static constructor resolves the class and both
 * field handles once. Each get or set then goes straight to the live native field, converting
 * strings in each direction. The relic gallery wrapper declares fields with the same names, but on
 * a different native class, so the two sets of values are stored separately.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public sealed class RelicTypeDefine : Il2CppSystem.Object {
    private static readonly System.IntPtr NativeFieldInfoPtr_Normal;
    private static readonly System.IntPtr NativeFieldInfoPtr_Curse;
    /// <summary>
    /// Stores the class pointer first, because both field lookups read it back. It also runs native
    /// class initialization before either field is read.
    /// </summary>
    static RelicTypeDefine() {
        Il2CppClassPointerStore<RelicTypeDefine>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RelicTypeDefine");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicTypeDefine>.NativeClassPtr);
        NativeFieldInfoPtr_Normal = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicTypeDefine>.NativeClassPtr, "Normal");
        NativeFieldInfoPtr_Curse = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicTypeDefine>.NativeClassPtr, "Curse");
    }
    
    public RelicTypeDefine(System.IntPtr a) : base(a) {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RelicTypeDefine>.NativeClassPtr));
        }
    }
    
    public static unsafe string Normal {
        get {
            System.IntPtr val;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(RelicTypeDefine.NativeFieldInfoPtr_Normal, (IntPtr*) &val);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(val);
        }
        set {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(RelicTypeDefine.NativeFieldInfoPtr_Normal, (IntPtr*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Even though the name matches, this reads and writes a different native field from
    /// RelicGalleryTypeDefine.Curse, because its handle was resolved against this class's own
    /// pointer.
    /// </summary>
    public static unsafe string Curse {
        get {
            System.IntPtr val;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(RelicTypeDefine.NativeFieldInfoPtr_Curse, (IntPtr*) &val);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(val);
        }
        set {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(RelicTypeDefine.NativeFieldInfoPtr_Curse, (IntPtr*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
