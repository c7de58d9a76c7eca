/*
 * Wraps thirteen static fields of a native runtime class named RelicGalleryTypeDefine: nine
 * strings that are readable and writable, and four ints that are read-only. The static constructor
 * resolves the class and one field handle per name once, and later property accesses depend on
 * those handles. String properties convert the stored native string reference to and from a
 * managed string on every access. Int properties copy the field's value directly, with no
 * conversion. Values are read live from the native field each time and are never cached.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// Sealed wrapper with no instance state of its own; only the pointer passed to its constructor
/// identifies an instance.
/// </summary>
public sealed class RelicGalleryTypeDefine : Il2CppSystem.Object {
    /// <summary>
    /// The handles for the string fields come first. "All" has no matching "Ani" or "Int" field
    /// among the handles below, while Normal, Elite, Legend and Curse each have both.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Normal;
    private static readonly System.IntPtr NativeFieldInfoPtr_Elite;
    private static readonly System.IntPtr NativeFieldInfoPtr_Legend;
    private static readonly System.IntPtr NativeFieldInfoPtr_All;
    private static readonly System.IntPtr NativeFieldInfoPtr_Curse;
    private static readonly System.IntPtr NativeFieldInfoPtr_NormalAni;
    private static readonly System.IntPtr NativeFieldInfoPtr_EliteAni;
    private static readonly System.IntPtr NativeFieldInfoPtr_LegendAni;
    private static readonly System.IntPtr NativeFieldInfoPtr_CurseAni;
    /// <summary>
    /// These four handles point at int fields. They are used only by getters further down, because
    /// no setter is declared for them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_NormalInt;
    private static readonly System.IntPtr NativeFieldInfoPtr_EliteInt;
    private static readonly System.IntPtr NativeFieldInfoPtr_LegendInt;
    private static readonly System.IntPtr NativeFieldInfoPtr_CurseInt;
    /// <summary>
    /// Runs before the first access to any static member here, so every property's handle is set
    /// before it is used. The order matters: the class pointer has to be stored before the lookups
    /// that read it.
    /// </summary>
    static RelicGalleryTypeDefine() {
        // Searches by assembly file name, an empty namespace and the type name, then stores the
        // pointer in the shared generic store for later reads.
        Il2CppClassPointerStore<RelicGalleryTypeDefine>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RelicGalleryTypeDefine");
        // Runs the native class's static initialization, so its fields hold their initial values
        // before the first read.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicGalleryTypeDefine>.NativeClassPtr);
        // Field names are passed as exact strings. They must match the native names letter for
        // letter, or the resolved handle will not be this field.
        NativeFieldInfoPtr_Normal = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicGalleryTypeDefine>.NativeClassPtr, "Normal");
        NativeFieldInfoPtr_Elite = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicGalleryTypeDefine>.NativeClassPtr, "Elite");
        NativeFieldInfoPtr_Legend = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicGalleryTypeDefine>.NativeClassPtr, "Legend");
        NativeFieldInfoPtr_All = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicGalleryTypeDefine>.NativeClassPtr, "All");
        NativeFieldInfoPtr_Curse = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicGalleryTypeDefine>.NativeClassPtr, "Curse");
        NativeFieldInfoPtr_NormalAni = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicGalleryTypeDefine>.NativeClassPtr, "NormalAni");
        NativeFieldInfoPtr_EliteAni = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicGalleryTypeDefine>.NativeClassPtr, "EliteAni");
        NativeFieldInfoPtr_LegendAni = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicGalleryTypeDefine>.NativeClassPtr, "LegendAni");
        NativeFieldInfoPtr_CurseAni = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicGalleryTypeDefine>.NativeClassPtr, "CurseAni");
        NativeFieldInfoPtr_NormalInt = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicGalleryTypeDefine>.NativeClassPtr, "NormalInt");
        NativeFieldInfoPtr_EliteInt = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicGalleryTypeDefine>.NativeClassPtr, "EliteInt");
        NativeFieldInfoPtr_LegendInt = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicGalleryTypeDefine>.NativeClassPtr, "LegendInt");
        NativeFieldInfoPtr_CurseInt = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicGalleryTypeDefine>.NativeClassPtr, "CurseInt");
    }
    
    /// <summary>
    /// Wraps an existing native object pointer by passing it to the base class. No native
    /// constructor is called here.
    /// </summary>
    public RelicGalleryTypeDefine(System.IntPtr a) : base(a) {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        // Converts the class pointer into a type handle and then into a reflection Type object for
        // the native class.
        get {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RelicGalleryTypeDefine>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Gets and sets go straight to the native static field, so a value written by native code
    /// shows up on the next get.
    /// </summary>
    public static unsafe string Normal {
        get {
            System.IntPtr val;
            // Copies the field's native string reference into a pointer-sized local.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(RelicGalleryTypeDefine.NativeFieldInfoPtr_Normal, (IntPtr*) &val);
            // Converts that native string object into a managed string.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(val);
        }
        set {
            // Builds a new native string from the managed value and stores its pointer as the
            // field's value.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(RelicGalleryTypeDefine.NativeFieldInfoPtr_Normal, (IntPtr*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Elite {
        get {
            System.IntPtr val;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(RelicGalleryTypeDefine.NativeFieldInfoPtr_Elite, (IntPtr*) &val);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(val);
        }
        set {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(RelicGalleryTypeDefine.NativeFieldInfoPtr_Elite, (IntPtr*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Legend {
        get {
            System.IntPtr val;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(RelicGalleryTypeDefine.NativeFieldInfoPtr_Legend, (IntPtr*) &val);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(val);
        }
        set {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(RelicGalleryTypeDefine.NativeFieldInfoPtr_Legend, (IntPtr*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write path as Normal. "All" is the only string here without companion "Ani"
    /// and "Int" fields.
    /// </summary>
    public static unsafe string All {
        get {
            System.IntPtr val;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(RelicGalleryTypeDefine.NativeFieldInfoPtr_All, (IntPtr*) &val);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(val);
        }
        set {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(RelicGalleryTypeDefine.NativeFieldInfoPtr_All, (IntPtr*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Curse {
        get {
            System.IntPtr val;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(RelicGalleryTypeDefine.NativeFieldInfoPtr_Curse, (IntPtr*) &val);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(val);
        }
        set {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(RelicGalleryTypeDefine.NativeFieldInfoPtr_Curse, (IntPtr*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Works like the plain string properties, but reads and writes its own separate native field.
    /// </summary>
    public static unsafe string NormalAni {
        get {
            System.IntPtr val;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(RelicGalleryTypeDefine.NativeFieldInfoPtr_NormalAni, (IntPtr*) &val);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(val);
        }
        set {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(RelicGalleryTypeDefine.NativeFieldInfoPtr_NormalAni, (IntPtr*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string EliteAni {
        get {
            System.IntPtr val;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(RelicGalleryTypeDefine.NativeFieldInfoPtr_EliteAni, (IntPtr*) &val);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(val);
        }
        set {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(RelicGalleryTypeDefine.NativeFieldInfoPtr_EliteAni, (IntPtr*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string LegendAni {
        get {
            System.IntPtr val;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(RelicGalleryTypeDefine.NativeFieldInfoPtr_LegendAni, (IntPtr*) &val);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(val);
        }
        set {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(RelicGalleryTypeDefine.NativeFieldInfoPtr_LegendAni, (IntPtr*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string CurseAni {
        get {
            System.IntPtr val;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(RelicGalleryTypeDefine.NativeFieldInfoPtr_CurseAni, (IntPtr*) &val);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(val);
        }
        set {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(RelicGalleryTypeDefine.NativeFieldInfoPtr_CurseAni, (IntPtr*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Only a getter is declared, so managed code can read this value but has no property path to
    /// change it.
    /// </summary>
    public static unsafe int NormalInt {
        get {
            // The local is an int, so the runtime writes the field's value straight into it.
            // Unlike the string getters, no conversion follows, because the field stores the
            // number itself rather than a reference.
            int val;
            // The IntPtr* cast only satisfies the parameter type. The runtime copies the value
            // according to the field's own type, which here is int.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(RelicGalleryTypeDefine.NativeFieldInfoPtr_NormalInt, (IntPtr*) &val);
            return val;
        }
    }

    /// <summary>
    /// Same direct int read as NormalInt, using this field's own handle.
    /// </summary>
    public static unsafe int EliteInt {
        get {
            int val;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(RelicGalleryTypeDefine.NativeFieldInfoPtr_EliteInt, (IntPtr*) &val);
            return val;
        }
    }

    public static unsafe int LegendInt {
        get {
            int val;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(RelicGalleryTypeDefine.NativeFieldInfoPtr_LegendInt, (IntPtr*) &val);
            return val;
        }
    }

    /// <summary>
    /// Last of the four read-only ints. Like the others it returns the live native value on every
    /// call.
    /// </summary>
    public static unsafe int CurseInt {
        get {
            int val;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(RelicGalleryTypeDefine.NativeFieldInfoPtr_CurseInt, (IntPtr*) &val);
            return val;
        }
    }
}
