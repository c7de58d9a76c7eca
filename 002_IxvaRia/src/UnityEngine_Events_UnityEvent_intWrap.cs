/*
 * Mirrors a native IL2CPP class as a managed proxy. Method handles are resolved once in the static
 * constructor and stored in read-only statics that every instance shares. Register sends a Lua
 * state to the native static method. The parameterless constructor creates and constructs a native
 * instance, while the IntPtr constructor only wraps one. Native exceptions are rethrown in managed
 * code after each invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnityEngine_Events_UnityEvent_intWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Passes the Lua state's native object pointer to the native static Register.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    
    {
        IntPtr ptr_L_1 = IL2CPP.Il2CppObjectBaseToPtr(L);
        
        
        IntPtr __result;
        IntPtr __exception = IntPtr.Zero;
        var __arg1 = ptr_L_1;
        // The single stack slot holds the object pointer, because reference arguments go to the
        // runtime as their pointers.
        void** __args = stackalloc void*[1]{(void*)__arg1};
        // Static target, so the instance pointer is IntPtr.Zero; the returned pointer is not used.
        __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    
    /// <summary>
    /// Allocates the native object via the chained constructor, then calls the native .ctor with no
    /// arguments.
    /// </summary>
    public unsafe UnityEngine_Events_UnityEvent_intWrap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_intWrap>.NativeClassPtr))
    {
        var __this = this;
        IntPtr __result;
        IntPtr __exception = IntPtr.Zero;
        void** __args = null;
        __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    static UnityEngine_Events_UnityEvent_intWrap()
    {
        
        // Set before anything else, since class initialization and all method lookups below read
        // this class pointer.
        Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_intWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_Events_UnityEvent_intWrap");
        // Native class initialization must run before the handles are fetched and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_intWrap>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_intWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)});
        // This and the next two handles are matched on name, Int32 return type and one IntPtr
        // parameter type.
        NativeMethodInfoPtr_AddListener_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_intWrap>.NativeClassPtr, false, "AddListener", IL2CPP.RenderTypeName<Int32>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_RemoveListener_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_intWrap>.NativeClassPtr, false, "RemoveListener", IL2CPP.RenderTypeName<Int32>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_Invoke_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_intWrap>.NativeClassPtr, false, "Invoke", IL2CPP.RenderTypeName<Int32>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        // Parameterless native constructor handle, later invoked by the parameterless managed
        // constructor.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_intWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
    }
    
    /// <summary>
    /// Wraps a native object that already exists; its constructor is not run again.
    /// </summary>
    public UnityEngine_Events_UnityEvent_intWrap(IntPtr a) : base(a) {}
    
    
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_AddListener_Private_Static_Int32_IntPtr_0;
    
    
       
    private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_Private_Static_Int32_IntPtr_1;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Private_Static_Int32_IntPtr_2;
    
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            var nativeClassPtr = Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_intWrap>.NativeClassPtr;
            // Recomputes the Type from the class pointer on every read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nativeClassPtr));
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
