/*
 * Proxies the native IL2CPP class ScenePrefabComponentWrap from Assembly-CSharp-firstpass.dll
 * through the UnhollowerBaseLib runtime API. The static constructor resolves the class pointer and
 * a method-info pointer for each native method. Register and the parameterless constructor pass
 * those pointers to il2cpp_runtime_invoke, pack their arguments into a pointer array, and rethrow
 * any exception the native side reports.
 */
using System;
using UnhollowerBaseLib;

public class ScenePrefabComponentWrap : global::Il2CppSystem.Object
{
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        // There is one pointer slot because the native Register takes only the LuaState, which is
        // passed as its native object pointer.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        System.IntPtr exception = System.IntPtr.Zero;
        // IntPtr.Zero is the instance because the target is static. The method pointer is already
        // set, since C# runs the static constructor before this first static access.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, System.IntPtr.Zero, (void**)args, ref exception);
        // Raises the exception written by the native call on the managed side; without this check
        // that exception pointer would be ignored here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates a native object from the stored class pointer and chains to the IntPtr constructor
    /// so this proxy wraps it. The body then runs the native .ctor, because allocation and
    /// construction are separate steps.
    /// </summary>
    public unsafe ScenePrefabComponentWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScenePrefabComponentWrap>.NativeClassPtr))
    {
        System.IntPtr exception = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps a native object pointer that already exists; it allocates nothing and calls no native
    /// constructor.
    /// </summary>
    public ScenePrefabComponentWrap(IntPtr obj0) : base(obj0) {}
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScenePrefabComponentWrap>.NativeClassPtr));
        }
    }
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateAsset_Private_Static_Int32_IntPtr_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_1;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PrefabPathList_Private_Static_Int32_IntPtr_2;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PrefabPath_Private_Static_Int32_IntPtr_3;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_PrefabPathList_Private_Static_Int32_IntPtr_4;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_PrefabPath_Private_Static_Int32_IntPtr_5;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// Runs once before first use. It stores the class pointer in Il2CppClassPointerStore, where
    /// the constructors and Il2CppType read it, initializes the native class, then resolves each
    /// method by name, return type and parameter type names. The class pointer must be set before
    /// any of these lookups.
    /// </summary>
    static ScenePrefabComponentWrap()
    {
        Il2CppClassPointerStore<ScenePrefabComponentWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ScenePrefabComponentWrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScenePrefabComponentWrap>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScenePrefabComponentWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{IL2CPP.RenderTypeName(typeof(LuaInterface.LuaState), false)});
        // The methods from here down are matched as returning int and taking one IntPtr.
        NativeMethodInfoPtr_CreateAsset_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScenePrefabComponentWrap>.NativeClassPtr, false, "CreateAsset", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScenePrefabComponentWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        NativeMethodInfoPtr_get_PrefabPathList_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScenePrefabComponentWrap>.NativeClassPtr, false, "get_PrefabPathList", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        NativeMethodInfoPtr_get_PrefabPath_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScenePrefabComponentWrap>.NativeClassPtr, false, "get_PrefabPath", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        NativeMethodInfoPtr_set_PrefabPathList_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScenePrefabComponentWrap>.NativeClassPtr, false, "set_PrefabPathList", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        NativeMethodInfoPtr_set_PrefabPath_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScenePrefabComponentWrap>.NativeClassPtr, false, "set_PrefabPath", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScenePrefabComponentWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
    }
}
