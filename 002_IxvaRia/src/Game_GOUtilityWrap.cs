/*
 * Binds a managed proxy to the native Game_GOUtilityWrap class of an IL2CPP runtime, so managed
 * code can call its Register method and construct instances. The static constructor runs first. It
 * finds the class in Assembly-CSharp-firstpass.dll, initializes it natively, and resolves a method
 * handle for each native method by name, return type and parameter types. The class handle is kept
 * in Il2CppClassPointerStore, which the constructor and the Il2CppType property read later. A call
 * packs its arguments into a native pointer array, invokes through il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using System.Reflection;

/// <summary>
/// Deriving from Il2CppSystem.Object lets each instance carry the pointer to its native
/// counterpart; the state the methods act on lives on the native side, not in this managed object.
/// </summary>
public class Game_GOUtilityWrap : Il2CppSystem.Object
{
    
    /// <summary>
    /// C# runs this once, before any other member of the type is used, so every handle read below
    /// is already resolved; any exception thrown here surfaces as a TypeInitializationException on
    /// first use of the type.
    /// </summary>
    static Game_GOUtilityWrap() {
        // Looks the class up by assembly file name, an empty namespace and the class name, and
        // stores the pointer in the per-type generic store, so code keyed on the type parameter
        // can reach it.
        Il2CppClassPointerStore<Game_GOUtilityWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "Game_GOUtilityWrap");
        // Runs the native class's static initialization before any method handle is resolved or
        // invoked, so native static state is ready when Register or the constructor runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game_GOUtilityWrap>.NativeClassPtr);
        // Handles are matched on name, return type name and parameter type names, with false
        // marking a non-generic lookup; RenderTypeName gives the runtime's name for LuaState,
        // which selects the overload taking one LuaState.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_GOUtilityWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] {
            IL2CPP.RenderTypeName(typeof(global::LuaInterface.LuaState), false)});
        // From here on each lookup has the same signature, an Int32 result and one IntPtr
        // parameter, so the name string alone tells these handles apart.
        NativeMethodInfoPtr__CreateGame_GOUtility_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_GOUtilityWrap>.NativeClassPtr, false, "_CreateGame_GOUtility", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        NativeMethodInfoPtr_AddComponent_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_GOUtilityWrap>.NativeClassPtr, false, "AddComponent", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        NativeMethodInfoPtr_GetComponent_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_GOUtilityWrap>.NativeClassPtr, false, "GetComponent", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        NativeMethodInfoPtr_GetTransformByName_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_GOUtilityWrap>.NativeClassPtr, false, "GetTransformByName", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        NativeMethodInfoPtr_ClearTransformExChild_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_GOUtilityWrap>.NativeClassPtr, false, "ClearTransformExChild", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        NativeMethodInfoPtr_SetParticleSystemPause_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_GOUtilityWrap>.NativeClassPtr, false, "SetParticleSystemPause", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        NativeMethodInfoPtr_GetTransformOnUI_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_GOUtilityWrap>.NativeClassPtr, false, "GetTransformOnUI", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        NativeMethodInfoPtr_GetLuaComByBindCom_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_GOUtilityWrap>.NativeClassPtr, false, "GetLuaComByBindCom", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        NativeMethodInfoPtr_GetLuaComByBindComName_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_GOUtilityWrap>.NativeClassPtr, false, "GetLuaComByBindComName", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        NativeMethodInfoPtr_ConcentString_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_GOUtilityWrap>.NativeClassPtr, false, "ConcentString", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        NativeMethodInfoPtr_SetEventSystem_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_GOUtilityWrap>.NativeClassPtr, false, "SetEventSystem", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        NativeMethodInfoPtr_LevelClearInput_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_GOUtilityWrap>.NativeClassPtr, false, "LevelClearInput", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        NativeMethodInfoPtr_SetUIGrayRecursively_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_GOUtilityWrap>.NativeClassPtr, false, "SetUIGrayRecursively", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        NativeMethodInfoPtr_SetImageGray_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_GOUtilityWrap>.NativeClassPtr, false, "SetImageGray", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        NativeMethodInfoPtr_GetUIPos_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_GOUtilityWrap>.NativeClassPtr, false, "GetUIPos", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        NativeMethodInfoPtr_SetUIPos_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_GOUtilityWrap>.NativeClassPtr, false, "SetUIPos", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        NativeMethodInfoPtr_GetSelfPos_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_GOUtilityWrap>.NativeClassPtr, false, "GetSelfPos", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        NativeMethodInfoPtr_AddPDCallBack_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_GOUtilityWrap>.NativeClassPtr, false, "AddPDCallBack", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        NativeMethodInfoPtr_CGCameraStopCallBack_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_GOUtilityWrap>.NativeClassPtr, false, "CGCameraStopCallBack", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        // Property accessors are looked up under their get_ and set_ prefixed names, which is how
        // accessor methods are named in runtime metadata.
        NativeMethodInfoPtr_get_PDCBDict_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_GOUtilityWrap>.NativeClassPtr, false, "get_PDCBDict", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        NativeMethodInfoPtr_set_PDCBDict_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_GOUtilityWrap>.NativeClassPtr, false, "set_PDCBDict", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        // The instance constructor is found under the name .ctor with a void return and an empty
        // parameter list; the parameterless constructor below invokes it.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_GOUtilityWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {
        });
    }
    
    /// <summary>
    /// Wraps a native object that already exists by handing its pointer to the base class, and runs
    /// no native constructor; the parameterless constructor is the one that creates a fresh native
    /// object.
    /// </summary>
    public Game_GOUtilityWrap(System.IntPtr a) : base(a) {}
    
    /// <summary>
    /// Handle for the static Register(LuaState) method, set once by the static constructor and read
    /// only by Register.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    
    // Processing: Void Register(LuaInterface.LuaState L)
    public static unsafe void Register(global::LuaInterface.LuaState L) {
        // Out slot for a native exception pointer; it stays zero when the call completes normally.
        IntPtr num = default;
        // One argument slot because Register takes one parameter; a method with two parameters
        // would need IntPtr[2] filled in signature order. The slot holds the LuaState's native
        // pointer, not the managed proxy.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(L);
        // The instance argument is IntPtr.Zero because Register is static; the argument array goes
        // in as a pointer to pointers, the layout il2cpp_runtime_invoke expects.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Game_GOUtilityWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**) ptr, ref num);
        // Turns a non-zero exception pointer into a thrown managed exception; it must follow the
        // invoke, which is what fills num.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Handles for the native Int32(IntPtr) methods, each set once by the static constructor under
    /// the name in its field.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__CreateGame_GOUtility_Private_Static_Int32_IntPtr_0;
    
    // Processing: Int32 _CreateGame_GOUtility(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_AddComponent_Private_Static_Int32_IntPtr_1;
    
    // Processing: Int32 AddComponent(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetComponent_Private_Static_Int32_IntPtr_2;
    
    // Processing: Int32 GetComponent(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTransformByName_Private_Static_Int32_IntPtr_3;
    
    // Processing: Int32 GetTransformByName(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearTransformExChild_Private_Static_Int32_IntPtr_4;
    
    // Processing: Int32 ClearTransformExChild(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetParticleSystemPause_Private_Static_Int32_IntPtr_5;
    
    // Processing: Int32 SetParticleSystemPause(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTransformOnUI_Private_Static_Int32_IntPtr_6;
    
    // Processing: Int32 GetTransformOnUI(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLuaComByBindCom_Private_Static_Int32_IntPtr_7;
    
    // Processing: Int32 GetLuaComByBindCom(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLuaComByBindComName_Private_Static_Int32_IntPtr_8;
    
    // Processing: Int32 GetLuaComByBindComName(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ConcentString_Private_Static_Int32_IntPtr_9;
    
    // Processing: Int32 ConcentString(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetEventSystem_Private_Static_Int32_IntPtr_10;
    
    // Processing: Int32 SetEventSystem(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_LevelClearInput_Private_Static_Int32_IntPtr_11;
    
    // Processing: Int32 LevelClearInput(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetUIGrayRecursively_Private_Static_Int32_IntPtr_12;
    
    // Processing: Int32 SetUIGrayRecursively(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetImageGray_Private_Static_Int32_IntPtr_13;
    
    // Processing: Int32 SetImageGray(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetUIPos_Private_Static_Int32_IntPtr_14;
    
    // Processing: Int32 GetUIPos(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetUIPos_Private_Static_Int32_IntPtr_15;
    
    // Processing: Int32 SetUIPos(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSelfPos_Private_Static_Int32_IntPtr_16;
    
    // Processing: Int32 GetSelfPos(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_AddPDCallBack_Private_Static_Int32_IntPtr_17;
    
    // Processing: Int32 AddPDCallBack(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_CGCameraStopCallBack_Private_Static_Int32_IntPtr_18;
    
    // Processing: Int32 CGCameraStopCallBack(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PDCBDict_Private_Static_Int32_IntPtr_19;
    
    // Processing: Int32 get_PDCBDict(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_PDCBDict_Private_Static_Int32_IntPtr_20;
    
    // Processing: Int32 set_PDCBDict(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    // Processing: Void .ctor()
    public unsafe Game_GOUtilityWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game_GOUtilityWrap>.NativeClassPtr)) {
        // Exception out slot, checked once the native constructor returns.
        IntPtr num = default;
        // Null argument array, because the native constructor takes no parameters.
        void* ptr = null;
        // The chained constructor has already allocated the native object from the class pointer,
        // so the native .ctor initializes that object in place, with this proxy's pointer as the
        // instance.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Game_GOUtilityWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref num);
        // Rethrows a native constructor failure as a managed exception; the native object was
        // allocated before this point.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Builds the runtime Type from the stored class pointer alone, which the static constructor
    /// sets before this body can run.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Class pointer to type handle first, then handle to a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Game_GOUtilityWrap>.NativeClassPtr));
        }
    }
}
