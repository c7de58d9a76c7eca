/*
 * Provides a managed proxy for a native IL2CPP class, with calls routed through method handles
 * resolved once in the static constructor. Register forwards a Lua state to the native static
 * method, and the parameterless constructor allocates a native object and runs its .ctor. The
 * IntPtr constructor wraps an object created elsewhere. Each invoke is followed by an exception
 * check, so native failures surface as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnityEngine_Events_UnityEvent_float_floatWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Invokes the native static Register and hands over the Lua state's native pointer.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    
    {
        IntPtr ptr_L_1 = IL2CPP.Il2CppObjectBaseToPtr(L);
        
        
        IntPtr __result;
        IntPtr __exception = IntPtr.Zero;
        var __arg1 = ptr_L_1;
        // The runtime reads arguments as an array of pointers. A reference-type argument is passed
        // as its object pointer, held here in a single stack slot.
        void** __args = stackalloc void*[1]{(void*)__arg1};
        // There is no receiver for a static call, so the instance argument is IntPtr.Zero.
        __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    
    /// <summary>
    /// Two steps: the chained constructor allocates the native object, then the body invokes the
    /// parameterless native .ctor on it.
    /// </summary>
    public unsafe UnityEngine_Events_UnityEvent_float_floatWrap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_float_floatWrap>.NativeClassPtr))
    {
        var __this = this;
        IntPtr __result;
        IntPtr __exception = IntPtr.Zero;
        void** __args = null;
        // The NotNull conversion is used because the receiver must be the object just allocated.
        __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    static UnityEngine_Events_UnityEvent_float_floatWrap()
    {
        
        // Resolving the class pointer first is required, since initialization and every method
        // lookup below depend on it.
        Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_float_floatWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_Events_UnityEvent_float_floatWrap");
        // Initializes the native class before any of its methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_float_floatWrap>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_float_floatWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)});
        // These three lookups share a signature: Int32 return and a single IntPtr parameter.
        NativeMethodInfoPtr_AddListener_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_float_floatWrap>.NativeClassPtr, false, "AddListener", IL2CPP.RenderTypeName<Int32>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_RemoveListener_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_float_floatWrap>.NativeClassPtr, false, "RemoveListener", IL2CPP.RenderTypeName<Int32>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_Invoke_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_float_floatWrap>.NativeClassPtr, false, "Invoke", IL2CPP.RenderTypeName<Int32>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_float_floatWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
    }
    
    /// <summary>
    /// Wraps a native object pointer as it is, without calling the native constructor.
    /// </summary>
    public UnityEngine_Events_UnityEvent_float_floatWrap(IntPtr a) : base(a) {}
    
    
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_AddListener_Private_Static_Int32_IntPtr_0;
    
    
       
    private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_Private_Static_Int32_IntPtr_1;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Private_Static_Int32_IntPtr_2;
    
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            var nativeClassPtr = Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_float_floatWrap>.NativeClassPtr;
            // Derives the type object from the stored class pointer each time the property is
            // read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nativeClassPtr));
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
