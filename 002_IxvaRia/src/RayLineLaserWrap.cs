/*
 * Gives managed code a proxy for the IL2CPP class RayLineLaserWrap, which lives in
 * Assembly-CSharp-firstpass.dll. The static constructor finds the native class pointer and runs
 * its class initializer. It then looks up a method-info pointer for each native method by name,
 * return type and parameter types, and keeps these pointers in static readonly fields. Register
 * and the parameterless constructor pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke with the matching pointer, and turn any native exception into a managed
 * one. Every call relies on the static constructor having finished, and the runtime runs it before
 * any static member or constructor is used.
 */
#pragma warning disable CS0626, CA1707, CA1810, CA1819, MSG02
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Inheriting Il2CppSystem.Object ties each instance to one native object pointer, and the
/// constructor body passes that pointer as the invocation target.
/// </summary>
public class RayLineLaserWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Passes a Lua state to the native static Register method, so any effect on that state happens
    /// on the native side.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        // Stays zero when the invoked method returns normally; the runtime writes the pointer of
        // the thrown native exception into it otherwise.
        IntPtr __exception = default(IntPtr);
        // One slot, because the native Register takes exactly one parameter. The memory is
        // released when the method returns, and that is enough because il2cpp_runtime_invoke
        // finishes before it comes back.
        void** __args = stackalloc void*[1];
        // The runtime expects native object pointers in the argument array, so the LuaState
        // wrapper is converted to its native pointer rather than passed as a managed reference.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(L);
        // IntPtr.Zero is the target because the method is static and has no instance. __result
        // holds nothing useful here, since the native return type is void.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, __args, ref __exception);
        // This check must run after every invoke; otherwise a native failure would be silently
        // ignored and execution would go on.
        Il2CppException.RaiseExceptionIfNecessary(__exception); return;
    }

    /// <summary>
    /// Runs in two steps. First il2cpp_object_new allocates a native instance of the resolved class
    /// and hands it to the IntPtr constructor, which binds this wrapper to it. Then the body
    /// invokes the native .ctor on that instance. The allocation alone does not run the native
    /// constructor, so skipping the body would leave the object unconstructed.
    /// </summary>
    public unsafe RayLineLaserWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr))
    {
        IntPtr __exception = default(IntPtr);
        // A null argument array is enough because the .ctor lookup in the static constructor asks
        // for zero parameters.
        void** __args = null;
        // The NotNull conversion can be used here because the constructor chain has already bound
        // this wrapper to the allocated native object.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
        // If the native constructor throws, the exception surfaces here, after the native object
        // was already allocated and bound to this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Metadata
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// These pointers and the ones down to set_Cam are all resolved with an Int32 return type and a
    /// single IntPtr parameter. The trailing number counts up from 0 to 36 and keeps the field
    /// names apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShowLineRender_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLineRenderPos_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_SetDirection_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_SetFixedDistance_Private_Static_Int32_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_SetShowTime_Private_Static_Int32_IntPtr_4;
    private static readonly IntPtr NativeMethodInfoPtr_DisableLineRender_Private_Static_Int32_IntPtr_5;
    /// <summary>
    /// Resolved with the same one-IntPtr, Int32-returning shape as its neighbours, not as a
    /// two-operand comparison.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_6;
    private static readonly IntPtr NativeMethodInfoPtr_get_CtrlNoHurtLine_Private_Static_Int32_IntPtr_7;
    private static readonly IntPtr NativeMethodInfoPtr_get_CheckDefaultCollider_Private_Static_Int32_IntPtr_8;
    private static readonly IntPtr NativeMethodInfoPtr_get_UpdateInterval_Private_Static_Int32_IntPtr_9;
    private static readonly IntPtr NativeMethodInfoPtr_get_startPoint_Private_Static_Int32_IntPtr_10;
    private static readonly IntPtr NativeMethodInfoPtr_get_endPoint_Private_Static_Int32_IntPtr_11;
    private static readonly IntPtr NativeMethodInfoPtr_get_StartTrans_Private_Static_Int32_IntPtr_12;
    private static readonly IntPtr NativeMethodInfoPtr_get_EndTrans_Private_Static_Int32_IntPtr_13;
    private static readonly IntPtr NativeMethodInfoPtr_get_FixedDis_Private_Static_Int32_IntPtr_14;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurTime_Private_Static_Int32_IntPtr_15;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowTime_Private_Static_Int32_IntPtr_16;
    private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying_Private_Static_Int32_IntPtr_17;
    private static readonly IntPtr NativeMethodInfoPtr_get_LineStartEffect_Private_Static_Int32_IntPtr_18;
    private static readonly IntPtr NativeMethodInfoPtr_get_EndTransOffset_Private_Static_Int32_IntPtr_19;
    private static readonly IntPtr NativeMethodInfoPtr_get_CheckTrans_Private_Static_Int32_IntPtr_20;
    private static readonly IntPtr NativeMethodInfoPtr_get_Cam_Private_Static_Int32_IntPtr_21;
    private static readonly IntPtr NativeMethodInfoPtr_set_CtrlNoHurtLine_Private_Static_Int32_IntPtr_22;
    private static readonly IntPtr NativeMethodInfoPtr_set_CheckDefaultCollider_Private_Static_Int32_IntPtr_23;
    private static readonly IntPtr NativeMethodInfoPtr_set_UpdateInterval_Private_Static_Int32_IntPtr_24;
    private static readonly IntPtr NativeMethodInfoPtr_set_startPoint_Private_Static_Int32_IntPtr_25;
    private static readonly IntPtr NativeMethodInfoPtr_set_endPoint_Private_Static_Int32_IntPtr_26;
    private static readonly IntPtr NativeMethodInfoPtr_set_StartTrans_Private_Static_Int32_IntPtr_27;
    private static readonly IntPtr NativeMethodInfoPtr_set_EndTrans_Private_Static_Int32_IntPtr_28;
    private static readonly IntPtr NativeMethodInfoPtr_set_FixedDis_Private_Static_Int32_IntPtr_29;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurTime_Private_Static_Int32_IntPtr_30;
    private static readonly IntPtr NativeMethodInfoPtr_set_ShowTime_Private_Static_Int32_IntPtr_31;
    private static readonly IntPtr NativeMethodInfoPtr_set_isPlaying_Private_Static_Int32_IntPtr_32;
    private static readonly IntPtr NativeMethodInfoPtr_set_LineStartEffect_Private_Static_Int32_IntPtr_33;
    private static readonly IntPtr NativeMethodInfoPtr_set_EndTransOffset_Private_Static_Int32_IntPtr_34;
    private static readonly IntPtr NativeMethodInfoPtr_set_CheckTrans_Private_Static_Int32_IntPtr_35;
    private static readonly IntPtr NativeMethodInfoPtr_set_Cam_Private_Static_Int32_IntPtr_36;
    /// <summary>
    /// Used only by the parameterless constructor to run the native .ctor on a freshly allocated
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// The order matters: the class pointer must be stored before any method lookup, because every
    /// lookup searches that class.
    /// </summary>
    static RayLineLaserWrap()
    {
        // The empty namespace argument places the class at the top level of that assembly. Every
        // later lookup and every allocation reads the pointer stored here.
        Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "RayLineLaserWrap");
        // Runs the native class initializer before any method pointer is resolved or invoked, so
        // the native static state is set up before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr);
        // Lookups match on the method name, the return type name and the parameter type names.
        // Here the return type is given as the literal "System.Void", and the LuaState parameter
        // name comes from RenderTypeName.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "Register", "System.Void", new System.String[] { IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
        // From here on, each lookup passes RenderTypeName of Int32 as the return type and a single
        // IntPtr parameter. A field works only if these strings match the native method exactly.
        NativeMethodInfoPtr_ShowLineRender_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "ShowLineRender", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_SetLineRenderPos_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "SetLineRenderPos", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_SetDirection_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "SetDirection", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_SetFixedDistance_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "SetFixedDistance", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_SetShowTime_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "SetShowTime", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_DisableLineRender_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "DisableLineRender", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        // The name is the special-name form op_Equality, looked up like the other methods, with
        // one IntPtr parameter.
        NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        // The get_ prefix names the native getter method behind the property, so the lookup
        // addresses the accessor method itself.
        NativeMethodInfoPtr_get_CtrlNoHurtLine_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "get_CtrlNoHurtLine", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_CheckDefaultCollider_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "get_CheckDefaultCollider", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_UpdateInterval_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "get_UpdateInterval", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_startPoint_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "get_startPoint", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_endPoint_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "get_endPoint", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_StartTrans_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "get_StartTrans", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_EndTrans_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "get_EndTrans", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_FixedDis_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "get_FixedDis", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_CurTime_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "get_CurTime", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_ShowTime_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "get_ShowTime", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_isPlaying_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "get_isPlaying", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_LineStartEffect_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "get_LineStartEffect", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_EndTransOffset_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "get_EndTransOffset", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_CheckTrans_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "get_CheckTrans", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_Cam_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "get_Cam", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        // The set_ lookups mirror the getters above, with the same parameter and return shape.
        NativeMethodInfoPtr_set_CtrlNoHurtLine_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "set_CtrlNoHurtLine", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_CheckDefaultCollider_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "set_CheckDefaultCollider", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_UpdateInterval_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "set_UpdateInterval", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_startPoint_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "set_startPoint", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_endPoint_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "set_endPoint", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_StartTrans_Private_Static_Int32_IntPtr_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "set_StartTrans", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_EndTrans_Private_Static_Int32_IntPtr_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "set_EndTrans", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_FixedDis_Private_Static_Int32_IntPtr_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "set_FixedDis", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_CurTime_Private_Static_Int32_IntPtr_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "set_CurTime", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_ShowTime_Private_Static_Int32_IntPtr_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "set_ShowTime", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_isPlaying_Private_Static_Int32_IntPtr_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "set_isPlaying", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_LineStartEffect_Private_Static_Int32_IntPtr_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "set_LineStartEffect", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_EndTransOffset_Private_Static_Int32_IntPtr_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "set_EndTransOffset", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_CheckTrans_Private_Static_Int32_IntPtr_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "set_CheckTrans", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        // This is the last of the 37 Int32-returning lookups, numbered 0 through 36 in the field
        // names.
        NativeMethodInfoPtr_set_Cam_Private_Static_Int32_IntPtr_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, "set_Cam", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        // An empty parameter array selects the parameterless .ctor, which matches the null
        // argument array passed when it is invoked.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr, false, ".ctor", "System.Void", new System.String[] { });
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating it or running its native
    /// constructor. The parameterless constructor chains through here after allocating.
    /// </summary>
    public RayLineLaserWrap(IntPtr a) : base(a)
    {
    }
    /// <summary>
    /// Each read builds a fresh Il2CppSystem.Type from the stored class pointer, so it gives a
    /// valid result only after the static constructor has set that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Goes from the class pointer to its native type handle, then to the managed
        // Il2CppSystem.Type that the handle represents.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RayLineLaserWrap>.NativeClassPtr));
    }
}
