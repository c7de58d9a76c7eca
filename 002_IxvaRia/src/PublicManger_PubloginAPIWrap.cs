/*
 * Provides a managed proxy for a native IL2CPP class that is found at run time by assembly and
 * class name. The static constructor binds the class pointer, runs the native class initializer,
 * then resolves a method-info handle for each native method by name, return type and parameter
 * types, storing them in static readonly fields. Register and the parameterless constructor call
 * native code through il2cpp_runtime_invoke with those handles, then turn any native exception
 * into a managed throw. The IntPtr constructor binds a wrapper to an existing native object
 * without allocating one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerRuntimeLib;

public class PublicManger_PubloginAPIWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle field is written once, by the static constructor, and is read-only afterwards;
    /// this one is the target that Register passes to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

    /// <summary>
    /// The lookup for this handle and the eighteen after it name an Int32 return and a single
    /// IntPtr parameter, so each refers to a native static method with that exact shape.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StartPubliclogin_Private_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeZMSDK_Private_Static_Int32_IntPtr_1;

    private static readonly IntPtr NativeMethodInfoPtr_OpenZMLoinUI_Private_Static_Int32_IntPtr_2;

    private static readonly IntPtr NativeMethodInfoPtr_OpenSwitchZMLoinUI_Private_Static_Int32_IntPtr_3;

    private static readonly IntPtr NativeMethodInfoPtr_OpenSwitchDialog_Private_Static_Int32_IntPtr_4;

    private static readonly IntPtr NativeMethodInfoPtr_CloseLoginDlg_Private_Static_Int32_IntPtr_5;

    private static readonly IntPtr NativeMethodInfoPtr_NormalLogin_Private_Static_Int32_IntPtr_6;

    private static readonly IntPtr NativeMethodInfoPtr_C2SQuitGame_Private_Static_Int32_IntPtr_7;

    private static readonly IntPtr NativeMethodInfoPtr_ClientCallClear_Private_Static_Int32_IntPtr_8;

    private static readonly IntPtr NativeMethodInfoPtr_SetloginServerInfo_Private_Static_Int32_IntPtr_9;

    private static readonly IntPtr NativeMethodInfoPtr_GZLogin_Private_Static_Int32_IntPtr_10;

    private static readonly IntPtr NativeMethodInfoPtr_GetRandomName_Private_Static_Int32_IntPtr_11;

    private static readonly IntPtr NativeMethodInfoPtr_NormaNameCheck_Private_Static_Int32_IntPtr_12;

    private static readonly IntPtr NativeMethodInfoPtr_CreateRole_Private_Static_Int32_IntPtr_13;

    private static readonly IntPtr NativeMethodInfoPtr_SpecialOP_Private_Static_Int32_IntPtr_14;

    private static readonly IntPtr NativeMethodInfoPtr_SpecialTest_Private_Static_Int32_IntPtr_15;

    private static readonly IntPtr NativeMethodInfoPtr_OnZMAccountSystemCallBack_Private_Static_Int32_IntPtr_16;

    private static readonly IntPtr NativeMethodInfoPtr_LogicCallBack_Private_Static_Int32_IntPtr_17;

    private static readonly IntPtr NativeMethodInfoPtr_SetGSNetObj_Private_Static_Int32_IntPtr_18;

    private static readonly IntPtr NativeMethodInfoPtr_ZMVerInfo_Private_Static_Int32_IntPtr_19;

    /// <summary>
    /// Handle for the native parameterless ".ctor", found with an empty parameter-type list and
    /// invoked by the managed parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Void_0;

    /// <summary>
    /// Static, so the invoke passes IntPtr.Zero as the instance; the single argument is the native
    /// pointer behind the LuaState wrapper, and ret collects any native exception instead of a
    /// return value.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        IntPtr ret = IntPtr.Zero;
        // A one-slot stack array matches the native method's single parameter and only has to live
        // for the duration of the invoke call.
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)__args, ref ret);
        // A non-zero ret means the native call threw; this raises it as a managed exception, so
        // code after the call runs only on success.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// il2cpp_object_new allocates the native object and the IntPtr constructor binds this wrapper
    /// to it before the native constructor body runs, so Il2CppObjectBaseToPtrNotNull below already
    /// has a pointer to pass as the instance.
    /// </summary>
    public unsafe PublicManger_PubloginAPIWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PublicManger_PubloginAPIWrap>.NativeClassPtr))
    {
        IntPtr ret = IntPtr.Zero;
        // The native ".ctor" takes no parameters, so the argument array is null rather than an
        // empty buffer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored first because every GetIl2CppMethod call
    /// below reads it, and class initialization runs before any handle can be invoked.
    /// </summary>
    static PublicManger_PubloginAPIWrap() {
        // The class is looked up in the "Assembly-CSharp-firstpass.dll" image with an empty
        // namespace, so the name must match the native class exactly.
        Il2CppClassPointerStore<PublicManger_PubloginAPIWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "PublicManger_PubloginAPIWrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PublicManger_PubloginAPIWrap>.NativeClassPtr);
        // The return type is given as the literal "System.Void" while the parameter type name is
        // rendered from the LuaState wrapper type; both strings take part in matching, so a
        // mismatch leaves this handle pointing at no usable method.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PublicManger_PubloginAPIWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
        // Every lookup from here through ZMVerInfo uses the same shape, differing only in the
        // method name: Int32 rendered as the return type and one rendered IntPtr parameter.
        NativeMethodInfoPtr_StartPubliclogin_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PublicManger_PubloginAPIWrap>.NativeClassPtr, false, "StartPubliclogin", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_ChangeZMSDK_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PublicManger_PubloginAPIWrap>.NativeClassPtr, false, "ChangeZMSDK", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_OpenZMLoinUI_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PublicManger_PubloginAPIWrap>.NativeClassPtr, false, "OpenZMLoinUI", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_OpenSwitchZMLoinUI_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PublicManger_PubloginAPIWrap>.NativeClassPtr, false, "OpenSwitchZMLoinUI", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_OpenSwitchDialog_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PublicManger_PubloginAPIWrap>.NativeClassPtr, false, "OpenSwitchDialog", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_CloseLoginDlg_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PublicManger_PubloginAPIWrap>.NativeClassPtr, false, "CloseLoginDlg", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_NormalLogin_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PublicManger_PubloginAPIWrap>.NativeClassPtr, false, "NormalLogin", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_C2SQuitGame_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PublicManger_PubloginAPIWrap>.NativeClassPtr, false, "C2SQuitGame", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_ClientCallClear_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PublicManger_PubloginAPIWrap>.NativeClassPtr, false, "ClientCallClear", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_SetloginServerInfo_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PublicManger_PubloginAPIWrap>.NativeClassPtr, false, "SetloginServerInfo", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_GZLogin_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PublicManger_PubloginAPIWrap>.NativeClassPtr, false, "GZLogin", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_GetRandomName_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PublicManger_PubloginAPIWrap>.NativeClassPtr, false, "GetRandomName", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_NormaNameCheck_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PublicManger_PubloginAPIWrap>.NativeClassPtr, false, "NormaNameCheck", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_CreateRole_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PublicManger_PubloginAPIWrap>.NativeClassPtr, false, "CreateRole", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_SpecialOP_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PublicManger_PubloginAPIWrap>.NativeClassPtr, false, "SpecialOP", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_SpecialTest_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PublicManger_PubloginAPIWrap>.NativeClassPtr, false, "SpecialTest", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_OnZMAccountSystemCallBack_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PublicManger_PubloginAPIWrap>.NativeClassPtr, false, "OnZMAccountSystemCallBack", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_LogicCallBack_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PublicManger_PubloginAPIWrap>.NativeClassPtr, false, "LogicCallBack", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_SetGSNetObj_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PublicManger_PubloginAPIWrap>.NativeClassPtr, false, "SetGSNetObj", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_ZMVerInfo_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PublicManger_PubloginAPIWrap>.NativeClassPtr, false, "ZMVerInfo", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        // An empty type array selects the parameterless constructor overload used by the managed
        // default constructor.
        NativeMethodInfoPtr_Constructor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PublicManger_PubloginAPIWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
    }

    /// <summary>
    /// Builds a managed Type from the native class pointer's type handle on every access; the
    /// attribute directs callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PublicManger_PubloginAPIWrap>.NativeClassPtr));

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running the native
    /// constructor; the parameterless constructor chains here after il2cpp_object_new.
    /// </summary>
    public PublicManger_PubloginAPIWrap (IntPtr obj0) : base(obj0) {}
}
