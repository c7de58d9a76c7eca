/// <summary>
/// Wraps a native MonoBehaviour of class MonsterGM_Item from Assembly-CSharp.dll. It exposes two
/// TextMeshProUGUI fields (monsterName and sid), a GMMOnsterObject field (selfData), and eight
/// native methods. The static constructor resolves the class, three field handles, and nine method
/// handles (eight methods plus the constructor) by name. Every wrapper method packs its arguments
/// into an array of native pointers, calls il2cpp_runtime_invoke with its own handle, and rethrows
/// any native exception. Six methods forward one Il2CppSystem.Object; Awake and OP pass none.
/// </summary>
public class MonsterGM_Item : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles for the three native fields. The properties at the end of the class turn them into
    /// byte offsets through il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_monsterName;
    private static readonly System.IntPtr NativeFieldInfoPtr_sid;
    private static readonly System.IntPtr NativeFieldInfoPtr_selfData;
    /// <summary>
    /// Method handles filled in by the static constructor, one for each wrapped method and one for
    /// the native .ctor. Each wrapper passes only its own handle to il2cpp_runtime_invoke, so a
    /// mismatched handle would run a different native method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OP_Private_Void_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2;
    private static readonly System.IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3;
    private static readonly System.IntPtr NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4;
    private static readonly System.IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_5;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// Runs the native Awake on this object. It takes no arguments, so the parameter array passed
    /// to the invoke is a null pointer.
    /// </summary>
    public unsafe void Awake()
    {
        // The returned pointer is discarded here. The pointer actually passed to the native call
        // is fetched again inside the invoke below.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr NativeException_36580 = default(System.IntPtr);
        System.IntPtr* NativeParams_36580 = null;
        // On failure, the native side stores an exception pointer in NativeException_36580 instead
        // of throwing across the boundary.
        System.IntPtr NativeMethod_36580 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MonsterGM_Item.NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams_36580, ref NativeException_36580);
        // Turns a non-zero exception pointer into a managed exception, so a native failure
        // surfaces to the caller at this point.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(NativeException_36580);
    }
    /// <summary>
    /// Calls the native OP method with no arguments, following the same invoke-then-check order as
    /// Awake.
    /// </summary>
    public unsafe void OP()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr NativeException_36581 = default(System.IntPtr);
        System.IntPtr* NativeParams_36581 = null;
        System.IntPtr NativeMethod_36581 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MonsterGM_Item.NativeMethodInfoPtr_OP_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams_36581, ref NativeException_36581);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(NativeException_36581);
    }
    /// <summary>
    /// Forwards infoobj to the native ScrollSelectContent by its native pointer, so the native
    /// method receives the same object and not a copy.
    /// </summary>
    public unsafe void ScrollSelectContent(Il2CppSystem.Object infoobj)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr NativeException_36582 = default(System.IntPtr);
        // A single stack slot holds the one reference argument. il2cpp_runtime_invoke reads
        // argument i from slot i, so a method with more parameters would need one slot per
        // parameter, in declaration order.
        System.IntPtr* NativeParams_36582 = stackalloc System.IntPtr[1];
        *(NativeParams_36582 + 0u) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
        // this is passed as the instance and the one-slot array as the arguments. A failure comes
        // back through NativeException_36582 and is raised on the next line.
        System.IntPtr NativeMethod_36582 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MonsterGM_Item.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams_36582, ref NativeException_36582);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(NativeException_36582);
    }
    /// <summary>
    /// Same single-argument pattern as ScrollSelectContent, forwarding infoobj to the native
    /// ScrollLeftDownContent.
    /// </summary>
    public unsafe void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr NativeException_36583 = default(System.IntPtr);
        System.IntPtr* NativeParams_36583 = stackalloc System.IntPtr[1];
        *(NativeParams_36583 + 0u) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
        System.IntPtr NativeMethod_36583 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MonsterGM_Item.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams_36583, ref NativeException_36583);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(NativeException_36583);
    }
    /// <summary>
    /// Same single-argument pattern, forwarding infoobj to the native ScrollLeftUpContent.
    /// </summary>
    public unsafe void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr NativeException_36584 = default(System.IntPtr);
        System.IntPtr* NativeParams_36584 = stackalloc System.IntPtr[1];
        *(NativeParams_36584 + 0u) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
        System.IntPtr NativeMethod_36584 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MonsterGM_Item.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams_36584, ref NativeException_36584);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(NativeException_36584);
    }
    /// <summary>
    /// Same single-argument pattern, forwarding infoobj to the native ScrollLongPressSelectContent.
    /// </summary>
    public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr NativeException_36585 = default(System.IntPtr);
        System.IntPtr* NativeParams_36585 = stackalloc System.IntPtr[1];
        *(NativeParams_36585 + 0u) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
        System.IntPtr NativeMethod_36585 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MonsterGM_Item.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams_36585, ref NativeException_36585);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(NativeException_36585);
    }
    /// <summary>
    /// Same single-argument pattern, forwarding infoobj to the native CursorUpData.
    /// </summary>
    public unsafe void CursorUpData(Il2CppSystem.Object infoobj)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr NativeException_36586 = default(System.IntPtr);
        System.IntPtr* NativeParams_36586 = stackalloc System.IntPtr[1];
        *(NativeParams_36586 + 0u) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
        System.IntPtr NativeMethod_36586 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MonsterGM_Item.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams_36586, ref NativeException_36586);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(NativeException_36586);
    }
    /// <summary>
    /// Same single-argument pattern, forwarding infoobj to the native ScrollCellContent.
    /// </summary>
    public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr NativeException_36587 = default(System.IntPtr);
        System.IntPtr* NativeParams_36587 = stackalloc System.IntPtr[1];
        *(NativeParams_36587 + 0u) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
        System.IntPtr NativeMethod_36587 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MonsterGM_Item.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_5, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams_36587, ref NativeException_36587);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(NativeException_36587);
    }
    /// <summary>
    /// Allocates a fresh native MonsterGM_Item with il2cpp_object_new and wraps it through the
    /// IntPtr constructor. It then runs the native parameterless .ctor on that object and rethrows
    /// any exception the constructor raised.
    /// </summary>
    public unsafe MonsterGM_Item() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterGM_Item>.NativeClassPtr))
    {
        System.IntPtr NativeException_36588 = default(System.IntPtr);
        System.IntPtr* NativeParams_36588 = null;
        System.IntPtr NativeMethod_36588 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MonsterGM_Item.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams_36588, ref NativeException_36588);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(NativeException_36588);
    }
    static MonsterGM_Item()
    {
        // The class pointer is stored and the class initialized before any field or method lookup,
        // because each lookup below takes that pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<MonsterGM_Item>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterGM_Item");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterGM_Item>.NativeClassPtr);
        MonsterGM_Item.NativeFieldInfoPtr_monsterName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterGM_Item>.NativeClassPtr, "monsterName");
        MonsterGM_Item.NativeFieldInfoPtr_sid = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterGM_Item>.NativeClassPtr, "sid");
        MonsterGM_Item.NativeFieldInfoPtr_selfData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterGM_Item>.NativeClassPtr, "selfData");
        // Methods are found by name, return type and parameter type names, so a change to the
        // native name or signature would break the match.
        MonsterGM_Item.NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterGM_Item>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
        MonsterGM_Item.NativeMethodInfoPtr_OP_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterGM_Item>.NativeClassPtr, false, "OP", "System.Void", new string[0]);
        // The one parameter type name is rendered from Il2CppSystem.Object, so this lookup matches
        // only an overload that takes a single object. The next five lookups follow the same rule.
        MonsterGM_Item.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterGM_Item>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new string[1]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
        MonsterGM_Item.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterGM_Item>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new string[1]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
        MonsterGM_Item.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterGM_Item>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new string[1]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
        MonsterGM_Item.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterGM_Item>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new string[1]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
        MonsterGM_Item.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterGM_Item>.NativeClassPtr, false, "CursorUpData", "System.Void", new string[1]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
        MonsterGM_Item.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterGM_Item>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[1]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
        // The native constructor is looked up as .ctor with no parameters. This is the handle the
        // parameterless wrapper constructor invokes.
        MonsterGM_Item.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterGM_Item>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }
    /// <summary>
    /// Wraps an existing native object without calling any native constructor. The getters below
    /// use the same form of their field types' constructors.
    /// </summary>
    public MonsterGM_Item(System.IntPtr a) : base(a)
    {
    }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a runtime Type object. The attribute marks this
            // accessor as obsolete.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterGM_Item>.NativeClassPtr));
        }
    }
    public unsafe TMPro.TextMeshProUGUI monsterName
    {
        get
        {
            // The field address is the object's native pointer plus the field offset, read as one
            // pointer-sized value.
            System.IntPtr NativeFieldValue = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MonsterGM_Item.NativeFieldInfoPtr_monsterName));
            // Zero means the native field holds no object and maps to null. Any other value gets a
            // new wrapper on every read, so two reads yield distinct wrapper objects for one
            // native object.
            return (NativeFieldValue != System.IntPtr.Zero) ? new TMPro.TextMeshProUGUI(NativeFieldValue) : ((TMPro.TextMeshProUGUI)null);
        }
        // Writes the native pointer of value straight into the field slot. The referenced object
        // itself is shared, not copied.
        set
        {
            *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MonsterGM_Item.NativeFieldInfoPtr_monsterName)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    public unsafe TMPro.TextMeshProUGUI sid
    {
        get
        {
            System.IntPtr NativeFieldValue = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MonsterGM_Item.NativeFieldInfoPtr_sid));
            // sid holds a TextMeshProUGUI reference and is read exactly like monsterName.
            return (NativeFieldValue != System.IntPtr.Zero) ? new TMPro.TextMeshProUGUI(NativeFieldValue) : ((TMPro.TextMeshProUGUI)null);
        }
        set
        {
            *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MonsterGM_Item.NativeFieldInfoPtr_sid)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    public unsafe GMMOnsterObject selfData
    {
        get
        {
            System.IntPtr NativeFieldValue = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MonsterGM_Item.NativeFieldInfoPtr_selfData));
            // The wrapper type is fixed as GMMOnsterObject here, so a native value of a derived
            // class still comes back as this base wrapper.
            return (NativeFieldValue != System.IntPtr.Zero) ? new GMMOnsterObject(NativeFieldValue) : ((GMMOnsterObject)null);
        }
        set
        {
            *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MonsterGM_Item.NativeFieldInfoPtr_selfData)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
