/// <summary>
/// Gives managed code access to a native runtime class's static path and platform queries and its
/// constructor. The static constructor runs first, resolving the class pointer, initializing the
/// class, and looking up each native method by name and signature into readonly pointer fields.
/// Each public getter passes its stored method pointer to il2cpp_runtime_invoke, raises any native
/// exception as a managed one, then converts the returned native string. Instances either allocate
/// and construct a fresh native object or wrap an existing native pointer.
/// </summary>
public class AkBasePathGetter : Il2CppSystem.Object
{
    static AkBasePathGetter()
    {
        // Looks the class up by assembly and class name; the pointer is kept in
        // Il2CppClassPointerStore for this type, where every later lookup, allocation and type
        // query reads it.
        UnhollowerBaseLib.Il2CppClassPointerStore<AkBasePathGetter>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AkBasePathGetter");
        // Class initialization must follow the class lookup and precede any invoke, so the native
        // class's static state is ready before the first method call.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AkBasePathGetter>.NativeClassPtr);
        // Each lookup matches the method name, the rendered return type and the parameter type
        // list, where an empty array means zero parameters.
        AkBasePathGetter.NativeMethodInfoPtr_GetPlatformName_Public_Static_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkBasePathGetter>.NativeClassPtr, false, "GetPlatformName", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), new string[0]);
        AkBasePathGetter.NativeMethodInfoPtr_GetPlatformBasePath_Public_Static_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkBasePathGetter>.NativeClassPtr, false, "GetPlatformBasePath", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), new string[0]);
        AkBasePathGetter.NativeMethodInfoPtr_GetFullSoundBankPath_Public_Static_String_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkBasePathGetter>.NativeClassPtr, false, "GetFullSoundBankPath", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), new string[0]);
        AkBasePathGetter.NativeMethodInfoPtr_GetSoundbankBasePath_Public_Static_String_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkBasePathGetter>.NativeClassPtr, false, "GetSoundbankBasePath", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), new string[0]);
        // The native instance constructor is resolved here so the parameterless managed
        // constructor can run it on a newly allocated object.
        AkBasePathGetter.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkBasePathGetter>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        AkBasePathGetter.NativeMethodInfoPtr_FixSlashes_Public_Static_Void_byref_String_Char_Char_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkBasePathGetter>.NativeClassPtr, false, "FixSlashes", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(true), UnhollowerBaseLib.IL2CPP.RenderTypeName<char>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<char>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false) });
        AkBasePathGetter.NativeMethodInfoPtr_FixSlashes_Public_Static_Void_byref_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkBasePathGetter>.NativeClassPtr, false, "FixSlashes", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(true) });
    }

    private static readonly nint NativeMethodInfoPtr_GetPlatformName_Public_Static_String_0;
    private static readonly nint NativeMethodInfoPtr_GetPlatformBasePath_Public_Static_String_1;
    private static readonly nint NativeMethodInfoPtr_GetFullSoundBankPath_Public_Static_String_2;
    private static readonly nint NativeMethodInfoPtr_FixSlashes_Public_Static_Void_byref_String_Char_Char_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_FixSlashes_Public_Static_Void_byref_String_0;
    private static readonly nint NativeMethodInfoPtr_GetSoundbankBasePath_Public_Static_String_3;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

    public static unsafe string GetPlatformName()
    {
        nint exception = default;
        void** args = null;
        // The instance is IntPtr.Zero because the native method is static, and args is null
        // because it takes no parameters; exception receives a native exception pointer if the
        // call throws.
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlatformName_Public_Static_String_0, System.IntPtr.Zero, args, ref exception);
        // Checked before the result is converted, so a native failure surfaces as a managed
        // exception rather than as a converted return value.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The other three getters repeat these same invoke, check and convert steps, each with its
        // own method pointer.
        return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
    }

    public static unsafe string GetPlatformBasePath()
    {
        nint exception = default;
        void** args = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlatformBasePath_Public_Static_String_1, System.IntPtr.Zero, args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
    }

    public static unsafe string GetFullSoundBankPath()
    {
        nint exception = default;
        void** args = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFullSoundBankPath_Public_Static_String_2, System.IntPtr.Zero, args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
    }

    public static unsafe string GetSoundbankBasePath()
    {
        nint exception = default;
        void** args = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSoundbankBasePath_Public_Static_String_3, System.IntPtr.Zero, args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Allocation by the chained constructor only creates the native object; the invoke below then
    /// runs its native constructor on that object.
    /// </summary>
    public unsafe AkBasePathGetter()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AkBasePathGetter>.NativeClassPtr))
    {
        nint exception = default;
        void** args = null;
        // Il2CppObjectBaseToPtrNotNull supplies the native pointer of the object just allocated as
        // the call's instance.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor again.
    /// </summary>
    public AkBasePathGetter(nint pointer)
        : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the class pointer resolved in the static constructor.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AkBasePathGetter>.NativeClassPtr));
        }
    }
}
