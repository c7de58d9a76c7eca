/*
 * Exposes a native IL2CPP class to managed code as a proxy, forwarding calls through method
 * handles that the static constructor resolves by name and signature in
 * Assembly-CSharp-firstpass.dll. Register hands a LuaInterface.LuaState to the native static
 * Register method. The parameterless constructor allocates and initializes a new native object,
 * while the IntPtr constructor wraps one that already exists. Native exceptions reported by each
 * invoke are rethrown as managed exceptions.
 */
using UnhollowerBaseLib;
using System;

public unsafe class System_Text_RegularExpressions_MatchWrap : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    
    /// <summary>
    /// Handles for further native methods, each resolved as returning Int32 and taking one IntPtr
    /// parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_NextMatch_Private_Static_Int32_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Result_Private_Static_Int32_IntPtr_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Synchronized_Private_Static_Int32_IntPtr_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Private_Static_Int32_IntPtr_3;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Groups_Private_Static_Int32_IntPtr_4;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    public static void Register(LuaInterface.LuaState L)
    {
        IntPtr intPtr = default(IntPtr);
        // Single-slot stack array carrying the raw pointer of L as the only argument.
        void** intPtr2 = stackalloc void*[1];
        intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(L).ToPointer();
        // This is a static call, so the instance pointer is IntPtr.Zero; the result pointer is
        // ignored because the native method returns void.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(System_Text_RegularExpressions_MatchWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, intPtr2, ref intPtr);
        // A nonzero exception pointer becomes a thrown managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Allocation happens in the chained constructor call before this body runs, so the native
    /// .ctor below operates on an object that already exists.
    /// </summary>
    public System_Text_RegularExpressions_MatchWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Text_RegularExpressions_MatchWrap>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        // Invokes the native .ctor with no arguments on the new object; any failure is rethrown on
        // the next line.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(System_Text_RegularExpressions_MatchWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static System_Text_RegularExpressions_MatchWrap()
    {
        // The class pointer is stored before the lookups that follow, since each one searches that
        // class; class_init prepares the native class statics first.
        Il2CppClassPointerStore<System_Text_RegularExpressions_MatchWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "System_Text_RegularExpressions_MatchWrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Text_RegularExpressions_MatchWrap>.NativeClassPtr);
        System_Text_RegularExpressions_MatchWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Text_RegularExpressions_MatchWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
        });
        // Each handle is matched on name, return type and parameter types, so these strings must
        // agree exactly with the native signature.
        System_Text_RegularExpressions_MatchWrap.NativeMethodInfoPtr_NextMatch_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Text_RegularExpressions_MatchWrap>.NativeClassPtr, false, "NextMatch", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Text_RegularExpressions_MatchWrap.NativeMethodInfoPtr_Result_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Text_RegularExpressions_MatchWrap>.NativeClassPtr, false, "Result", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Text_RegularExpressions_MatchWrap.NativeMethodInfoPtr_Synchronized_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Text_RegularExpressions_MatchWrap>.NativeClassPtr, false, "Synchronized", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Text_RegularExpressions_MatchWrap.NativeMethodInfoPtr_get_Empty_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Text_RegularExpressions_MatchWrap>.NativeClassPtr, false, "get_Empty", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Text_RegularExpressions_MatchWrap.NativeMethodInfoPtr_get_Groups_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Text_RegularExpressions_MatchWrap>.NativeClassPtr, false, "get_Groups", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Text_RegularExpressions_MatchWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Text_RegularExpressions_MatchWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }
    
    /// <summary>
    /// Wraps an existing native object without creating or constructing it.
    /// </summary>
    public System_Text_RegularExpressions_MatchWrap(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer into a type handle and then into an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Text_RegularExpressions_MatchWrap>.NativeClassPtr));
        }
    }
}
