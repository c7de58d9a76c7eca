/*
 * Gives managed code a handle to a native IL2CPP class from Assembly-CSharp-firstpass.dll whose
 * public entry point is a static Register that takes a Lua state. The static constructor resolves
 * and initialises the class, then caches method-info pointers for three groups of methods:
 * Register, eleven int-returning methods that each take one IntPtr, and the parameterless .ctor.
 * Register and the parameterless constructor pass these pointers to il2cpp_runtime_invoke and
 * rethrow any native exception. The IntPtr constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class IxvaRia_WebUtil_HttpClientWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Assigned once in the static constructor and read only by Register.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

    /// <summary>
    /// From here through the _10 handle, each field refers to a native static method that returns
    /// int and takes a single IntPtr parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Establish_Private_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_Int32_IntPtr_1;

    private static readonly IntPtr NativeMethodInfoPtr_Post_Private_Static_Int32_IntPtr_2;

    /// <summary>
    /// op_Equality is resolved with the same one-IntPtr shape as its neighbours, not with two
    /// operands.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_3;

    /// <summary>
    /// Getter and setter handles are resolved as separate methods; get_HttpRoot and set_HttpRoot
    /// each have their own lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HttpRoot_Private_Static_Int32_IntPtr_4;

    private static readonly IntPtr NativeMethodInfoPtr_get_www_Private_Static_Int32_IntPtr_5;

    private static readonly IntPtr NativeMethodInfoPtr_get_httpCallBack_Private_Static_Int32_IntPtr_6;

    private static readonly IntPtr NativeMethodInfoPtr_set_HttpRoot_Private_Static_Int32_IntPtr_7;

    private static readonly IntPtr NativeMethodInfoPtr_set_www_Private_Static_Int32_IntPtr_8;

    private static readonly IntPtr NativeMethodInfoPtr_set_httpCallBack_Private_Static_Int32_IntPtr_9;

    private static readonly IntPtr NativeMethodInfoPtr_IxvaRia_WebUtil_HttpClient_HttpCallBack_Private_Static_Int32_IntPtr_10;

    /// <summary>
    /// Invokes the native static Register with L; IntPtr.Zero stands for the missing instance of a
    /// static call.
    /// </summary>
    public unsafe static void Register(LuaInterface.LuaState L)
    {
        IntPtr exc = default(IntPtr);
        // One pointer-sized slot holds the only argument; it lives on the stack only until this
        // method returns.
        void* ptr = stackalloc void*[1 * sizeof(void*)];
        *(IntPtr*)((ulong)ptr + (ulong)0uL * (ulong)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(L);
        // The native method returns System.Void, so the invoke result is ignored; a thrown native
        // exception is reported through exc instead.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IxvaRia_WebUtil_HttpClientWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref exc);
        // Rethrows a native exception as a managed one whenever exc is non-zero.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Completes before first use of any static member or constructor. The class pointer is stored
    /// first because every following lookup reads it, and the class is initialised before any
    /// handle is used.
    /// </summary>
    static IxvaRia_WebUtil_HttpClientWrap()
    {
        // The class is looked up by assembly file name, an empty namespace and its name, and the
        // pointer is cached in Il2CppClassPointerStore.
        Il2CppClassPointerStore<IxvaRia_WebUtil_HttpClientWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "IxvaRia_WebUtil_HttpClientWrap");
        // Triggers the native class's static initialisation ahead of any method invocation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxvaRia_WebUtil_HttpClientWrap>.NativeClassPtr);
        // Register is matched by name, the System.Void return type and one parameter rendered from
        // LuaState.
        IxvaRia_WebUtil_HttpClientWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_WebUtil_HttpClientWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
        });
        // The eleven int-returning lookups from here on differ only by name; each expects exactly
        // one IntPtr parameter, so a native overload with another signature would not be matched.
        IxvaRia_WebUtil_HttpClientWrap.NativeMethodInfoPtr_Establish_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_WebUtil_HttpClientWrap>.NativeClassPtr, false, "Establish", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_WebUtil_HttpClientWrap.NativeMethodInfoPtr_Get_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_WebUtil_HttpClientWrap>.NativeClassPtr, false, "Get", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_WebUtil_HttpClientWrap.NativeMethodInfoPtr_Post_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_WebUtil_HttpClientWrap>.NativeClassPtr, false, "Post", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_WebUtil_HttpClientWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_WebUtil_HttpClientWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_WebUtil_HttpClientWrap.NativeMethodInfoPtr_get_HttpRoot_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_WebUtil_HttpClientWrap>.NativeClassPtr, false, "get_HttpRoot", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_WebUtil_HttpClientWrap.NativeMethodInfoPtr_get_www_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_WebUtil_HttpClientWrap>.NativeClassPtr, false, "get_www", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_WebUtil_HttpClientWrap.NativeMethodInfoPtr_get_httpCallBack_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_WebUtil_HttpClientWrap>.NativeClassPtr, false, "get_httpCallBack", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_WebUtil_HttpClientWrap.NativeMethodInfoPtr_set_HttpRoot_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_WebUtil_HttpClientWrap>.NativeClassPtr, false, "set_HttpRoot", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_WebUtil_HttpClientWrap.NativeMethodInfoPtr_set_www_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_WebUtil_HttpClientWrap>.NativeClassPtr, false, "set_www", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_WebUtil_HttpClientWrap.NativeMethodInfoPtr_set_httpCallBack_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_WebUtil_HttpClientWrap>.NativeClassPtr, false, "set_httpCallBack", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // This lookup uses the full dotted-style name as it stands, again with the int(IntPtr)
        // shape.
        IxvaRia_WebUtil_HttpClientWrap.NativeMethodInfoPtr_IxvaRia_WebUtil_HttpClient_HttpCallBack_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_WebUtil_HttpClientWrap>.NativeClassPtr, false, "IxvaRia_WebUtil_HttpClient_HttpCallBack", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Selects the parameterless .ctor; its field is declared at the end of the class but is
        // still assigned here before any instance exists.
        IxvaRia_WebUtil_HttpClientWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_WebUtil_HttpClientWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public IxvaRia_WebUtil_HttpClientWrap(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Converts the cached class pointer into a managed Type; the attribute directs callers to
    /// Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxvaRia_WebUtil_HttpClientWrap>.NativeClassPtr));
        }
    }

    /// <summary>
    /// First allocates a native object and binds this wrapper to it, then runs the native .ctor on
    /// that object.
    /// </summary>
    public unsafe IxvaRia_WebUtil_HttpClientWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxvaRia_WebUtil_HttpClientWrap>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Passing no argument array works because the resolved .ctor has no parameters.
        void** ptr = null;
        // The native pointer of this object is the invoke target; the result is discarded because
        // .ctor returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IxvaRia_WebUtil_HttpClientWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Handle for the native parameterless .ctor, filled by the static constructor and read by the
    /// parameterless constructor above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
