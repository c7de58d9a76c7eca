/*
 * Exposes a managed proxy for the native IL2CPP class of the same name in
 * Assembly-CSharp-firstpass.dll, and forwards work to it through the IL2CPP runtime. The static
 * constructor runs before any other member. It finds the native class pointer, initializes that
 * class, and resolves one method-info pointer per native method, matching each by name, return
 * type name and parameter type names. Register and the parameterless constructor then pack their
 * arguments into a pointer array and pass the matching stored pointer to il2cpp_runtime_invoke.
 * After each native call they check for a native exception and raise it as a managed one. The
 * IntPtr constructor only wraps a native object that already exists.
 */
using System;
using UnhollowerBaseLib;

public unsafe class System_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfoWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Passes the native pointer behind the managed LuaState to the native static Register method,
    /// so the work happens on the native side.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        // Receives the address of any exception thrown by the native call; it stays IntPtr.Zero
        // when the call completes normally.
        IntPtr exc = IntPtr.Zero;
        // One stack slot matches the single LuaState parameter named in the lookup for this
        // method; the memory is released when Register returns.
        IntPtr* param = stackalloc IntPtr[1];
        // The runtime expects native object pointers rather than managed references, so the
        // wrapper is converted before it goes into the argument array.
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        // The instance argument is IntPtr.Zero because the native Register is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)param, ref exc);
        // This check must follow the invoke; without it a native exception would be dropped and
        // execution would continue as if the call had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The chained this(...) call allocates an uninitialized native object and binds it through the
    /// IntPtr constructor first. Only then does the body run the native instance constructor on it,
    /// so allocation always comes before construction.
    /// </summary>
    public unsafe System_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfoWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr))
    {
        // Collects a native exception pointer from the constructor call, as in Register.
        IntPtr exc = IntPtr.Zero;
        // A null argument array is passed because the native .ctor was resolved with an empty
        // parameter list.
        void** param = null;
        // The NotNull conversion applies because this was bound to a freshly allocated native
        // object just before the body ran.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
        
    /// <summary>
    /// Method-info pointers are assigned once in the static constructor and stay readonly
    /// afterwards. Each field name encodes the native method name, visibility, staticness, return
    /// type, parameter type and an index.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// Each native method from here through get_Values is resolved as a private static method that
    /// takes one IntPtr and returns an int, the shape the lookups below request.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__CreateSystem_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfo_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr__set_this_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_4;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Private_Static_Int32_IntPtr_5;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Private_Static_Int32_IntPtr_6;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_7;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Private_Static_Int32_IntPtr_8;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsValue_Private_Static_Int32_IntPtr_9;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_10;
    private static readonly IntPtr NativeMethodInfoPtr_GetObjectData_Private_Static_Int32_IntPtr_11;
    private static readonly IntPtr NativeMethodInfoPtr_OnDeserialization_Private_Static_Int32_IntPtr_12;
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Private_Static_Int32_IntPtr_13;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Private_Static_Int32_IntPtr_14;
    private static readonly IntPtr NativeMethodInfoPtr_get_Comparer_Private_Static_Int32_IntPtr_15;
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_16;
    private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Private_Static_Int32_IntPtr_17;
    private static readonly IntPtr NativeMethodInfoPtr_get_Values_Private_Static_Int32_IntPtr_18;
    /// <summary>
    /// Holds the pointer for the native parameterless instance constructor, which the managed
    /// parameterless constructor invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// The runtime runs this before the type is first used, so every pointer is filled before
    /// Register or either constructor can read it.
    /// </summary>
    static System_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfoWrap()
    {
        // The class is looked up by assembly file name, an empty namespace and the class name;
        // every later lookup in this constructor depends on the stored pointer.
        Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "System_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfoWrap");
        // Runs the native class's own static initialization before any of its methods are resolved
        // or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr);
        // Register is matched by name, a System.Void return type and the rendered LuaState type
        // name. A native method renamed or retyped would no longer match these strings.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
        // This lookup and the ones through get_Values request a return type rendered from int and
        // a single parameter rendered from IntPtr.
        NativeMethodInfoPtr__CreateSystem_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfo_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr, false, "_CreateSystem_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfo", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr, false, "_get_this", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr__set_this_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr, false, "_set_this", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr, false, "_this", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr, false, "get_Item", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_set_Item_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr, false, "set_Item", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_Add_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr, false, "Add", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr, false, "Clear", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_ContainsKey_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr, false, "ContainsKey", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_ContainsValue_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr, false, "ContainsValue", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr, false, "GetEnumerator", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_GetObjectData_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr, false, "GetObjectData", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_OnDeserialization_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr, false, "OnDeserialization", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_Remove_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr, false, "Remove", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_TryGetValue_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr, false, "TryGetValue", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_get_Comparer_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr, false, "get_Comparer", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr, false, "get_Count", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_get_Keys_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr, false, "get_Keys", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_get_Values_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr, false, "get_Values", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        // The instance constructor is matched by the name .ctor, a System.Void return type and no
        // parameters, matching the null argument array passed in the constructor body.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
    }
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor also routes its fresh allocation through here.
    /// </summary>
    public System_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfoWrap(System.IntPtr a) : base(a) {}

    /// <summary>
    /// The attribute points callers to Il2CppType.Of&lt;T&gt;(). The property converts the stored
    /// class pointer into a runtime type handle and then into an Il2CppSystem.Type.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr)); } }
}
