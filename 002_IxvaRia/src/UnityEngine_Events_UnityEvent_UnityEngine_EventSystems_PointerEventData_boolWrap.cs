/*
 * Exposes a native IL2CPP class to managed code as a thin proxy. The static constructor resolves
 * the native class and its method handles once, and each public member then forwards to native
 * code through il2cpp_runtime_invoke, rethrowing any native exception as a managed one. Register
 * hands a Lua state to the native side. The parameterless constructor allocates and constructs a
 * new native instance, while the IntPtr constructor wraps an object that already exists. All
 * handles are read-only statics shared by every instance, so no member works until the static
 * constructor has run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventData_boolWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Forwards to the native static Register, passing the Lua state's native object pointer as its
    /// single argument.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    
    {
        IntPtr ptr_L_1 = IL2CPP.Il2CppObjectBaseToPtr(L);
        
        
        IntPtr __result;
        IntPtr __exception = IntPtr.Zero;
        var __arg1 = ptr_L_1;
        // The native call takes an array of argument pointers, and for a reference-type argument
        // the slot holds the object pointer itself. The stackalloc array lives only until this
        // method returns.
        void** __args = stackalloc void*[1]{(void*)__arg1};
        // A static method has no receiver, so IntPtr.Zero fills the instance slot, and the void
        // result is not read.
        __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    
    /// <summary>
    /// The chained constructor allocates a fresh native object, and the body then runs the native
    /// parameterless .ctor on it. The null argument array matches that empty parameter list.
    /// </summary>
    public unsafe UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventData_boolWrap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventData_boolWrap>.NativeClassPtr))
    {
        var __this = this;
        IntPtr __result;
        IntPtr __exception = IntPtr.Zero;
        void** __args = null;
        __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    static UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventData_boolWrap()
    {
        
        // The class pointer is stored first because the class initialization call and every method
        // lookup below read it from this store.
        Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventData_boolWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventData_boolWrap");
        // Runs the native class initializer before any handle is resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventData_boolWrap>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventData_boolWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)});
        // This lookup and the next two match by name, an Int32 return type and a single IntPtr
        // parameter type.
        NativeMethodInfoPtr_AddListener_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventData_boolWrap>.NativeClassPtr, false, "AddListener", IL2CPP.RenderTypeName<Int32>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_RemoveListener_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventData_boolWrap>.NativeClassPtr, false, "RemoveListener", IL2CPP.RenderTypeName<Int32>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_Invoke_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventData_boolWrap>.NativeClassPtr, false, "Invoke", IL2CPP.RenderTypeName<Int32>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        // The constructor handle is looked up under the name ".ctor" with no parameter types, and
        // the parameterless constructor uses it.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventData_boolWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventData_boolWrap(IntPtr a) : base(a) {}
    
    
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_AddListener_Private_Static_Int32_IntPtr_0;
    
    
       
    private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_Private_Static_Int32_IntPtr_1;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Private_Static_Int32_IntPtr_2;
    
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            var nativeClassPtr = Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventData_boolWrap>.NativeClassPtr;
            // Builds the type object from the stored class pointer on every read, and nothing is
            // cached.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nativeClassPtr));
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
