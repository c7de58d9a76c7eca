/// <summary>
/// Exposes a native CObjectInfo object from Assembly-CSharp.dll to managed code through cached
/// handles. The static constructor resolves the class pointer, five field handles and the method
/// handles once. Each property then reads or writes raw memory at its field's offset. Each wrapped
/// method packs its arguments into a pointer array, calls il2cpp_runtime_invoke and rethrows any
/// native exception. m_opInfoDict maps string keys to OPForbidInfo values, and AddOPForbid takes
/// the same (string, List&lt;int&gt;) pair that the OPForbidInfo constructor takes.
/// </summary>
public class CObjectInfo : Il2CppSystem.Object {
    // Fields
    private static readonly nint NativeFieldInfoPtr_ObjectID;
    /// <summary>
    /// Each NativeFieldInfoPtr_ value is a field handle, not an address. Properties ask the runtime
    /// for the field's byte offset on every access and add it to the object's base pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_WeaponInfoDict;
    private static readonly nint NativeFieldInfoPtr_m_forbidDict;
    private static readonly nint NativeFieldInfoPtr_m_stateInfoDict;
    private static readonly nint NativeFieldInfoPtr_m_opInfoDict;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AddSkillForbid_Public_Void_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DelSkillForbid_Public_Void_Int32_Int32_Int32_1;
    private static readonly nint NativeMethodInfoPtr_AddStateForbid_Public_Void_Int32_Int32_List_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DelStateForbid_Public_Void_Int32_1;
    private static readonly nint NativeMethodInfoPtr_AddOPForbid_Public_Void_String_List_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DelOPForbid_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_AddForbid_Public_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DelForbid_Public_Void_Int32_2;
    private static readonly nint NativeMethodInfoPtr_ExistForbidBySkill_Public_Boolean_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetWeaponInfo_Private_CWeaponInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsForbid_Public_Boolean_Int32_Int32_1;
    private static readonly nint NativeMethodInfoPtr_IsForbidBySkill_Public_Boolean_Int32_Int32_2;
    private static readonly nint NativeMethodInfoPtr_ClearAll_Public_Void_0;
    
