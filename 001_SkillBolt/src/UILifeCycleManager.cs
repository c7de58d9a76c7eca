/*
 * Wraps a native runtime class so managed code can call its static accessors, instance methods and
 * constructor and read or write its static field. A static constructor resolves the class pointer
 * and one field and several method handles by name and signature. Every wrapper then passes those
 * handles to il2cpp_runtime_invoke, or to the static field getter and setter, and rethrows any
 * native exception. Native objects cross the boundary only as raw pointers, and each returned
 * pointer is wrapped in a new managed instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public partial class UILifeCycleManager : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static field named "instance". The instance property reads and writes
    /// through it directly, without calling any native method.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instance;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_UILifeCycleManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_UILifeCycleManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSwitchScene_Private_Void_ArrayOf_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnterWar_Private_Void_ArrayOf_Object_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnOutWar_Private_Void_ArrayOf_Object_2;

    private static readonly IntPtr NativeMethodInfoPtr_Destory_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUIActive_Private_Void_CurUILifeCycle_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

    /// <summary>
    /// Calls the native static getter with no target and no arguments. A zero result becomes null.
    /// </summary>
    public static unsafe UILifeCycleManager Instance
    {
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_UILifeCycleManager_0, IntPtr.Zero, null, ref intPtr);
            // The native call reports a thrown exception through intPtr rather than by unwinding.
            // This check turns it into a managed throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A new wrapper is built on every call, so two calls that return the same native
            // object still give distinct managed references. Compare their pointers, not the
            // wrappers.
            return (result == IntPtr.Zero) ? null : new UILifeCycleManager(result);
        }
    }

    /// <summary>
    /// Same invoke pattern as Instance, but through the separately resolved GetInstance handle.
    /// </summary>
    public static unsafe UILifeCycleManager GetInstance()
    {
        IntPtr intPtr = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_UILifeCycleManager_0, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (result == IntPtr.Zero) ? null : new UILifeCycleManager(result);
    }

    public unsafe void Init()
    {
        // Called once with the result thrown away, so a wrapper with no native object fails here,
        // before any invoke is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The one argument travels as a one-slot stack array of pointers, which is the argument block
    /// il2cpp_runtime_invoke expects.
    /// </summary>
    public unsafe void OnSwitchScene(Il2CppReferenceArray<Il2CppSystem.Object> param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[1];
        // Uses the non-throwing conversion, so a null param reaches the native method as a zero
        // pointer instead of failing here.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSwitchScene_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same marshalling as OnSwitchScene, differing only in the method handle used.
    /// </summary>
    public unsafe void OnEnterWar(Il2CppReferenceArray<Il2CppSystem.Object> param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterWar_Private_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same marshalling as OnSwitchScene and OnEnterWar, through its own handle.
    /// </summary>
    public unsafe void OnOutWar(Il2CppReferenceArray<Il2CppSystem.Object> param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOutWar_Private_Void_ArrayOf_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method of this exact spelling. The wrapper name has to match the string
    /// resolved in the static constructor.
    /// </summary>
    public unsafe void Destory()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The chained constructor first allocates an uninitialised native object and wraps its
    /// pointer. Only then is the native parameterless .ctor run on it, so this wrapper is bound
    /// before construction code executes.
    /// </summary>
    public unsafe UILifeCycleManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILifeCycleManager>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer must be set and the class initialised before the lookups that follow,
    /// since each field and method lookup reads NativeClassPtr. Methods are matched by name, return
    /// type name and parameter type names, so two overloads with the same name resolve to different
    /// handles.
    /// </summary>
    static UILifeCycleManager()
    {
        Il2CppClassPointerStore<UILifeCycleManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILifeCycleManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILifeCycleManager>.NativeClassPtr);
        UILifeCycleManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILifeCycleManager>.NativeClassPtr, "instance");
        UILifeCycleManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_UILifeCycleManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UILifeCycleManager>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<UILifeCycleManager>(false), new string[0]);
        UILifeCycleManager.NativeMethodInfoPtr_GetInstance_Public_Static_UILifeCycleManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UILifeCycleManager>.NativeClassPtr, false, "GetInstance", IL2CPP.RenderTypeName<UILifeCycleManager>(false), new string[0]);
        UILifeCycleManager.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UILifeCycleManager>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
        UILifeCycleManager.NativeMethodInfoPtr_OnSwitchScene_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UILifeCycleManager>.NativeClassPtr, false, "OnSwitchScene", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
        });
        UILifeCycleManager.NativeMethodInfoPtr_OnEnterWar_Private_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UILifeCycleManager>.NativeClassPtr, false, "OnEnterWar", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
        });
        UILifeCycleManager.NativeMethodInfoPtr_OnOutWar_Private_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UILifeCycleManager>.NativeClassPtr, false, "OnOutWar", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
        });
        UILifeCycleManager.NativeMethodInfoPtr_Destory_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UILifeCycleManager>.NativeClassPtr, false, "Destory", "System.Void", new string[0]);
        UILifeCycleManager.NativeMethodInfoPtr_SetUIActive_Private_Void_CurUILifeCycle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UILifeCycleManager>.NativeClassPtr, false, "SetUIActive", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<UILifeCycleManager.CurUILifeCycle>(false)
        });
        // The native parameterless constructor, resolved under the name .ctor. The public
        // constructor invokes it through this handle.
        UILifeCycleManager.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UILifeCycleManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The getters use it
    /// to wrap returned pointers.
    /// </summary>
    public UILifeCycleManager(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into a runtime Type through the native type
            // handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILifeCycleManager>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the static field's raw pointer into a local, then wraps it, or returns null when it is
    /// zero.
    /// </summary>
    public unsafe static UILifeCycleManager instance
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UILifeCycleManager.NativeFieldInfoPtr_instance, &intPtr);
            UILifeCycleManager result = (intPtr == IntPtr.Zero) ? null : new UILifeCycleManager(intPtr);
            return result;
        }
        set
        {
            // A null value is stored as a zero pointer, which clears the native field.
            IL2CPP.il2cpp_field_static_set_value(UILifeCycleManager.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>An enum nested in the game's class; the wrappers read and pass it as a raw integer, and no caller names a value.</summary>
    public enum CurUILifeCycle
    {
    }
}
