/*
 * Proxies a native IL2CPP class so managed code can call it. The static constructor runs once to
 * store the class pointer, initialize the class and resolve method handles that all instances
 * share. Register forwards a Lua state to native code, and the parameterless constructor allocates
 * a native object and runs its .ctor. Each native call checks the returned exception pointer and
 * throws in managed code if one was set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnityEngine_Events_UnityEvent_stringWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native static Register with the Lua state's native pointer as the only argument.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    
    {
        IntPtr ptr_L_1 = IL2CPP.Il2CppObjectBaseToPtr(L);
        
        
        IntPtr __result;
        IntPtr __exception = IntPtr.Zero;
        var __arg1 = ptr_L_1;
        // One pointer slot is enough: the argument is a reference, so the slot holds its object
        // pointer.
        void** __args = stackalloc void*[1]{(void*)__arg1};
        // IntPtr.Zero fills the instance slot because the native method is static.
        __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    
    /// <summary>
    /// The chained constructor allocates the native object, and the body runs the parameterless
    /// native .ctor on that new instance.
    /// </summary>
    public unsafe UnityEngine_Events_UnityEvent_stringWrap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_stringWrap>.NativeClassPtr))
    {
        var __this = this;
        IntPtr __result;
        IntPtr __exception = IntPtr.Zero;
        void** __args = null;
        __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    static UnityEngine_Events_UnityEvent_stringWrap()
    {
        
        // Must be assigned first, because both class initialization and the method lookups below
        // take this pointer.
        Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_stringWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_Events_UnityEvent_stringWrap");
        // Initializes the native class before its method handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_stringWrap>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_stringWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)});
        // Matched by name, an Int32 return type and a single IntPtr parameter, as are the next two
        // lookups.
        NativeMethodInfoPtr_AddListener_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_stringWrap>.NativeClassPtr, false, "AddListener", IL2CPP.RenderTypeName<Int32>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_RemoveListener_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_stringWrap>.NativeClassPtr, false, "RemoveListener", IL2CPP.RenderTypeName<Int32>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_Invoke_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_stringWrap>.NativeClassPtr, false, "Invoke", IL2CPP.RenderTypeName<Int32>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_stringWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
    }
    
    /// <summary>
    /// Takes over an existing native object pointer without running the native constructor.
    /// </summary>
    public UnityEngine_Events_UnityEvent_stringWrap(IntPtr a) : base(a) {}
    
    
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_AddListener_Private_Static_Int32_IntPtr_0;
    
    
       
    private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_Private_Static_Int32_IntPtr_1;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Private_Static_Int32_IntPtr_2;
    
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            var nativeClassPtr = Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_stringWrap>.NativeClassPtr;
            // Converts the stored class pointer into an Il2CppSystem.Type on each access, with no
            // caching.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nativeClassPtr));
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
