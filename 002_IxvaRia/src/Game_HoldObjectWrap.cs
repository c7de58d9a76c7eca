/*
 * Binds a managed proxy to the native Game_HoldObjectWrap class. The static constructor finds the
 * class in Assembly-CSharp-firstpass.dll, initializes it, and caches a handle for each native
 * method. Register and the parameterless constructor invoke those handles through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones. The class pointer kept in
 * Il2CppClassPointerStore is shared by the constructor and the Il2CppType property.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using System.Reflection;

/// <summary>
/// Instances hold only the native object pointer; the state the methods act on lives in the native
/// object.
/// </summary>
public class Game_HoldObjectWrap : Il2CppSystem.Object
{
    
    /// <summary>
    /// Runs once before first use of the type; the class must be resolved and initialized first,
    /// since each method lookup below takes the stored class pointer.
    /// </summary>
    static Game_HoldObjectWrap() {
        Il2CppClassPointerStore<Game_HoldObjectWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "Game_HoldObjectWrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game_HoldObjectWrap>.NativeClassPtr);
        // Register is the one lookup with a LuaState parameter; the other lookups take one IntPtr,
        // return Int32, and differ only in their name strings.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HoldObjectWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] {
            IL2CPP.RenderTypeName(typeof(global::LuaInterface.LuaState), false)});
        NativeMethodInfoPtr__CreateGame_HoldObject_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HoldObjectWrap>.NativeClassPtr, false, "_CreateGame_HoldObject", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        NativeMethodInfoPtr_StartHoldTimer_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HoldObjectWrap>.NativeClassPtr, false, "StartHoldTimer", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        NativeMethodInfoPtr_Update_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HoldObjectWrap>.NativeClassPtr, false, "Update", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        // Accessors are found under get_ and set_ names; IsHoldOver, CallBackUp, CallBackClick and
        // Key each have both a getter and a setter handle.
        NativeMethodInfoPtr_get_IsHoldOver_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HoldObjectWrap>.NativeClassPtr, false, "get_IsHoldOver", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        NativeMethodInfoPtr_get_CallBackUp_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HoldObjectWrap>.NativeClassPtr, false, "get_CallBackUp", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        NativeMethodInfoPtr_get_CallBackClick_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HoldObjectWrap>.NativeClassPtr, false, "get_CallBackClick", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        NativeMethodInfoPtr_get_Key_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HoldObjectWrap>.NativeClassPtr, false, "get_Key", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        NativeMethodInfoPtr_set_IsHoldOver_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HoldObjectWrap>.NativeClassPtr, false, "set_IsHoldOver", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        NativeMethodInfoPtr_set_CallBackUp_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HoldObjectWrap>.NativeClassPtr, false, "set_CallBackUp", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        NativeMethodInfoPtr_set_CallBackClick_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HoldObjectWrap>.NativeClassPtr, false, "set_CallBackClick", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        NativeMethodInfoPtr_set_Key_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HoldObjectWrap>.NativeClassPtr, false, "set_Key", IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] {
            IL2CPP.RenderTypeName(typeof(global::System.IntPtr), false)});
        // Parameterless .ctor, invoked by the parameterless constructor once the native object is
        // allocated.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HoldObjectWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {
        });
    }
    
    /// <summary>
    /// Adopts an existing native object by pointer, without running its native constructor.
    /// </summary>
    public Game_HoldObjectWrap(System.IntPtr a) : base(a) {}
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    
    // Processing: Void Register(LuaInterface.LuaState L)
    public static unsafe void Register(global::LuaInterface.LuaState L) {
        IntPtr num = default;
        // One slot for Register's single argument, holding the LuaState's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(L);
        // Static call, so the instance pointer is IntPtr.Zero; num receives any native exception.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Game_HoldObjectWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**) ptr, ref num);
        // Rethrows a native exception as managed; num is checked nowhere else, so without this a
        // failed registration would go unreported.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Handles for the native Int32(IntPtr) methods, each set once by the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__CreateGame_HoldObject_Private_Static_Int32_IntPtr_0;
    
    // Processing: Int32 _CreateGame_HoldObject(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_StartHoldTimer_Private_Static_Int32_IntPtr_1;
    
    // Processing: Int32 StartHoldTimer(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Static_Int32_IntPtr_2;
    
    // Processing: Int32 Update(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsHoldOver_Private_Static_Int32_IntPtr_3;
    
    // Processing: Int32 get_IsHoldOver(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CallBackUp_Private_Static_Int32_IntPtr_4;
    
    // Processing: Int32 get_CallBackUp(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CallBackClick_Private_Static_Int32_IntPtr_5;
    
    // Processing: Int32 get_CallBackClick(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Key_Private_Static_Int32_IntPtr_6;
    
    // Processing: Int32 get_Key(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsHoldOver_Private_Static_Int32_IntPtr_7;
    
    // Processing: Int32 set_IsHoldOver(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_CallBackUp_Private_Static_Int32_IntPtr_8;
    
    // Processing: Int32 set_CallBackUp(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_CallBackClick_Private_Static_Int32_IntPtr_9;
    
    // Processing: Int32 set_CallBackClick(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Key_Private_Static_Int32_IntPtr_10;
    
    // Processing: Int32 set_Key(IntPtr L)
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    // Processing: Void .ctor()
    public unsafe Game_HoldObjectWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game_HoldObjectWrap>.NativeClassPtr)) {
        IntPtr num = default;
        void* ptr = null;
        // The chained constructor's il2cpp_object_new runs before this body, so the native .ctor
        // initializes an already allocated object, with a null argument array for its empty
        // parameter list.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Game_HoldObjectWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref num);
        // Rethrows a native constructor failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Converts the stored class pointer to a type handle, then to a runtime Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Game_HoldObjectWrap>.NativeClassPtr));
        }
    }
}
