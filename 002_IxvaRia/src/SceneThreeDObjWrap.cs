/*
 * Gives managed code a handle on the native IL2CPP class SceneThreeDObjWrap in
 * Assembly-CSharp-firstpass.dll. Loading the class runs its static constructor, which stores the
 * native class pointer and resolves twelve method-info pointers by name and signature. Register
 * forwards a LuaState to the native static Register. The parameterless constructor allocates a
 * native object and runs its native .ctor. Both go through il2cpp_runtime_invoke with an exception
 * slot that is checked after the call.
 */
using System;
using UnhollowerBaseLib;

public class SceneThreeDObjWrap : global::Il2CppSystem.Object
{
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        // The argument array has one entry, the LuaState converted to its native pointer, and
        // lives on the stack only for this call.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        System.IntPtr exception = System.IntPtr.Zero;
        // The native method is static, so no instance pointer is passed; the call uses the method
        // pointer resolved in the static constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, System.IntPtr.Zero, (void**)args, ref exception);
        // A nonzero exception pointer left by the call is raised as a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs two steps in fixed order. il2cpp_object_new allocates the native object and the chained
    /// IntPtr constructor binds this proxy to it. The body then runs the native .ctor with a null
    /// argument array, since it takes no parameters.
    /// </summary>
    public unsafe SceneThreeDObjWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneThreeDObjWrap>.NativeClassPtr))
    {
        System.IntPtr exception = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Binds the proxy to an existing native object pointer without allocating or constructing
    /// anything.
    /// </summary>
    public SceneThreeDObjWrap(IntPtr obj0) : base(obj0) {}
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Converts the native class's type handle into an Il2CppSystem.Type, using the class
        // pointer set by the static constructor.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneThreeDObjWrap>.NativeClassPtr));
        }
    }
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// Each field from here through set__Instance is resolved with an int return and one IntPtr
    /// parameter, unlike Register, which takes a LuaState and returns void.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Static_Int32_IntPtr_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Static_Int32_IntPtr_1;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Static_Int32_IntPtr_2;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_TriggerDisappearAnimation_Private_Static_Int32_IntPtr_3;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_4;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_m_Anim_Private_Static_Int32_IntPtr_5;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get__Instance_Private_Static_Int32_IntPtr_6;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_m_instance_Private_Static_Int32_IntPtr_7;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_m_Anim_Private_Static_Int32_IntPtr_8;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set__Instance_Private_Static_Int32_IntPtr_9;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// Order matters here. The class pointer is stored and the native class initialized before any
    /// GetIl2CppMethod lookup, because each lookup searches that class. The fields are readonly, so
    /// this is the only place they get their values.
    /// </summary>
    static SceneThreeDObjWrap()
    {
        Il2CppClassPointerStore<SceneThreeDObjWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "SceneThreeDObjWrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneThreeDObjWrap>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneThreeDObjWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{IL2CPP.RenderTypeName(typeof(LuaInterface.LuaState), false)});
        NativeMethodInfoPtr_Awake_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneThreeDObjWrap>.NativeClassPtr, false, "Awake", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        NativeMethodInfoPtr_OnEnable_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneThreeDObjWrap>.NativeClassPtr, false, "OnEnable", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        NativeMethodInfoPtr_OnDisable_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneThreeDObjWrap>.NativeClassPtr, false, "OnDisable", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        NativeMethodInfoPtr_TriggerDisappearAnimation_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneThreeDObjWrap>.NativeClassPtr, false, "TriggerDisappearAnimation", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneThreeDObjWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        NativeMethodInfoPtr_get_m_Anim_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneThreeDObjWrap>.NativeClassPtr, false, "get_m_Anim", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        NativeMethodInfoPtr_get__Instance_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneThreeDObjWrap>.NativeClassPtr, false, "get__Instance", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        NativeMethodInfoPtr_get_m_instance_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneThreeDObjWrap>.NativeClassPtr, false, "get_m_instance", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        NativeMethodInfoPtr_set_m_Anim_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneThreeDObjWrap>.NativeClassPtr, false, "set_m_Anim", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        NativeMethodInfoPtr_set__Instance_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneThreeDObjWrap>.NativeClassPtr, false, "set__Instance", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        // Resolves the parameterless native constructor that the proxy's parameterless constructor
        // invokes.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneThreeDObjWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
    }
}
