/// <summary>
/// Wraps a native IL2CPP object of class GrowthLevelItem from Assembly-CSharp.dll so managed code
/// can read and write its three reference fields: LevelObj (a GameObject), Desc (a TextMeshProUGUI)
/// and Ani (an Animator). The static constructor resolves the native class and the field handles
/// once. Each property then adds the field's offset to the object's native pointer and reads or
/// writes a raw pointer there. The parameterless constructor allocates a new native object and runs
/// its native constructor. The IntPtr constructor instead wraps an object that already exists.
/// </summary>
public class GrowthLevelItem : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles filled in by the static constructor. Each property passes its handle to
    /// il2cpp_field_get_offset on every access rather than storing the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_LevelObj;
    private static readonly System.IntPtr NativeFieldInfoPtr_Desc;
    private static readonly System.IntPtr NativeFieldInfoPtr_Ani;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// Allocation and construction are two separate steps. il2cpp_object_new makes a native object,
    /// which the IntPtr constructor wraps, and the body then runs the native parameterless .ctor on
    /// it. A native exception is captured through the ref pointer and rethrown on the next line as
    /// a managed one.
    /// </summary>
    public unsafe GrowthLevelItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<GrowthLevelItem>.NativeClassPtr))
    {
        System.IntPtr NativeException_36589 = default(System.IntPtr);
        System.IntPtr* NativeParams_36589 = null;
        System.IntPtr NativeMethod_36589 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GrowthLevelItem.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams_36589, ref NativeException_36589);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(NativeException_36589);
    }
    static GrowthLevelItem()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<GrowthLevelItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GrowthLevelItem");
        // The class pointer must be stored and the class initialized before the field and method
        // lookups below, because every one of them takes that pointer.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GrowthLevelItem>.NativeClassPtr);
        GrowthLevelItem.NativeFieldInfoPtr_LevelObj = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GrowthLevelItem>.NativeClassPtr, "LevelObj");
        GrowthLevelItem.NativeFieldInfoPtr_Desc = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GrowthLevelItem>.NativeClassPtr, "Desc");
        GrowthLevelItem.NativeFieldInfoPtr_Ani = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GrowthLevelItem>.NativeClassPtr, "Ani");
        GrowthLevelItem.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GrowthLevelItem>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor, in the same way the
    /// getters below wrap the pointers they read with their field types' constructors.
    /// </summary>
    public GrowthLevelItem(System.IntPtr a) : base(a)
    {
    }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GrowthLevelItem>.NativeClassPtr));
        }
    }
    public unsafe UnityEngine.GameObject LevelObj
    {
        get
        {
            System.IntPtr NativeFieldValue = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GrowthLevelItem.NativeFieldInfoPtr_LevelObj));
            // A zero pointer yields null. Any other value gets a fresh wrapper, so two reads of
            // LevelObj return different managed objects that point at one native GameObject.
            return (NativeFieldValue != System.IntPtr.Zero) ? new UnityEngine.GameObject(NativeFieldValue) : ((UnityEngine.GameObject)null);
        }
        set
        {
            *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GrowthLevelItem.NativeFieldInfoPtr_LevelObj)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    public unsafe TMPro.TextMeshProUGUI Desc
    {
        get
        {
            System.IntPtr NativeFieldValue = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GrowthLevelItem.NativeFieldInfoPtr_Desc));
            // Desc is read the same way: the pointer at its offset is wrapped as a
            // TextMeshProUGUI, or returned as null when it is zero.
            return (NativeFieldValue != System.IntPtr.Zero) ? new TMPro.TextMeshProUGUI(NativeFieldValue) : ((TMPro.TextMeshProUGUI)null);
        }
        set
        {
            *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GrowthLevelItem.NativeFieldInfoPtr_Desc)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    public unsafe UnityEngine.Animator Ani
    {
        get
        {
            System.IntPtr NativeFieldValue = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GrowthLevelItem.NativeFieldInfoPtr_Ani));
            // Ani follows the same rule: a new Animator wrapper for a non-zero pointer, null for
            // zero.
            return (NativeFieldValue != System.IntPtr.Zero) ? new UnityEngine.Animator(NativeFieldValue) : ((UnityEngine.Animator)null);
        }
        set
        {
            *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GrowthLevelItem.NativeFieldInfoPtr_Ani)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
