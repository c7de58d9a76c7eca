/*
 * Exposes the static string fields of a native IL2CPP class, UINameDefine in Assembly-CSharp.dll,
 * as managed static properties. The static constructor finds the class pointer, runs the class's
 * runtime initializer, and then looks up one field handle per name. Each property passes its
 * handle to the runtime on every get or set, and converts between IL2CPP and managed strings each
 * time. No value is cached on the managed side, so a read always reflects the latest native write.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class UINameDefine : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_Prepartion;
    private static readonly IntPtr NativeFieldInfoPtr_Home;
    private static readonly IntPtr NativeFieldInfoPtr_WeaponCollection;
    private static readonly IntPtr NativeFieldInfoPtr_Weapondesc;
    private static readonly IntPtr NativeFieldInfoPtr_Collection;
    private static readonly IntPtr NativeFieldInfoPtr_Monsterdesc;
    private static readonly IntPtr NativeFieldInfoPtr_Graph;
    private static readonly IntPtr NativeFieldInfoPtr_Setting;
    private static readonly IntPtr NativeFieldInfoPtr_Playerinfo;
    
    // Constructors
    static UINameDefine()
    {
        // Looks up the class by assembly file, empty namespace and class name, then stores the
        // pointer where the shared store and the Il2CppType property can reach it; every later
        // lookup depends on this pointer.
        Il2CppClassPointerStore<UINameDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINameDefine");
        // Runs the native class initializer after the class pointer exists and before any field is
        // read, so the static fields hold their initialized strings rather than default values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINameDefine>.NativeClassPtr);
        // Fields are matched by exact name, so the spelling Prepartion must match the native field
        // as it stands.
        NativeFieldInfoPtr_Prepartion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINameDefine>.NativeClassPtr, "Prepartion");
        NativeFieldInfoPtr_Home = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINameDefine>.NativeClassPtr, "Home");
        NativeFieldInfoPtr_WeaponCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINameDefine>.NativeClassPtr, "WeaponCollection");
        NativeFieldInfoPtr_Weapondesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINameDefine>.NativeClassPtr, "Weapondesc");
        NativeFieldInfoPtr_Collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINameDefine>.NativeClassPtr, "Collection");
        NativeFieldInfoPtr_Monsterdesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINameDefine>.NativeClassPtr, "Monsterdesc");
        NativeFieldInfoPtr_Graph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINameDefine>.NativeClassPtr, "Graph");
        NativeFieldInfoPtr_Setting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINameDefine>.NativeClassPtr, "Setting");
        NativeFieldInfoPtr_Playerinfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINameDefine>.NativeClassPtr, "Playerinfo");
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating a new native object.
    /// </summary>
    public UINameDefine(IntPtr a) : base(a) {}

    
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINameDefine>.NativeClassPtr));
    public static unsafe string Prepartion
    {
        get
        {
            // Starts as a zero pointer; the native call copies the field's string reference into
            // this local through its address.
            IntPtr value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Prepartion, (void*)&value);
            // Builds a new managed string from the native one on every read, so repeated reads
            // pick up later native writes.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed value into a new IL2CPP string and hands its pointer to the
            // runtime, replacing what all native readers of the field see.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Prepartion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write path as Prepartion, bound to the Home field handle; the properties below
    /// repeat it with their own handles.
    /// </summary>
    public static unsafe string Home
    {
        get
        {
            IntPtr value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Home, (void*)&value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Home, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string WeaponCollection
    {
        get
        {
            IntPtr value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WeaponCollection, (void*)&value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WeaponCollection, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Weapondesc
    {
        get
        {
            IntPtr value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Weapondesc, (void*)&value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Weapondesc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Collection
    {
        get
        {
            IntPtr value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Collection, (void*)&value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Collection, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Monsterdesc
    {
        get
        {
            IntPtr value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Monsterdesc, (void*)&value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Monsterdesc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Graph
    {
        get
        {
            IntPtr value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Graph, (void*)&value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Graph, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Setting
    {
        get
        {
            IntPtr value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Setting, (void*)&value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Setting, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Playerinfo
    {
        get
        {
            IntPtr value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Playerinfo, (void*)&value);
            // As with every property here, the result is a fresh conversion of whatever the native
            // Playerinfo field holds at that moment.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Writes affect only the native Playerinfo field; no managed copy is kept for later
            // reads.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Playerinfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
