/*
 * Exposes a native IL2CPP class to managed code as a proxy whose calls are forwarded through raw
 * method handles. The static constructor finds the native class in Assembly-CSharp-firstpass.dll
 * and looks up each method by name and signature, storing the results in the static readonly
 * fields. Register and the parameterless constructor depend on those fields being set. Register
 * passes a LuaInterface.LuaState to the native static Register method. The constructors either
 * create a new native instance or wrap an existing one, and native exceptions are rethrown as
 * managed ones after each call.
 */
using UnhollowerBaseLib;
using System;

public unsafe class System_Text_RegularExpressions_MatchCollectionWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for the static Register(LuaState) method, set once by the static constructor
    /// and passed to il2cpp_runtime_invoke in Register.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    
    /// <summary>
    /// Handles for the remaining native methods, each resolved as returning Int32 and taking one
    /// IntPtr parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Private_Static_Int32_IntPtr_3;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_4;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_5;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_SyncRoot_Private_Static_Int32_IntPtr_6;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSynchronized_Private_Static_Int32_IntPtr_7;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Private_Static_Int32_IntPtr_8;
    
    /// <summary>
    /// Handle for the native parameterless .ctor, which the public parameterless constructor runs
    /// on each freshly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    public static void Register(LuaInterface.LuaState L)
    {
        // Receives a native exception pointer from the invoke; it stays zero when the call
        // completes normally.
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array holding the raw pointer of L, allocated on the stack so no
        // managed array has to be pinned.
        void** intPtr2 = stackalloc void*[1];
        intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(L).ToPointer();
        // The instance argument is IntPtr.Zero because the target is static; the returned pointer
        // is ignored since the native method returns void.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(System_Text_RegularExpressions_MatchCollectionWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, intPtr2, ref intPtr);
        // When the invoke reported a failure, a managed exception wrapping the native one is
        // thrown here, so native errors reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// A native object of this class is allocated first and its pointer is handed to the wrapping
    /// constructor, so by the time this body runs, this already refers to live native memory.
    /// </summary>
    public System_Text_RegularExpressions_MatchCollectionWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Text_RegularExpressions_MatchCollectionWrap>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        // Allocation alone does not run the native constructor body, so it is invoked here with no
        // arguments on the new object.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(System_Text_RegularExpressions_MatchCollectionWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// The class pointer must be stored before any lookup, since each GetIl2CppMethod call searches
    /// that class; class_init prepares the native class before its methods are used.
    /// </summary>
    static System_Text_RegularExpressions_MatchCollectionWrap()
    {
        Il2CppClassPointerStore<System_Text_RegularExpressions_MatchCollectionWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "System_Text_RegularExpressions_MatchCollectionWrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Text_RegularExpressions_MatchCollectionWrap>.NativeClassPtr);
        // Each lookup matches on method name, return type name and parameter type names, so these
        // strings must agree with the native signature.
        System_Text_RegularExpressions_MatchCollectionWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Text_RegularExpressions_MatchCollectionWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
        });
        System_Text_RegularExpressions_MatchCollectionWrap.NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Text_RegularExpressions_MatchCollectionWrap>.NativeClassPtr, false, "_get_this", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Text_RegularExpressions_MatchCollectionWrap.NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Text_RegularExpressions_MatchCollectionWrap>.NativeClassPtr, false, "_this", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Text_RegularExpressions_MatchCollectionWrap.NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Text_RegularExpressions_MatchCollectionWrap>.NativeClassPtr, false, "get_Item", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Text_RegularExpressions_MatchCollectionWrap.NativeMethodInfoPtr_CopyTo_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Text_RegularExpressions_MatchCollectionWrap>.NativeClassPtr, false, "CopyTo", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Text_RegularExpressions_MatchCollectionWrap.NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Text_RegularExpressions_MatchCollectionWrap>.NativeClassPtr, false, "GetEnumerator", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Text_RegularExpressions_MatchCollectionWrap.NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Text_RegularExpressions_MatchCollectionWrap>.NativeClassPtr, false, "get_Count", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Text_RegularExpressions_MatchCollectionWrap.NativeMethodInfoPtr_get_SyncRoot_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Text_RegularExpressions_MatchCollectionWrap>.NativeClassPtr, false, "get_SyncRoot", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Text_RegularExpressions_MatchCollectionWrap.NativeMethodInfoPtr_get_IsSynchronized_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Text_RegularExpressions_MatchCollectionWrap>.NativeClassPtr, false, "get_IsSynchronized", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Text_RegularExpressions_MatchCollectionWrap.NativeMethodInfoPtr_get_IsReadOnly_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Text_RegularExpressions_MatchCollectionWrap>.NativeClassPtr, false, "get_IsReadOnly", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // The constructor is looked up under its runtime name .ctor, with a void return and an
        // empty parameter list.
        System_Text_RegularExpressions_MatchCollectionWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Text_RegularExpressions_MatchCollectionWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating it or running its native constructor.
    /// </summary>
    public System_Text_RegularExpressions_MatchCollectionWrap(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer to a native type handle and then to an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Text_RegularExpressions_MatchCollectionWrap>.NativeClassPtr));
        }
    }
}
