/*
 * Wraps a native IL2CPP class named ETCBaseWrap from Assembly-CSharp-firstpass.dll so managed code
 * can create it, attach to existing instances of it and call its static Register method with a
 * LuaState. The static constructor runs before any use: it resolves the native class pointer,
 * initializes that class, then resolves one method handle per native method, matched by name,
 * return type and parameter types, into static readonly fields. Register and the parameterless
 * constructor pass their arguments to il2cpp_runtime_invoke as a native pointer array. Any native
 * exception reported back is then raised as a managed one.
 */
using System;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance is a managed proxy holding a pointer to a
/// native object. The class declares no instance fields. Everything it adds is the static set of
/// native handles below, shared by all instances and filled once.
/// </summary>
public class ETCBaseWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Attaches this proxy to a native object that already exists at ptr. It allocates nothing and
    /// does not run the native constructor, because the body is empty and the pointer goes straight
    /// to the base proxy. The parameterless constructor chains here after allocating, so this is
    /// also where a freshly created native object first becomes bound to its managed proxy.
    /// </summary>
    public ETCBaseWrap(System.IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Marked obsolete, so any reference to the property draws a compiler warning. The property
    /// still works, and its value is computed the same way on every read.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Works in two steps: il2cpp_class_get_type turns the cached class pointer into a
            // native type handle, and internal_from_handle turns that handle into an
            // Il2CppSystem.Type object. It reads NativeClassPtr, which the static constructor
            // fills, and C# finishes the static constructor before this static getter body runs.
            // Nothing is cached, so every read repeats both native calls.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Calls the native static Register with the given LuaState. The method is unsafe because it
    /// builds a raw argument array on the stack and passes it as void**. The native call is
    /// synchronous, so that stack memory stays valid for the whole time the native side can read
    /// it.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        // Receives the native exception object, if there is one, through the ref argument of the
        // invoke call. It starts at zero, so a call that throws nothing leaves it at zero.
        IntPtr intPtr = default(IntPtr);
        // One slot, because the native Register was looked up with exactly one parameter. The
        // array lives only until this method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        // Stores the native pointer behind the managed LuaState proxy. il2cpp_runtime_invoke reads
        // native object pointers from its argument array, not managed references.
        ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
        // Passes IntPtr.Zero as the instance because the native Register is static. The handle
        // comes from the static constructor, which resolved it with a System.Void return and a
        // single LuaState parameter, matching the one slot filled above.
        IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ETCBaseWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        // Checked immediately after the call, so a native exception surfaces here as a managed
        // exception instead of being dropped. When intPtr is still zero, the method simply
        // returns.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native instance. The constructor initializer is evaluated first, so
    /// il2cpp_object_new allocates an object of the cached class before the chained pointer
    /// constructor binds it. By the time the body runs, this proxy already refers to allocated but
    /// not yet constructed native memory, and the body then runs the native constructor on it.
    /// </summary>
    public unsafe ETCBaseWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr))
    {
        // Same exception slot as in Register, here scoped to the native constructor call.
        IntPtr intPtr = default(IntPtr);
        // Invokes the native parameterless .ctor handle, which is resolved last in the static
        // constructor. The argument pointer is null because that constructor was looked up with an
        // empty parameter list. The instance pointer uses the NotNull conversion, since this proxy
        // was bound to a newly allocated object in the chained call.
        IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ETCBaseWrap.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // If the native constructor threw, the managed exception leaves this constructor, so the
        // new expression yields no object. The native allocation made in the chained call has
        // already happened by then.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the first use of the type. It is the only place the static readonly handle
    /// fields can be assigned. Order matters: the class pointer must be resolved and the class
    /// initialized before any method lookup, because every GetIl2CppMethod call below takes that
    /// pointer as its first argument. If anything here throws, the runtime wraps the exception in a
    /// TypeInitializationException, and later uses of the type fail in the same way.
    /// </summary>
    static ETCBaseWrap()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name. It
        // stores the result in the per-type pointer store that the constructors, Register lookups
        // and the Il2CppType property all read.
        UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ETCBaseWrap");
        // Initializes the native class, which runs its native static initialization, before any of
        // its methods are resolved or invoked through this proxy.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr);
        // Each lookup matches by method name, return type name and the list of parameter type
        // names, and the false argument marks it as non-generic. Register is the only lookup here
        // with a LuaState parameter. It and the .ctor lookup are the only two whose return type is
        // written as the literal System.Void.
        ETCBaseWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
        });
        // Starts a run of 81 lookups, numbered 0 through 80 in their field names, that all share
        // one shape: a single IntPtr parameter and an int return, with both type names produced by
        // RenderTypeName rather than written as literals. That shape matches the Lua C function
        // convention, in which a function receives a state pointer and returns how many results it
        // pushed.
        ETCBaseWrap.NativeMethodInfoPtr_Start_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "Start", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // OnEnable, Update and LateUpdate follow Start with consecutive numbers 1 to 3. The number
        // in each field name follows the order of these assignments.
        ETCBaseWrap.NativeMethodInfoPtr_OnEnable_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "OnEnable", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Resolving a handle does not call the native method. It only records the method info that
        // a later il2cpp_runtime_invoke would need.
        ETCBaseWrap.NativeMethodInfoPtr_Update_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "Update", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_LateUpdate_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "LateUpdate", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // SetAnchorPosition, number 4, and op_Equality, number 5, are the last two names in the
        // run without a get_ or set_ prefix. Despite its operator-style name, op_Equality is
        // resolved with the same single IntPtr parameter and int return as the rest, not with two
        // operands.
        ETCBaseWrap.NativeMethodInfoPtr_SetAnchorPosition_Private_Static_Int32_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "SetAnchorPosition", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "op_Equality", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Begins 38 getter lookups, numbers 6 through 43. For every getter except
        // get_CachedRootCanvas there is a set_ lookup further down whose number is exactly 38
        // higher. For example, get_isUnregisterAtDisable is 6 and set_isUnregisterAtDisable is 44.
        ETCBaseWrap.NativeMethodInfoPtr_get_isUnregisterAtDisable_Private_Static_Int32_IntPtr_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_isUnregisterAtDisable", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_get_enableCamera_Private_Static_Int32_IntPtr_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_enableCamera", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_get_cameraMode_Private_Static_Int32_IntPtr_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_cameraMode", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_get_camTargetTag_Private_Static_Int32_IntPtr_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_camTargetTag", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_get_autoLinkTagCam_Private_Static_Int32_IntPtr_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_autoLinkTagCam", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_get_autoCamTag_Private_Static_Int32_IntPtr_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_autoCamTag", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_get_cameraTransform_Private_Static_Int32_IntPtr_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_cameraTransform", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // get_cameraTargetMode is 13, and its setter set_cameraTargetMode is 13 + 38 = 51.
        ETCBaseWrap.NativeMethodInfoPtr_get_cameraTargetMode_Private_Static_Int32_IntPtr_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_cameraTargetMode", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_get_enableWallDetection_Private_Static_Int32_IntPtr_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_enableWallDetection", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_get_wallLayer_Private_Static_Int32_IntPtr_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_wallLayer", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_get_cameraLookAt_Private_Static_Int32_IntPtr_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_cameraLookAt", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_get_followOffset_Private_Static_Int32_IntPtr_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_followOffset", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_get_followDistance_Private_Static_Int32_IntPtr_18 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_followDistance", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_get_followHeight_Private_Static_Int32_IntPtr_19 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_followHeight", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_get_followRotationDamping_Private_Static_Int32_IntPtr_20 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_followRotationDamping", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_get_followHeightDamping_Private_Static_Int32_IntPtr_21 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_followHeightDamping", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // get_pointId is 22, and set_pointId is 22 + 38 = 60. The same offset holds through the
        // whole getter run, which makes mismatches easy to spot when checking a member by number.
        ETCBaseWrap.NativeMethodInfoPtr_get_pointId_Private_Static_Int32_IntPtr_22 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_pointId", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_get_enableKeySimulation_Private_Static_Int32_IntPtr_23 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_enableKeySimulation", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_get_allowSimulationStandalone_Private_Static_Int32_IntPtr_24 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_allowSimulationStandalone", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_get_visibleOnStandalone_Private_Static_Int32_IntPtr_25 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_visibleOnStandalone", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_get_dPadAxisCount_Private_Static_Int32_IntPtr_26 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_dPadAxisCount", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_get_isOnDrag_Private_Static_Int32_IntPtr_27 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_isOnDrag", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_get_isSwipeIn_Private_Static_Int32_IntPtr_28 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_isSwipeIn", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_get_isSwipeOut_Private_Static_Int32_IntPtr_29 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_isSwipeOut", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // The nine show...Inspector getters take numbers 30 through 38, and their setters take 68
        // through 76, in the same member order.
        ETCBaseWrap.NativeMethodInfoPtr_get_showPSInspector_Private_Static_Int32_IntPtr_30 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_showPSInspector", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_get_showSpriteInspector_Private_Static_Int32_IntPtr_31 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_showSpriteInspector", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_get_showEventInspector_Private_Static_Int32_IntPtr_32 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_showEventInspector", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_get_showBehaviourInspector_Private_Static_Int32_IntPtr_33 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_showBehaviourInspector", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_get_showAxesInspector_Private_Static_Int32_IntPtr_34 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_showAxesInspector", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_get_showTouchEventInspector_Private_Static_Int32_IntPtr_35 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_showTouchEventInspector", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_get_showDownEventInspector_Private_Static_Int32_IntPtr_36 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_showDownEventInspector", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_get_showPressEventInspector_Private_Static_Int32_IntPtr_37 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_showPressEventInspector", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_get_showCameraInspector_Private_Static_Int32_IntPtr_38 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_showCameraInspector", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_get_anchor_Private_Static_Int32_IntPtr_39 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_anchor", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // The lookup string is compared with the native method name character for character.
        // get_anchorOffet, and set_anchorOffet at 78, must therefore keep exactly this spelling
        // for their handles to resolve.
        ETCBaseWrap.NativeMethodInfoPtr_get_anchorOffet_Private_Static_Int32_IntPtr_40 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_anchorOffet", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // get_visible at 41 and get_visibleOnStandalone at 25 are separate lookups. Each is
        // matched on its full name string, so the shared prefix does not make them collide.
        ETCBaseWrap.NativeMethodInfoPtr_get_visible_Private_Static_Int32_IntPtr_41 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_visible", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_get_activated_Private_Static_Int32_IntPtr_42 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_activated", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // get_CachedRootCanvas, number 43, is the only getter in the run with no set_ counterpart.
        // That is why there are 38 getters but only 37 setters.
        ETCBaseWrap.NativeMethodInfoPtr_get_CachedRootCanvas_Private_Static_Int32_IntPtr_43 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "get_CachedRootCanvas", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Begins the 37 setter lookups, numbers 44 through 80. They use the same int return and
        // single IntPtr parameter as the getters, so the resolved signature carries no parameter
        // typed as the value being set.
        ETCBaseWrap.NativeMethodInfoPtr_set_isUnregisterAtDisable_Private_Static_Int32_IntPtr_44 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_isUnregisterAtDisable", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_enableCamera_Private_Static_Int32_IntPtr_45 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_enableCamera", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_cameraMode_Private_Static_Int32_IntPtr_46 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_cameraMode", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_camTargetTag_Private_Static_Int32_IntPtr_47 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_camTargetTag", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_autoLinkTagCam_Private_Static_Int32_IntPtr_48 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_autoLinkTagCam", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_autoCamTag_Private_Static_Int32_IntPtr_49 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_autoCamTag", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_cameraTransform_Private_Static_Int32_IntPtr_50 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_cameraTransform", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_cameraTargetMode_Private_Static_Int32_IntPtr_51 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_cameraTargetMode", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_enableWallDetection_Private_Static_Int32_IntPtr_52 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_enableWallDetection", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_wallLayer_Private_Static_Int32_IntPtr_53 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_wallLayer", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_cameraLookAt_Private_Static_Int32_IntPtr_54 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_cameraLookAt", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_followOffset_Private_Static_Int32_IntPtr_55 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_followOffset", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_followDistance_Private_Static_Int32_IntPtr_56 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_followDistance", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_followHeight_Private_Static_Int32_IntPtr_57 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_followHeight", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_followRotationDamping_Private_Static_Int32_IntPtr_58 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_followRotationDamping", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_followHeightDamping_Private_Static_Int32_IntPtr_59 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_followHeightDamping", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_pointId_Private_Static_Int32_IntPtr_60 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_pointId", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_enableKeySimulation_Private_Static_Int32_IntPtr_61 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_enableKeySimulation", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_allowSimulationStandalone_Private_Static_Int32_IntPtr_62 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_allowSimulationStandalone", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_visibleOnStandalone_Private_Static_Int32_IntPtr_63 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_visibleOnStandalone", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // set_dPadAxisCount at 64 is get_dPadAxisCount at 26 plus 38. The numbers appear only in
        // field names; resolution goes by the name strings. A lookup added mid-run therefore needs
        // its own distinct field, and the existing numbers do not shift by themselves.
        ETCBaseWrap.NativeMethodInfoPtr_set_dPadAxisCount_Private_Static_Int32_IntPtr_64 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_dPadAxisCount", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_isOnDrag_Private_Static_Int32_IntPtr_65 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_isOnDrag", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_isSwipeIn_Private_Static_Int32_IntPtr_66 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_isSwipeIn", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_isSwipeOut_Private_Static_Int32_IntPtr_67 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_isSwipeOut", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // The setters repeat the getters' member order exactly. Reading both runs side by side
        // shows any member present on only one side, and here that is CachedRootCanvas alone.
        ETCBaseWrap.NativeMethodInfoPtr_set_showPSInspector_Private_Static_Int32_IntPtr_68 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_showPSInspector", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_showSpriteInspector_Private_Static_Int32_IntPtr_69 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_showSpriteInspector", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_showEventInspector_Private_Static_Int32_IntPtr_70 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_showEventInspector", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_showBehaviourInspector_Private_Static_Int32_IntPtr_71 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_showBehaviourInspector", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_showAxesInspector_Private_Static_Int32_IntPtr_72 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_showAxesInspector", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_showTouchEventInspector_Private_Static_Int32_IntPtr_73 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_showTouchEventInspector", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_showDownEventInspector_Private_Static_Int32_IntPtr_74 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_showDownEventInspector", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_showPressEventInspector_Private_Static_Int32_IntPtr_75 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_showPressEventInspector", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_showCameraInspector_Private_Static_Int32_IntPtr_76 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_showCameraInspector", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_anchor_Private_Static_Int32_IntPtr_77 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_anchor", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCBaseWrap.NativeMethodInfoPtr_set_anchorOffet_Private_Static_Int32_IntPtr_78 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_anchorOffet", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // set_visible at 79 pairs with get_visible at 41.
        ETCBaseWrap.NativeMethodInfoPtr_set_visible_Private_Static_Int32_IntPtr_79 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_visible", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // set_activated at 80 closes the run and pairs with get_activated at 42.
        ETCBaseWrap.NativeMethodInfoPtr_set_activated_Private_Static_Int32_IntPtr_80 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, "set_activated", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Resolved last: the native parameterless constructor, under the name .ctor with an empty
        // parameter array. The public parameterless constructor invokes this handle, and C#
        // completes this static constructor before any instance constructor runs, so the handle is
        // already assigned by then.
        ETCBaseWrap.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCBaseWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Handle read by Register. Being static readonly, it is fixed once the static constructor
    /// assigns it and cannot be replaced afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

    /// <summary>
    /// Handles 0 through 5 cover Start, OnEnable, Update, LateUpdate, SetAnchorPosition and
    /// op_Equality. Each was looked up with an int return and one IntPtr parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Static_Int32_IntPtr_1;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Static_Int32_IntPtr_2;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Static_Int32_IntPtr_3;

    private static readonly IntPtr NativeMethodInfoPtr_SetAnchorPosition_Private_Static_Int32_IntPtr_4;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_5;

    /// <summary>
    /// Handles 6 through 43 hold the getter lookups, in the same order the static constructor
    /// assigns them. The trailing number in each name is that position.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_isUnregisterAtDisable_Private_Static_Int32_IntPtr_6;

    private static readonly IntPtr NativeMethodInfoPtr_get_enableCamera_Private_Static_Int32_IntPtr_7;

    private static readonly IntPtr NativeMethodInfoPtr_get_cameraMode_Private_Static_Int32_IntPtr_8;

    private static readonly IntPtr NativeMethodInfoPtr_get_camTargetTag_Private_Static_Int32_IntPtr_9;

    private static readonly IntPtr NativeMethodInfoPtr_get_autoLinkTagCam_Private_Static_Int32_IntPtr_10;

    private static readonly IntPtr NativeMethodInfoPtr_get_autoCamTag_Private_Static_Int32_IntPtr_11;

    private static readonly IntPtr NativeMethodInfoPtr_get_cameraTransform_Private_Static_Int32_IntPtr_12;

    private static readonly IntPtr NativeMethodInfoPtr_get_cameraTargetMode_Private_Static_Int32_IntPtr_13;

    private static readonly IntPtr NativeMethodInfoPtr_get_enableWallDetection_Private_Static_Int32_IntPtr_14;

    private static readonly IntPtr NativeMethodInfoPtr_get_wallLayer_Private_Static_Int32_IntPtr_15;

    private static readonly IntPtr NativeMethodInfoPtr_get_cameraLookAt_Private_Static_Int32_IntPtr_16;

    private static readonly IntPtr NativeMethodInfoPtr_get_followOffset_Private_Static_Int32_IntPtr_17;

    private static readonly IntPtr NativeMethodInfoPtr_get_followDistance_Private_Static_Int32_IntPtr_18;

    private static readonly IntPtr NativeMethodInfoPtr_get_followHeight_Private_Static_Int32_IntPtr_19;

    private static readonly IntPtr NativeMethodInfoPtr_get_followRotationDamping_Private_Static_Int32_IntPtr_20;

    private static readonly IntPtr NativeMethodInfoPtr_get_followHeightDamping_Private_Static_Int32_IntPtr_21;

    private static readonly IntPtr NativeMethodInfoPtr_get_pointId_Private_Static_Int32_IntPtr_22;

    private static readonly IntPtr NativeMethodInfoPtr_get_enableKeySimulation_Private_Static_Int32_IntPtr_23;

    private static readonly IntPtr NativeMethodInfoPtr_get_allowSimulationStandalone_Private_Static_Int32_IntPtr_24;

    private static readonly IntPtr NativeMethodInfoPtr_get_visibleOnStandalone_Private_Static_Int32_IntPtr_25;

    /// <summary>
    /// Getter handle 26 for dPadAxisCount, paired with setter handle 64.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_dPadAxisCount_Private_Static_Int32_IntPtr_26;

    private static readonly IntPtr NativeMethodInfoPtr_get_isOnDrag_Private_Static_Int32_IntPtr_27;

    private static readonly IntPtr NativeMethodInfoPtr_get_isSwipeIn_Private_Static_Int32_IntPtr_28;

    private static readonly IntPtr NativeMethodInfoPtr_get_isSwipeOut_Private_Static_Int32_IntPtr_29;

    private static readonly IntPtr NativeMethodInfoPtr_get_showPSInspector_Private_Static_Int32_IntPtr_30;

    private static readonly IntPtr NativeMethodInfoPtr_get_showSpriteInspector_Private_Static_Int32_IntPtr_31;

    private static readonly IntPtr NativeMethodInfoPtr_get_showEventInspector_Private_Static_Int32_IntPtr_32;

    private static readonly IntPtr NativeMethodInfoPtr_get_showBehaviourInspector_Private_Static_Int32_IntPtr_33;

    private static readonly IntPtr NativeMethodInfoPtr_get_showAxesInspector_Private_Static_Int32_IntPtr_34;

    private static readonly IntPtr NativeMethodInfoPtr_get_showTouchEventInspector_Private_Static_Int32_IntPtr_35;

    private static readonly IntPtr NativeMethodInfoPtr_get_showDownEventInspector_Private_Static_Int32_IntPtr_36;

    private static readonly IntPtr NativeMethodInfoPtr_get_showPressEventInspector_Private_Static_Int32_IntPtr_37;

    private static readonly IntPtr NativeMethodInfoPtr_get_showCameraInspector_Private_Static_Int32_IntPtr_38;

    private static readonly IntPtr NativeMethodInfoPtr_get_anchor_Private_Static_Int32_IntPtr_39;

    private static readonly IntPtr NativeMethodInfoPtr_get_anchorOffet_Private_Static_Int32_IntPtr_40;

    private static readonly IntPtr NativeMethodInfoPtr_get_visible_Private_Static_Int32_IntPtr_41;

    private static readonly IntPtr NativeMethodInfoPtr_get_activated_Private_Static_Int32_IntPtr_42;

    /// <summary>
    /// Getter handle 43 for CachedRootCanvas, the one getter without a matching setter handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CachedRootCanvas_Private_Static_Int32_IntPtr_43;

    /// <summary>
    /// Handles 44 through 80 hold the setter lookups. For each one, the getter of the same member
    /// sits 38 positions earlier, so this field at 44 pairs with the field at 6.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_isUnregisterAtDisable_Private_Static_Int32_IntPtr_44;

    private static readonly IntPtr NativeMethodInfoPtr_set_enableCamera_Private_Static_Int32_IntPtr_45;

    private static readonly IntPtr NativeMethodInfoPtr_set_cameraMode_Private_Static_Int32_IntPtr_46;

    private static readonly IntPtr NativeMethodInfoPtr_set_camTargetTag_Private_Static_Int32_IntPtr_47;

    private static readonly IntPtr NativeMethodInfoPtr_set_autoLinkTagCam_Private_Static_Int32_IntPtr_48;

    private static readonly IntPtr NativeMethodInfoPtr_set_autoCamTag_Private_Static_Int32_IntPtr_49;

    private static readonly IntPtr NativeMethodInfoPtr_set_cameraTransform_Private_Static_Int32_IntPtr_50;

    private static readonly IntPtr NativeMethodInfoPtr_set_cameraTargetMode_Private_Static_Int32_IntPtr_51;

    private static readonly IntPtr NativeMethodInfoPtr_set_enableWallDetection_Private_Static_Int32_IntPtr_52;

    private static readonly IntPtr NativeMethodInfoPtr_set_wallLayer_Private_Static_Int32_IntPtr_53;

    private static readonly IntPtr NativeMethodInfoPtr_set_cameraLookAt_Private_Static_Int32_IntPtr_54;

    private static readonly IntPtr NativeMethodInfoPtr_set_followOffset_Private_Static_Int32_IntPtr_55;

    private static readonly IntPtr NativeMethodInfoPtr_set_followDistance_Private_Static_Int32_IntPtr_56;

    private static readonly IntPtr NativeMethodInfoPtr_set_followHeight_Private_Static_Int32_IntPtr_57;

    private static readonly IntPtr NativeMethodInfoPtr_set_followRotationDamping_Private_Static_Int32_IntPtr_58;

    private static readonly IntPtr NativeMethodInfoPtr_set_followHeightDamping_Private_Static_Int32_IntPtr_59;

    private static readonly IntPtr NativeMethodInfoPtr_set_pointId_Private_Static_Int32_IntPtr_60;

    private static readonly IntPtr NativeMethodInfoPtr_set_enableKeySimulation_Private_Static_Int32_IntPtr_61;

    private static readonly IntPtr NativeMethodInfoPtr_set_allowSimulationStandalone_Private_Static_Int32_IntPtr_62;

    private static readonly IntPtr NativeMethodInfoPtr_set_visibleOnStandalone_Private_Static_Int32_IntPtr_63;

    private static readonly IntPtr NativeMethodInfoPtr_set_dPadAxisCount_Private_Static_Int32_IntPtr_64;

    private static readonly IntPtr NativeMethodInfoPtr_set_isOnDrag_Private_Static_Int32_IntPtr_65;

    private static readonly IntPtr NativeMethodInfoPtr_set_isSwipeIn_Private_Static_Int32_IntPtr_66;

    private static readonly IntPtr NativeMethodInfoPtr_set_isSwipeOut_Private_Static_Int32_IntPtr_67;

    private static readonly IntPtr NativeMethodInfoPtr_set_showPSInspector_Private_Static_Int32_IntPtr_68;

    private static readonly IntPtr NativeMethodInfoPtr_set_showSpriteInspector_Private_Static_Int32_IntPtr_69;

    private static readonly IntPtr NativeMethodInfoPtr_set_showEventInspector_Private_Static_Int32_IntPtr_70;

    private static readonly IntPtr NativeMethodInfoPtr_set_showBehaviourInspector_Private_Static_Int32_IntPtr_71;

    private static readonly IntPtr NativeMethodInfoPtr_set_showAxesInspector_Private_Static_Int32_IntPtr_72;

    private static readonly IntPtr NativeMethodInfoPtr_set_showTouchEventInspector_Private_Static_Int32_IntPtr_73;

    private static readonly IntPtr NativeMethodInfoPtr_set_showDownEventInspector_Private_Static_Int32_IntPtr_74;

    private static readonly IntPtr NativeMethodInfoPtr_set_showPressEventInspector_Private_Static_Int32_IntPtr_75;

    private static readonly IntPtr NativeMethodInfoPtr_set_showCameraInspector_Private_Static_Int32_IntPtr_76;

    private static readonly IntPtr NativeMethodInfoPtr_set_anchor_Private_Static_Int32_IntPtr_77;

    /// <summary>
    /// Setter handle 78 for anchorOffet. Its field name uses the same spelling as the lookup string
    /// that fills it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_anchorOffet_Private_Static_Int32_IntPtr_78;

    private static readonly IntPtr NativeMethodInfoPtr_set_visible_Private_Static_Int32_IntPtr_79;

    /// <summary>
    /// Last of the 81 handles that share the int-return, single-IntPtr shape.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_activated_Private_Static_Int32_IntPtr_80;

    /// <summary>
    /// Handle for the native parameterless constructor, resolved under the name .ctor and read by
    /// the public parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
