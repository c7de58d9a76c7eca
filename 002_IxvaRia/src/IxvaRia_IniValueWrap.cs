/// <summary>
/// Managed proxy for the native IxvaRia_IniValueWrap class; every member forwards into the IL2CPP
/// runtime through method handles resolved once in the static constructor.
/// </summary>
public class IxvaRia_IniValueWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Set only in the static constructor. Register passes it to il2cpp_runtime_invoke to reach the
    /// native static method that takes a LuaState.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

    /// <summary>
    /// Handle to the native _CreateIxvaRia_IniValue, looked up with an int return and one IntPtr
    /// parameter. Every handle from here through set_Value shares that shape.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__CreateIxvaRia_IniValue_Private_Static_Int32_IntPtr_0;

    /// <summary>
    /// ToBool and TryConvertBool get separate handles because the native lookup matches each method
    /// by its exact name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ToBool_Private_Static_Int32_IntPtr_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryConvertBool_Private_Static_Int32_IntPtr_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_ToInt_Private_Static_Int32_IntPtr_3;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryConvertInt_Private_Static_Int32_IntPtr_4;

    private static readonly System.IntPtr NativeMethodInfoPtr_ToDouble_Private_Static_Int32_IntPtr_5;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryConvertDouble_Private_Static_Int32_IntPtr_6;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetString_Private_Static_Int32_IntPtr_7;

    /// <summary>
    /// The native ToString resolved here has an int return and an IntPtr parameter, so it is a
    /// different method from the parameterless ToString inherited from Object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Private_Static_Int32_IntPtr_8;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Private_Static_Int32_IntPtr_9;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Default_Private_Static_Int32_IntPtr_10;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Value_Private_Static_Int32_IntPtr_11;

    /// <summary>
    /// Handle to the native parameterless .ctor, which the managed parameterless constructor runs
    /// after allocation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Forwards to the native static Register and turns any native exception into a managed one.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        // Holds the single argument. The slot count has to match the one parameter type listed in
        // the Register lookup.
        System.IntPtr* param = stackalloc System.IntPtr[1];
        // The cast to Il2CppObjectBase selects the conversion that yields L's native object
        // pointer, which is what the argument array must contain.
        param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(L)));
        System.IntPtr returnedException = default(System.IntPtr);
        // The instance pointer is null because Register is static, and the arguments are passed as
        // a void** view of the stack array.
        System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IxvaRia_IniValueWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, ((System.IntPtr)(void*)null), ((void**)param), ref returnedException);
        // Turns an exception pointer reported by the native call into a managed throw.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Works in two steps. il2cpp_object_new reserves an uninitialized native instance, which the
    /// IntPtr constructor binds; the body then runs the native .ctor on that instance.
    /// </summary>
    public unsafe IxvaRia_IniValueWrap() :
            this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniValueWrap>.NativeClassPtr))
    {
        // No arguments are needed, because the .ctor lookup listed an empty parameter array.
        System.IntPtr* param = null;
        System.IntPtr returnedException = default(System.IntPtr);
        System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IxvaRia_IniValueWrap.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref returnedException);
        // Surfaces a failure inside the native constructor as a managed exception, thrown from
        // this constructor.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Runs before first use of the class. The order matters: the class pointer comes first, then
    /// native class initialization, then the method handles, since each handle lookup takes the
    /// class pointer.
    /// </summary>
    static IxvaRia_IniValueWrap()
    {
        // The assembly name "Assembly-CSharp-firstpass.dll" and the empty namespace together with
        // the class name identify the native class. The pointer found here is shared with the
        // constructors and Il2CppType.
        UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniValueWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "IxvaRia_IniValueWrap");
        // Makes sure the native class has been initialized before Register or its .ctor is invoked
        // through the handles below.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniValueWrap>.NativeClassPtr);
        IxvaRia_IniValueWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniValueWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)});
        // Return and parameter types are rendered as IL2CPP type name strings so the lookup can
        // compare them with the native signature.
        IxvaRia_IniValueWrap.NativeMethodInfoPtr__CreateIxvaRia_IniValue_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniValueWrap>.NativeClassPtr, false, "_CreateIxvaRia_IniValue", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        IxvaRia_IniValueWrap.NativeMethodInfoPtr_ToBool_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniValueWrap>.NativeClassPtr, false, "ToBool", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        IxvaRia_IniValueWrap.NativeMethodInfoPtr_TryConvertBool_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniValueWrap>.NativeClassPtr, false, "TryConvertBool", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        IxvaRia_IniValueWrap.NativeMethodInfoPtr_ToInt_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniValueWrap>.NativeClassPtr, false, "ToInt", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        IxvaRia_IniValueWrap.NativeMethodInfoPtr_TryConvertInt_Private_Static_Int32_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniValueWrap>.NativeClassPtr, false, "TryConvertInt", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        IxvaRia_IniValueWrap.NativeMethodInfoPtr_ToDouble_Private_Static_Int32_IntPtr_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniValueWrap>.NativeClassPtr, false, "ToDouble", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        IxvaRia_IniValueWrap.NativeMethodInfoPtr_TryConvertDouble_Private_Static_Int32_IntPtr_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniValueWrap>.NativeClassPtr, false, "TryConvertDouble", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        IxvaRia_IniValueWrap.NativeMethodInfoPtr_GetString_Private_Static_Int32_IntPtr_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniValueWrap>.NativeClassPtr, false, "GetString", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        IxvaRia_IniValueWrap.NativeMethodInfoPtr_ToString_Private_Static_Int32_IntPtr_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniValueWrap>.NativeClassPtr, false, "ToString", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        IxvaRia_IniValueWrap.NativeMethodInfoPtr_get_Value_Private_Static_Int32_IntPtr_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniValueWrap>.NativeClassPtr, false, "get_Value", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        IxvaRia_IniValueWrap.NativeMethodInfoPtr_get_Default_Private_Static_Int32_IntPtr_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniValueWrap>.NativeClassPtr, false, "get_Default", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        IxvaRia_IniValueWrap.NativeMethodInfoPtr_set_Value_Private_Static_Int32_IntPtr_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniValueWrap>.NativeClassPtr, false, "set_Value", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        // Matches the instance constructor by its special name .ctor, a void return and zero
        // parameters.
        IxvaRia_IniValueWrap.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniValueWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Binds the proxy to an existing native object pointer without constructing anything natively.
    /// The parameterless constructor chains here after allocating.
    /// </summary>
    public IxvaRia_IniValueWrap(System.IntPtr a) :
            base(a)
    {
    }
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into a native type handle, then wraps that handle
            // as a Type object.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia_IniValueWrap>.NativeClassPtr));
        }
    }
}