    // Methods
    public unsafe void AddOPForbid(string opkey, Il2CppSystem.Collections.Generic.List<int> rules) {
        var __this = this;
        // Resolves the native object behind this wrapper. The NotNull variant throws instead of
        // handing the invoke a zero instance pointer.
        var __thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        var ex = default(nint);
        // il2cpp_runtime_invoke takes an array of argument pointers in parameter order.
        // Reference-type arguments go in as their object pointers, so each parameter needs one
        // nint slot here.
        var temp = stackalloc nint[2];
        // Builds a fresh native string from opkey on every call. The native method receives that
        // copy, not the managed string.
        temp[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(opkey);
        // The plain Il2CppObjectBaseToPtr is used here, not the NotNull variant, so a null rules
        // list goes through as a zero pointer and the native method sees null.
        temp[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(rules);
        // Uses the handle resolved in the static constructor for the (string, List<int>) overload.
        // ex receives a native exception pointer if the call throws, and the return value carries
        // nothing for a void method.
        var ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CObjectInfo.NativeMethodInfoPtr_AddOPForbid_Public_Void_String_List_1_Int32_0, __thisPtr, (void**) temp, ref ex);
        // Turns a non-zero ex into a managed exception. It must follow the invoke directly, or a
        // native failure would pass silently.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    public unsafe void DelOPForbid(string opkey) {
        var __this = this;
        var __thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        var ex = default(nint);
        // One slot, because the native method takes only the key.
        var temp = stackalloc nint[1];
        temp[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(opkey);
        var ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CObjectInfo.NativeMethodInfoPtr_DelOPForbid_Public_Void_String_0, __thisPtr, (void**) temp, ref ex);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    public unsafe void ClearAll() {
        var __this = this;
        var __thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        var ex = default(nint);
        // No parameters, so null is passed instead of an argument array.
        var ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CObjectInfo.NativeMethodInfoPtr_ClearAll_Public_Void_0, __thisPtr, null, ref ex);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    // Constructors
    static CObjectInfo() {
        // This lookup must come first, because every later field and method lookup takes
        // NativeClassPtr. The empty namespace argument matches a class declared outside any
        // namespace.
        UnhollowerBaseLib.Il2CppClassPointerStore<CObjectInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CObjectInfo");
        // Runs the native class's static initialisation before any handle is used against it.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CObjectInfo>.NativeClassPtr);
        // Field handles are found by field name alone. A wrong name here only shows up when the
        // matching property is first used.
        CObjectInfo.NativeFieldInfoPtr_ObjectID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CObjectInfo>.NativeClassPtr, "ObjectID");
        CObjectInfo.NativeFieldInfoPtr_WeaponInfoDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CObjectInfo>.NativeClassPtr, "WeaponInfoDict");
        CObjectInfo.NativeFieldInfoPtr_m_forbidDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CObjectInfo>.NativeClassPtr, "m_forbidDict");
        CObjectInfo.NativeFieldInfoPtr_m_stateInfoDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CObjectInfo>.NativeClassPtr, "m_stateInfoDict");
        CObjectInfo.NativeFieldInfoPtr_m_opInfoDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CObjectInfo>.NativeClassPtr, "m_opInfoDict");
        // Method lookups match on name, return type name and parameter type names, and the false
        // marks the method as non-generic. The .ctor taking one int is resolved like any other
        // method.
        CObjectInfo.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CObjectInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)});
        // AddSkillForbid and DelSkillForbid both take three ints. The name alone separates them.
        CObjectInfo.NativeMethodInfoPtr_AddSkillForbid_Public_Void_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CObjectInfo>.NativeClassPtr, false, "AddSkillForbid", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)});
        CObjectInfo.NativeMethodInfoPtr_DelSkillForbid_Public_Void_Int32_Int32_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CObjectInfo>.NativeClassPtr, false, "DelSkillForbid", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)});
        CObjectInfo.NativeMethodInfoPtr_AddStateForbid_Public_Void_Int32_Int32_List_1_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CObjectInfo>.NativeClassPtr, false, "AddStateForbid", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false)});
        // DelStateForbid and DelForbid both take a single int. They are told apart only by the
        // name string, so a typo would bind the wrong method or none.
        CObjectInfo.NativeMethodInfoPtr_DelStateForbid_Public_Void_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CObjectInfo>.NativeClassPtr, false, "DelStateForbid", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)});
        CObjectInfo.NativeMethodInfoPtr_AddOPForbid_Public_Void_String_List_1_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CObjectInfo>.NativeClassPtr, false, "AddOPForbid", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false)});
        CObjectInfo.NativeMethodInfoPtr_DelOPForbid_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CObjectInfo>.NativeClassPtr, false, "DelOPForbid", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)});
        CObjectInfo.NativeMethodInfoPtr_AddForbid_Public_Void_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CObjectInfo>.NativeClassPtr, false, "AddForbid", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)});
        CObjectInfo.NativeMethodInfoPtr_DelForbid_Public_Void_Int32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CObjectInfo>.NativeClassPtr, false, "DelForbid", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)});
        // Non-void returns are rendered with RenderTypeName, while void methods pass the literal
        // "System.Void".
        CObjectInfo.NativeMethodInfoPtr_ExistForbidBySkill_Public_Boolean_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CObjectInfo>.NativeClassPtr, false, "ExistForbidBySkill", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)});
        // The private GetWeaponInfo is resolved the same way as the public methods, with the
        // CWeaponInfo type name as its return type.
        CObjectInfo.NativeMethodInfoPtr_GetWeaponInfo_Private_CWeaponInfo_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CObjectInfo>.NativeClassPtr, false, "GetWeaponInfo", UnhollowerBaseLib.IL2CPP.RenderTypeName<CWeaponInfo>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)});
        CObjectInfo.NativeMethodInfoPtr_IsForbid_Public_Boolean_Int32_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CObjectInfo>.NativeClassPtr, false, "IsForbid", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)});
        CObjectInfo.NativeMethodInfoPtr_IsForbidBySkill_Public_Boolean_Int32_Int32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CObjectInfo>.NativeClassPtr, false, "IsForbidBySkill", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)});
        // An empty parameter array selects the zero-argument overload.
        CObjectInfo.NativeMethodInfoPtr_ClearAll_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CObjectInfo>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
    }
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. This is how
    /// values read from fields and dictionaries come back as CObjectInfo.
    /// </summary>
    public CObjectInfo(nint a) : base(a) {
    }
    
    // Properties
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CObjectInfo>.NativeClassPtr)); } 
    public unsafe int ObjectID {
        get {
            // ObjectID is an int stored inline, so the getter returns a copy of the four bytes at
            // the field's offset.
            var ptr = (int*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CObjectInfo.NativeFieldInfoPtr_ObjectID));
            return *ptr;
        }
        // Writes the int straight into native memory. The change is seen at once by native code
        // reading the same object.
        set {
            *(int*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CObjectInfo.NativeFieldInfoPtr_ObjectID)) = value;
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CWeaponInfo> WeaponInfoDict {
        get {
            var ptr = (nint*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CObjectInfo.NativeFieldInfoPtr_WeaponInfoDict));
            // A zero pointer becomes null. Otherwise each get builds a new wrapper over the same
            // native dictionary, so two reads give different managed objects that share one set of
            // entries.
            return *ptr == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, CWeaponInfo>(*ptr);
        }
        set {
            *(nint*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CObjectInfo.NativeFieldInfoPtr_WeaponInfoDict)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    /// <summary>
    /// Same pattern as WeaponInfoDict, with int keys and ForbidNode values.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ForbidNode> m_forbidDict {
        get {
            var ptr = (nint*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CObjectInfo.NativeFieldInfoPtr_m_forbidDict));
            return *ptr == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, ForbidNode>(*ptr);
        }
        set {
            *(nint*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CObjectInfo.NativeFieldInfoPtr_m_forbidDict)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    /// <summary>
    /// Same pattern, with int keys and StateForbidInfo values.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, StateForbidInfo> m_stateInfoDict {
        get {
            var ptr = (nint*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CObjectInfo.NativeFieldInfoPtr_m_stateInfoDict));
            return *ptr == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, StateForbidInfo>(*ptr);
        }
        set {
            *(nint*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CObjectInfo.NativeFieldInfoPtr_m_stateInfoDict)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    /// <summary>
    /// Keyed by string, with OPForbidInfo values from the class of that name.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, OPForbidInfo> m_opInfoDict {
        get {
            var ptr = (nint*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CObjectInfo.NativeFieldInfoPtr_m_opInfoDict));
            return *ptr == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, OPForbidInfo>(*ptr);
        }
        set {
            *(nint*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CObjectInfo.NativeFieldInfoPtr_m_opInfoDict)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
