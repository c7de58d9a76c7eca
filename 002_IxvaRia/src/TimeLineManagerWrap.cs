/*
 * Exposes a native class named TimeLineManagerWrap to managed code by calling into the IL2CPP
 * runtime. The static constructor finds the native class in Assembly-CSharp-firstpass.dll,
 * initializes it, and stores one method handle per native method in static readonly fields.
 * Register sends a LuaState to the native static Register. The parameterless constructor allocates
 * a native instance and runs its native .ctor. Both methods invoke through the cached handles and
 * then rethrow any native exception as a managed one. C# runs the static constructor before the
 * first static access or instance creation, so the handles exist before either path uses them.
 */
using System;

public class TimeLineManagerWrap : Il2CppSystem.Object
{
    // Methods
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        // The exception pointer starts at zero. il2cpp_runtime_invoke writes a non-zero value into
        // it only when the native call throws.
        IntPtr value_ = IntPtr.Zero;
        // A null LuaState goes through as a zero pointer and is never converted, so the native
        // Register receives null.
        var param_1 = (L != null) ? UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L) : default;
        // A one-element stack array of argument pointers holds the LuaState's native address. It
        // lives only until Register returns, which covers the whole invoke.
        void** param_1_ptr = stackalloc void*[1] { param_1.ToPointer() };
        // The instance pointer is zero because the target is static. The single argument slot
        // matches the one LuaState parameter in the handle's lookup signature.
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)param_1_ptr, ref value_);
        
		// After the invoke, a non-zero value_ is raised as a managed exception. Without this
		// check, a native failure would go unnoticed.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value_);
    }
    
    // Constructors
    
    public unsafe TimeLineManagerWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<TimeLineManagerWrap>.NativeClassPtr)) {
        // When this body runs, the IntPtr constructor has already bound this proxy to a freshly
        // allocated native object. Allocation alone does not run the native .ctor, so it is
        // invoked here.
        IntPtr value_ = IntPtr.Zero;
        // The native .ctor takes no arguments, so the argument array is null.
        void** param_1_ptr = null;
        // Il2CppObjectBaseToPtrNotNull supplies this proxy's native address as the instance for
        // the call.
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1_ptr, ref value_);
        // A native .ctor failure surfaces here as a managed exception, after the native object has
        // already been allocated.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value_);
    }
    
    static TimeLineManagerWrap()
    {
        // Locates the class by assembly name, an empty namespace and the class name. Every method
        // lookup below needs this class pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<TimeLineManagerWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "TimeLineManagerWrap");
        // Initializes the native class before any of its methods are resolved or invoked.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<TimeLineManagerWrap>.NativeClassPtr);
        // Register is matched by name, a System.Void return type and one LuaState parameter. A
        // change to the native signature would stop this lookup from matching.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TimeLineManagerWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>() });
        // This handle and those that follow describe private static methods that take one IntPtr
        // and return Int32. Their lookup signatures are identical, so only the name tells them
        // apart.
        NativeMethodInfoPtr_PlayTimeLine_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TimeLineManagerWrap>.NativeClassPtr, false, "PlayTimeLine", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_GetDirectorName_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TimeLineManagerWrap>.NativeClassPtr, false, "GetDirectorName", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_PlayHeroToHero_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TimeLineManagerWrap>.NativeClassPtr, false, "PlayHeroToHero", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_PlayHeroAndOther_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TimeLineManagerWrap>.NativeClassPtr, false, "PlayHeroAndOther", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_OnSceneLoaded_Private_Static_Int32_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TimeLineManagerWrap>.NativeClassPtr, false, "OnSceneLoaded", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_GetCurStateIsPlaying_Private_Static_Int32_IntPtr_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TimeLineManagerWrap>.NativeClassPtr, false, "GetCurStateIsPlaying", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_StartPlayTimeline_Private_Static_Int32_IntPtr_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TimeLineManagerWrap>.NativeClassPtr, false, "StartPlayTimeline", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_PlayEndEvent_Private_Static_Int32_IntPtr_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TimeLineManagerWrap>.NativeClassPtr, false, "PlayEndEvent", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_RewindTimeLine_Private_Static_Int32_IntPtr_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TimeLineManagerWrap>.NativeClassPtr, false, "RewindTimeLine", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_ClearAll_Private_Static_Int32_IntPtr_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TimeLineManagerWrap>.NativeClassPtr, false, "ClearAll", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
        // Lookups use the names exactly as spelled, including the get_ and set_ prefixes. Renaming
        // any of them on either side breaks the match.
        NativeMethodInfoPtr_get_m_instance_Private_Static_Int32_IntPtr_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TimeLineManagerWrap>.NativeClassPtr, false, "get_m_instance", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_CurPlayDirectorName_Private_Static_Int32_IntPtr_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TimeLineManagerWrap>.NativeClassPtr, false, "get_CurPlayDirectorName", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_DirectorDict_Private_Static_Int32_IntPtr_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TimeLineManagerWrap>.NativeClassPtr, false, "get_DirectorDict", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_Instance_Private_Static_Int32_IntPtr_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TimeLineManagerWrap>.NativeClassPtr, false, "get_Instance", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_m_instance_Private_Static_Int32_IntPtr_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TimeLineManagerWrap>.NativeClassPtr, false, "set_m_instance", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_CurPlayDirectorName_Private_Static_Int32_IntPtr_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TimeLineManagerWrap>.NativeClassPtr, false, "set_CurPlayDirectorName", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_DirectorDict_Private_Static_Int32_IntPtr_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TimeLineManagerWrap>.NativeClassPtr, false, "set_DirectorDict", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
		// This is the handle the parameterless constructor invokes: .ctor with a System.Void
		// return and an empty parameter list.
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TimeLineManagerWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address and invokes no native code. The
    /// parameterless constructor also passes through this constructor.
    /// </summary>
    public TimeLineManagerWrap(IntPtr a) : base(a) {}
    
    /// <summary>
    /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(), but it still works while the class
    /// pointer is resolved.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into the runtime Type, so this read also depends on
            // the static constructor having run.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TimeLineManagerWrap>.NativeClassPtr));
        }
    }
    
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// Each handle is assigned once in the static constructor and cannot be reassigned afterwards.
    /// Its field name repeats the native method name, its access and signature, and its position in
    /// the lookup order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlayTimeLine_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDirectorName_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_PlayHeroToHero_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_PlayHeroAndOther_Private_Static_Int32_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_OnSceneLoaded_Private_Static_Int32_IntPtr_4;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurStateIsPlaying_Private_Static_Int32_IntPtr_5;
    private static readonly IntPtr NativeMethodInfoPtr_StartPlayTimeline_Private_Static_Int32_IntPtr_6;
    private static readonly IntPtr NativeMethodInfoPtr_PlayEndEvent_Private_Static_Int32_IntPtr_7;
    private static readonly IntPtr NativeMethodInfoPtr_RewindTimeLine_Private_Static_Int32_IntPtr_8;
    private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Private_Static_Int32_IntPtr_9;
    private static readonly IntPtr NativeMethodInfoPtr_get_m_instance_Private_Static_Int32_IntPtr_10;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurPlayDirectorName_Private_Static_Int32_IntPtr_11;
    private static readonly IntPtr NativeMethodInfoPtr_get_DirectorDict_Private_Static_Int32_IntPtr_12;
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_Int32_IntPtr_13;
    private static readonly IntPtr NativeMethodInfoPtr_set_m_instance_Private_Static_Int32_IntPtr_14;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurPlayDirectorName_Private_Static_Int32_IntPtr_15;
    private static readonly IntPtr NativeMethodInfoPtr_set_DirectorDict_Private_Static_Int32_IntPtr_16;
    /// <summary>
    /// Set last in the static constructor. The parameterless constructor reads it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
