/// <summary>
/// Exposes a native OPForbidInfo object that pairs a string OPKey with a list of int Rules. It can
/// be created natively from managed code through the two-argument constructor, or wrapped from an
/// existing pointer. The static constructor resolves the class, both field handles and the native
/// constructor handle. The properties then read and write the fields at their runtime offsets.
/// </summary>
public class OPForbidInfo : Il2CppSystem.Object {
    // Fields
    private static readonly nint NativeFieldInfoPtr_OPKey;
    private static readonly nint NativeFieldInfoPtr_Rules;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_List_1_Int32_0;
    
    // Constructors
    public unsafe OPForbidInfo(string opkey, Il2CppSystem.Collections.Generic.List<int> rules) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<OPForbidInfo>.NativeClassPtr)) {
        // The chained base constructor has already wrapped memory from il2cpp_object_new, so this
        // already has a native pointer. The native .ctor below then fills in the fields.
        var ex = default(nint);
        var temp = stackalloc nint[2];
        temp[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(opkey);
        // A null rules list is passed as a zero pointer.
        temp[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(rules);
        // Runs the native constructor on the newly allocated object, using the handle resolved for
        // the (string, List<int>) signature.
        var ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(OPForbidInfo.NativeMethodInfoPtr_Method_Public_Void_String_List_1_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) temp, ref ex);
        // A native constructor exception surfaces here as a managed exception after the object has
        // been allocated.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    static OPForbidInfo() {
        // The class pointer must be stored before the allocation in the two-argument constructor
        // can use it.
        UnhollowerBaseLib.Il2CppClassPointerStore<OPForbidInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OPForbidInfo");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<OPForbidInfo>.NativeClassPtr);
        OPForbidInfo.NativeFieldInfoPtr_OPKey = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OPForbidInfo>.NativeClassPtr, "OPKey");
        OPForbidInfo.NativeFieldInfoPtr_Rules = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OPForbidInfo>.NativeClassPtr, "Rules");
        OPForbidInfo.NativeMethodInfoPtr_Method_Public_Void_String_List_1_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OPForbidInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false)});
    }
    /// <summary>
    /// Wraps an existing native object, such as a value taken from CObjectInfo.m_opInfoDict,
    /// without calling the native constructor.
    /// </summary>
    public OPForbidInfo(nint a) : base(a) {
    }
    
    // Properties
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OPForbidInfo>.NativeClassPtr)); }
    public unsafe string OPKey {
        get {
            var ptr = (nint*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OPForbidInfo.NativeFieldInfoPtr_OPKey));
            // Converts the native string to a new managed string on every read.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set {
            *(nint*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OPForbidInfo.NativeFieldInfoPtr_OPKey)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<int> Rules {
        get {
            var ptr = (nint*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OPForbidInfo.NativeFieldInfoPtr_Rules));
            // A zero pointer becomes null. Otherwise each read builds a new wrapper over the same
            // native list.
            return *ptr == 0 ? null : new Il2CppSystem.Collections.Generic.List<int>(*ptr);
        }
        set {
            *(nint*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OPForbidInfo.NativeFieldInfoPtr_Rules)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
