/*
 * Wraps a native IL2CPP class in a managed proxy whose members forward to native methods. The
 * static constructor looks up the class and stores method handles in read-only statics. Register
 * then passes a Lua state across, and the parameterless constructor builds a new native instance.
 * Any exception raised natively comes back through RaiseExceptionIfNecessary as a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnityEngine_Events_UnityEvent_floatWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native static Register with the native pointer of the given Lua state.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    
    {
        IntPtr ptr_L_1 = IL2CPP.Il2CppObjectBaseToPtr(L);
        
        
        IntPtr __result;
        IntPtr __exception = IntPtr.Zero;
        var __arg1 = ptr_L_1;
        // Builds a one-slot argument array on the stack, with the slot holding the state's object
        // pointer.
        void** __args = stackalloc void*[1]{(void*)__arg1};
        // IntPtr.Zero is passed as the instance because the target is static.
        __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, __args, ref __exception);
        // Turns a non-zero native exception pointer into a managed exception after the call
        // returns.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    
    /// <summary>
    /// Allocation happens in the chained constructor, so the native .ctor runs on an object that
    /// already exists. It takes no arguments, hence the null array.
    /// </summary>
    public unsafe UnityEngine_Events_UnityEvent_floatWrap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_floatWrap>.NativeClassPtr))
    {
        var __this = this;
        IntPtr __result;
        IntPtr __exception = IntPtr.Zero;
        void** __args = null;
        __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    static UnityEngine_Events_UnityEvent_floatWrap()
    {
        
        // This must come first: the class initialization call and each GetIl2CppMethod call below
        // take this class pointer.
        Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_floatWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_Events_UnityEvent_floatWrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_floatWrap>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_floatWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)});
        // AddListener, RemoveListener and Invoke are each matched by name, Int32 return type and
        // one IntPtr parameter type.
        NativeMethodInfoPtr_AddListener_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_floatWrap>.NativeClassPtr, false, "AddListener", IL2CPP.RenderTypeName<Int32>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_RemoveListener_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_floatWrap>.NativeClassPtr, false, "RemoveListener", IL2CPP.RenderTypeName<Int32>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_Invoke_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_floatWrap>.NativeClassPtr, false, "Invoke", IL2CPP.RenderTypeName<Int32>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_floatWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
    }
    
    /// <summary>
    /// Adopts an existing native object without constructing it again.
    /// </summary>
    public UnityEngine_Events_UnityEvent_floatWrap(IntPtr a) : base(a) {}
    
    
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_AddListener_Private_Static_Int32_IntPtr_0;
    
    
       
    private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_Private_Static_Int32_IntPtr_1;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Private_Static_Int32_IntPtr_2;
    
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            var nativeClassPtr = Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_floatWrap>.NativeClassPtr;
            // Converts the native class into an Il2CppSystem.Type on each access.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nativeClassPtr));
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
