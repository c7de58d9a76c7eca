/// <summary>
/// Managed proxy for the native IxvaRia_IniSectionWrap class, which exposes a section of key/value
/// entries to Lua; like the value wrapper, it only forwards calls to native code.
/// </summary>
public class IxvaRia_IniSectionWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static Register method that takes one LuaState. It stays zero until the
    /// static constructor fills it in, and Register below passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

    /// <summary>
    /// Handle to the native _CreateIxvaRia_IniSection method, looked up by name with an int return
    /// type and a single IntPtr parameter. The handles that follow, up to the constructor handle,
    /// are looked up the same way under their own native names.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__CreateIxvaRia_IniSection_Private_Static_Int32_IntPtr_0;

    /// <summary>
    /// Being readonly, this handle can only be assigned in the static constructor, and it keeps its
    /// default zero value until then.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_1;

    private static readonly System.IntPtr NativeMethodInfoPtr__set_this_Private_Static_Int32_IntPtr_2;

    private static readonly System.IntPtr NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_3;

    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Private_Static_Int32_IntPtr_4;

    private static readonly System.IntPtr NativeMethodInfoPtr_ContainsKey_Private_Static_Int32_IntPtr_5;

    private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Private_Static_Int32_IntPtr_6;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetValue_Private_Static_Int32_IntPtr_7;

    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_8;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_9;

    /// <summary>
    /// get_Item and set_Item are the native names behind an indexer. Here they are only held as
    /// handles, with the same int-from-IntPtr signature as the rest.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_10;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Private_Static_Int32_IntPtr_11;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Keys_Private_Static_Int32_IntPtr_12;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Values_Private_Static_Int32_IntPtr_13;

    /// <summary>
    /// Lookups match on exact names, so get_Count resolves to its own method, separate from the
    /// other property accessors beside it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_14;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Comparer_Private_Static_Int32_IntPtr_15;

    /// <summary>
    /// Handle to the native parameterless .ctor, which the public parameterless constructor runs on
    /// a freshly allocated object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Calls the native static Register with the native object behind L. It passes a null instance
    /// pointer because the target is static, and any exception raised natively is rethrown here as
    /// a managed one.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        // There is one stack slot per native parameter. Register has exactly one, so the array
        // length must stay in step with the parameter list given to its lookup in the static
        // constructor.
        System.IntPtr* param = stackalloc System.IntPtr[1];
        // Stores the native pointer of L rather than the managed wrapper, because
        // il2cpp_runtime_invoke reads raw object pointers out of the argument array.
        param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(L)));
        // Starts at zero. il2cpp_runtime_invoke writes a native exception pointer here instead of
        // letting the exception cross into managed code.
        System.IntPtr returnedException = default(System.IntPtr);
        System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IxvaRia_IniSectionWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, ((System.IntPtr)(void*)null), ((void**)param), ref returnedException);
        // A nonzero exception pointer becomes a managed exception at this point. Without this
        // line, callers would not learn that the native call failed.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// First allocates a native object of this class and hands its pointer to the IntPtr
    /// constructor, which binds the managed wrapper. The body then runs the native .ctor on that
    /// object; il2cpp_object_new only allocates, so skipping the invoke would leave the native
    /// object unconstructed.
    /// </summary>
    public unsafe IxvaRia_IniSectionWrap() :
            this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniSectionWrap>.NativeClassPtr))
    {
        // The native .ctor takes no arguments (its lookup passes an empty parameter list), so a
        // null argument array is enough.
        System.IntPtr* param = null;
        System.IntPtr returnedException = default(System.IntPtr);
        // The instance pointer comes from the object the chained constructor just bound, so it is
        // available before this call.
        System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IxvaRia_IniSectionWrap.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref returnedException);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Runs once, before any member of the class is used, so every handle is set before Register or
    /// a constructor can reach il2cpp_runtime_invoke. The class pointer is resolved first because
    /// every method lookup below takes it as input.
    /// </summary>
    static IxvaRia_IniSectionWrap()
    {
        // Finds the class by assembly file, an empty namespace and the class name. The result is
        // stored in Il2CppClassPointerStore, which the constructors and Il2CppType also read.
        UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniSectionWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "IxvaRia_IniSectionWrap");
        // Runs the native class's own static initialization before any of its methods are invoked.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniSectionWrap>.NativeClassPtr);
        // Each lookup matches by method name, return type name and parameter type names; the false
        // argument marks a non-generic method.
        IxvaRia_IniSectionWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniSectionWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)});
        IxvaRia_IniSectionWrap.NativeMethodInfoPtr__CreateIxvaRia_IniSection_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniSectionWrap>.NativeClassPtr, false, "_CreateIxvaRia_IniSection", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        IxvaRia_IniSectionWrap.NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniSectionWrap>.NativeClassPtr, false, "_get_this", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        IxvaRia_IniSectionWrap.NativeMethodInfoPtr__set_this_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniSectionWrap>.NativeClassPtr, false, "_set_this", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        IxvaRia_IniSectionWrap.NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniSectionWrap>.NativeClassPtr, false, "_this", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        IxvaRia_IniSectionWrap.NativeMethodInfoPtr_Add_Private_Static_Int32_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniSectionWrap>.NativeClassPtr, false, "Add", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        IxvaRia_IniSectionWrap.NativeMethodInfoPtr_ContainsKey_Private_Static_Int32_IntPtr_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniSectionWrap>.NativeClassPtr, false, "ContainsKey", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        IxvaRia_IniSectionWrap.NativeMethodInfoPtr_Remove_Private_Static_Int32_IntPtr_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniSectionWrap>.NativeClassPtr, false, "Remove", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        IxvaRia_IniSectionWrap.NativeMethodInfoPtr_TryGetValue_Private_Static_Int32_IntPtr_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniSectionWrap>.NativeClassPtr, false, "TryGetValue", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        IxvaRia_IniSectionWrap.NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniSectionWrap>.NativeClassPtr, false, "Clear", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        IxvaRia_IniSectionWrap.NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniSectionWrap>.NativeClassPtr, false, "GetEnumerator", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        IxvaRia_IniSectionWrap.NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniSectionWrap>.NativeClassPtr, false, "get_Item", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        IxvaRia_IniSectionWrap.NativeMethodInfoPtr_set_Item_Private_Static_Int32_IntPtr_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniSectionWrap>.NativeClassPtr, false, "set_Item", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        IxvaRia_IniSectionWrap.NativeMethodInfoPtr_get_Keys_Private_Static_Int32_IntPtr_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniSectionWrap>.NativeClassPtr, false, "get_Keys", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        IxvaRia_IniSectionWrap.NativeMethodInfoPtr_get_Values_Private_Static_Int32_IntPtr_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniSectionWrap>.NativeClassPtr, false, "get_Values", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        IxvaRia_IniSectionWrap.NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniSectionWrap>.NativeClassPtr, false, "get_Count", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        IxvaRia_IniSectionWrap.NativeMethodInfoPtr_get_Comparer_Private_Static_Int32_IntPtr_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniSectionWrap>.NativeClassPtr, false, "get_Comparer", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        // The name ".ctor" with a System.Void return and no parameters selects the native
        // parameterless instance constructor.
        IxvaRia_IniSectionWrap.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniSectionWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor also enters through here, right after allocating.
    /// </summary>
    public IxvaRia_IniSectionWrap(System.IntPtr a) :
            base(a)
    {
    }

    /// <summary>
    /// The new modifier hides the base class's static Il2CppType, so this property reports this
    /// class's own runtime type.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            // il2cpp_class_get_type turns the stored class pointer into a native type handle, and
            // internal_from_handle wraps that handle as a Type object.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniSectionWrap>.NativeClassPtr));
        }
    }
}
