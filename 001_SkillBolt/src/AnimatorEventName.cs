/*
 * Exposes fourteen static string fields of a native runtime class named AnimatorEventName as
 * managed static properties. The static constructor finds the native class once, forces its static
 * initialization, and resolves a field handle for each name. Each property then uses its handle to
 * read or write the live native field on every access, converting between native and managed
 * strings. No value is cached on the managed side, so a write through a setter is seen by the next
 * get and by any native code that reads the same field. Instances only wrap a pointer to an
 * existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// Sealed wrapper that declares no instance state of its own; an instance is nothing more than the
/// native object pointer passed to its constructor.
/// </summary>
public sealed class AnimatorEventName : Il2CppSystem.Object {
    /// <summary>
    /// Each field handle is readonly and assigned exactly once, in the static constructor. Each
    /// static property below passes one of them to the runtime's static get or set call.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_FinishAnim;
    private static readonly System.IntPtr NativeFieldInfoPtr_StartSound;
    private static readonly System.IntPtr NativeFieldInfoPtr_WarEndOneFinish;
    private static readonly System.IntPtr NativeFieldInfoPtr_TalentFinish;
    private static readonly System.IntPtr NativeFieldInfoPtr_ShieldRecover;
    private static readonly System.IntPtr NativeFieldInfoPtr_HideExpRebar;
    private static readonly System.IntPtr NativeFieldInfoPtr_HideGraphItem;
    private static readonly System.IntPtr NativeFieldInfoPtr_PlayUpLevelEnd;
    private static readonly System.IntPtr NativeFieldInfoPtr_HideTalentTree;
    private static readonly System.IntPtr NativeFieldInfoPtr_HideCharaterLevel;
    private static readonly System.IntPtr NativeFieldInfoPtr_ShowModelOnWarEnd;
    private static readonly System.IntPtr NativeFieldInfoPtr_DefeatBoss;
    private static readonly System.IntPtr NativeFieldInfoPtr_ChangeModePlay;
    private static readonly System.IntPtr NativeFieldInfoPtr_ShowRewardEnd;
    /// <summary>
    /// C# runs this before the first access to any static member of the class, so every property
    /// can rely on its handle already being resolved. The class pointer is stored first because
    /// each field lookup below reads it back from the store.
    /// </summary>
    static AnimatorEventName() {
        // Finds the class by assembly file name, an empty namespace and the type name. Later
        // lookups read the class pointer from the shared generic store rather than searching
        // again.
        Il2CppClassPointerStore<AnimatorEventName>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimatorEventName");
        // Runs the native class's static initialization, so its static fields hold their initial
        // values before any property reads them.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorEventName>.NativeClassPtr);
        // Each lookup passes the native field's exact name. If a name on the native side changes
        // or differs in spelling, the string here must change with it, or the handle will not
        // point at that field.
        NativeFieldInfoPtr_FinishAnim = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventName>.NativeClassPtr, "FinishAnim");
        NativeFieldInfoPtr_StartSound = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventName>.NativeClassPtr, "StartSound");
        NativeFieldInfoPtr_WarEndOneFinish = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventName>.NativeClassPtr, "WarEndOneFinish");
        NativeFieldInfoPtr_TalentFinish = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventName>.NativeClassPtr, "TalentFinish");
        NativeFieldInfoPtr_ShieldRecover = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventName>.NativeClassPtr, "ShieldRecover");
        NativeFieldInfoPtr_HideExpRebar = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventName>.NativeClassPtr, "HideExpRebar");
        NativeFieldInfoPtr_HideGraphItem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventName>.NativeClassPtr, "HideGraphItem");
        NativeFieldInfoPtr_PlayUpLevelEnd = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventName>.NativeClassPtr, "PlayUpLevelEnd");
        NativeFieldInfoPtr_HideTalentTree = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventName>.NativeClassPtr, "HideTalentTree");
        NativeFieldInfoPtr_HideCharaterLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventName>.NativeClassPtr, "HideCharaterLevel");
        NativeFieldInfoPtr_ShowModelOnWarEnd = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventName>.NativeClassPtr, "ShowModelOnWarEnd");
        NativeFieldInfoPtr_DefeatBoss = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventName>.NativeClassPtr, "DefeatBoss");
        NativeFieldInfoPtr_ChangeModePlay = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventName>.NativeClassPtr, "ChangeModePlay");
        NativeFieldInfoPtr_ShowRewardEnd = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventName>.NativeClassPtr, "ShowRewardEnd");
    }
    
    /// <summary>
    /// Wraps an already existing native object pointer by handing it to the base class. This
    /// constructor does not call any native constructor itself.
    /// </summary>
    public AnimatorEventName(System.IntPtr a) : base(a) {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        // Turns the stored class pointer into a runtime type handle, then into a reflection Type
        // object for the native class.
        get {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimatorEventName>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// The getter and setter both go to the native static field directly. The value seen here
    /// therefore follows any change that native code makes between calls.
    /// </summary>
    public static unsafe string FinishAnim {
        get {
            // Receives the native string reference. The field holds a reference rather than the
            // characters, so a pointer-sized slot is enough for the copy.
            System.IntPtr val;
            // The runtime writes the field's current value into val through its address.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(AnimatorEventName.NativeFieldInfoPtr_FinishAnim, (IntPtr*) &val);
            // Converts the native string object into a managed System.String for the caller.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(val);
        }
        set {
            // Builds a native string from the managed value and passes its pointer to the runtime
            // as the field's new value. Each set stores a newly created native string rather than
            // editing the old one in place.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(AnimatorEventName.NativeFieldInfoPtr_FinishAnim, (IntPtr*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Follows the same path as FinishAnim: the native reference is copied into val, then converted
    /// to a managed string.
    /// </summary>
    public static unsafe string StartSound {
        get {
            System.IntPtr val;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(AnimatorEventName.NativeFieldInfoPtr_StartSound, (IntPtr*) &val);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(val);
        }
        set {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(AnimatorEventName.NativeFieldInfoPtr_StartSound, (IntPtr*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string WarEndOneFinish {
        get {
            System.IntPtr val;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(AnimatorEventName.NativeFieldInfoPtr_WarEndOneFinish, (IntPtr*) &val);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(val);
        }
        set {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(AnimatorEventName.NativeFieldInfoPtr_WarEndOneFinish, (IntPtr*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string TalentFinish {
        get {
            System.IntPtr val;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(AnimatorEventName.NativeFieldInfoPtr_TalentFinish, (IntPtr*) &val);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(val);
        }
        set {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(AnimatorEventName.NativeFieldInfoPtr_TalentFinish, (IntPtr*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ShieldRecover {
        get {
            System.IntPtr val;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(AnimatorEventName.NativeFieldInfoPtr_ShieldRecover, (IntPtr*) &val);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(val);
        }
        set {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(AnimatorEventName.NativeFieldInfoPtr_ShieldRecover, (IntPtr*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The lookup string in the static constructor is "HideExpRebar" exactly as spelled. That name
    /// must stay identical to the native field's name, because this property's handle comes from
    /// it.
    /// </summary>
    public static unsafe string HideExpRebar {
        get {
            System.IntPtr val;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(AnimatorEventName.NativeFieldInfoPtr_HideExpRebar, (IntPtr*) &val);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(val);
        }
        set {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(AnimatorEventName.NativeFieldInfoPtr_HideExpRebar, (IntPtr*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string HideGraphItem {
        get {
            System.IntPtr val;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(AnimatorEventName.NativeFieldInfoPtr_HideGraphItem, (IntPtr*) &val);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(val);
        }
        set {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(AnimatorEventName.NativeFieldInfoPtr_HideGraphItem, (IntPtr*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string PlayUpLevelEnd {
        get {
            System.IntPtr val;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(AnimatorEventName.NativeFieldInfoPtr_PlayUpLevelEnd, (IntPtr*) &val);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(val);
        }
        set {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(AnimatorEventName.NativeFieldInfoPtr_PlayUpLevelEnd, (IntPtr*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string HideTalentTree {
        get {
            System.IntPtr val;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(AnimatorEventName.NativeFieldInfoPtr_HideTalentTree, (IntPtr*) &val);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(val);
        }
        set {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(AnimatorEventName.NativeFieldInfoPtr_HideTalentTree, (IntPtr*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The handle comes from a lookup of "HideCharaterLevel" exactly as spelled. Correcting the
    /// spelling only here would break the match with the native field.
    /// </summary>
    public static unsafe string HideCharaterLevel {
        get {
            System.IntPtr val;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(AnimatorEventName.NativeFieldInfoPtr_HideCharaterLevel, (IntPtr*) &val);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(val);
        }
        set {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(AnimatorEventName.NativeFieldInfoPtr_HideCharaterLevel, (IntPtr*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ShowModelOnWarEnd {
        get {
            System.IntPtr val;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(AnimatorEventName.NativeFieldInfoPtr_ShowModelOnWarEnd, (IntPtr*) &val);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(val);
        }
        set {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(AnimatorEventName.NativeFieldInfoPtr_ShowModelOnWarEnd, (IntPtr*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the native field directly, with no managed copy, so the setter changes the
    /// value for native code too.
    /// </summary>
    public static unsafe string DefeatBoss {
        get {
            System.IntPtr val;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(AnimatorEventName.NativeFieldInfoPtr_DefeatBoss, (IntPtr*) &val);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(val);
        }
        set {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(AnimatorEventName.NativeFieldInfoPtr_DefeatBoss, (IntPtr*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ChangeModePlay {
        get {
            System.IntPtr val;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(AnimatorEventName.NativeFieldInfoPtr_ChangeModePlay, (IntPtr*) &val);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(val);
        }
        set {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(AnimatorEventName.NativeFieldInfoPtr_ChangeModePlay, (IntPtr*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last of the fourteen properties. Like all the others it has both a get and a set, so every
    /// field wrapped by this class can be written from managed code.
    /// </summary>
    public static unsafe string ShowRewardEnd {
        get {
            System.IntPtr val;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(AnimatorEventName.NativeFieldInfoPtr_ShowRewardEnd, (IntPtr*) &val);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(val);
        }
        set {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(AnimatorEventName.NativeFieldInfoPtr_ShowRewardEnd, (IntPtr*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
