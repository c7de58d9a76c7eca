/*
 * Exposes a native IL2CPP class to managed code through a proxy type. The static constructor finds
 * the class in Assembly-CSharp-firstpass.dll, initialises it, and stores a handle for each named
 * native method in a static field. Calls go through il2cpp_runtime_invoke, which takes a method
 * handle, an instance pointer (zero for static methods) and a pointer to an argument array. Any
 * native exception comes back through an out pointer and is raised as a managed exception straight
 * after the call. Only Register and the parameterless constructor are invoked here; the other
 * handles are looked up with an int return and one IntPtr parameter. All state is the class
 * pointer and these handles, so C# static-initialisation rules make the lookups finish before any
 * call.
 */
using System;
using System.Reflection;
using LuaInterface;
using UnityEngine;

/// <summary>
/// A managed proxy over a native object: each instance holds a pointer to an object of the native
/// class, and member calls are passed to the runtime with that pointer.
/// </summary>
public class ETCTouchPadWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static Register(LuaState) method, used by Register below; it is
    /// readonly, so only the static constructor can set it, and it stays zero until that
    /// constructor runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// Handle for the native OnDestroy method, matched as a static method taking one IntPtr and
    /// returning int; the same lookup shape applies to every handle down to set_isDPI.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Static_Int32_IntPtr_0;
    /// <summary>
    /// Handle for the native OnEnable method; the numeric suffixes on these fields count up from
    /// zero across the int(IntPtr) group and act only as distinct names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Private_Static_Int32_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Private_Static_Int32_IntPtr_4;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Private_Static_Int32_IntPtr_5;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Private_Static_Int32_IntPtr_6;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Private_Static_Int32_IntPtr_7;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Private_Static_Int32_IntPtr_8;
    /// <summary>
    /// Handle for UpdateTouchPadArgs, resolved with the same int(IntPtr) signature as the
    /// pointer-event handles above it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateTouchPadArgs_Private_Static_Int32_IntPtr_9;
    /// <summary>
    /// Handle for a native method named op_Equality; it is matched by that name with one IntPtr
    /// parameter, not by the two-operand shape an equality operator usually has.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_10;
    /// <summary>
    /// Start of the getter group: the handles from here to get_TmpAxis are looked up under
    /// get_-prefixed names, each with the int(IntPtr) signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_onMoveStart_Private_Static_Int32_IntPtr_11;
    private static readonly IntPtr NativeMethodInfoPtr_get_onMove_Private_Static_Int32_IntPtr_12;
    private static readonly IntPtr NativeMethodInfoPtr_get_onMoveSpeed_Private_Static_Int32_IntPtr_13;
    private static readonly IntPtr NativeMethodInfoPtr_get_onMoveEnd_Private_Static_Int32_IntPtr_14;
    private static readonly IntPtr NativeMethodInfoPtr_get_onTouchStart_Private_Static_Int32_IntPtr_15;
    private static readonly IntPtr NativeMethodInfoPtr_get_onTouchUp_Private_Static_Int32_IntPtr_16;
    private static readonly IntPtr NativeMethodInfoPtr_get_OnDownUp_Private_Static_Int32_IntPtr_17;
    private static readonly IntPtr NativeMethodInfoPtr_get_OnDownDown_Private_Static_Int32_IntPtr_18;
    private static readonly IntPtr NativeMethodInfoPtr_get_OnDownLeft_Private_Static_Int32_IntPtr_19;
    private static readonly IntPtr NativeMethodInfoPtr_get_OnDownRight_Private_Static_Int32_IntPtr_20;
    private static readonly IntPtr NativeMethodInfoPtr_get_OnPressUp_Private_Static_Int32_IntPtr_21;
    private static readonly IntPtr NativeMethodInfoPtr_get_OnPressDown_Private_Static_Int32_IntPtr_22;
    private static readonly IntPtr NativeMethodInfoPtr_get_OnPressLeft_Private_Static_Int32_IntPtr_23;
    private static readonly IntPtr NativeMethodInfoPtr_get_OnPressRight_Private_Static_Int32_IntPtr_24;
    /// <summary>
    /// Handle for get_axisX; it and get_axisY, get_isDPI and get_TmpAxis close the getter group.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_axisX_Private_Static_Int32_IntPtr_25;
    private static readonly IntPtr NativeMethodInfoPtr_get_axisY_Private_Static_Int32_IntPtr_26;
    private static readonly IntPtr NativeMethodInfoPtr_get_isDPI_Private_Static_Int32_IntPtr_27;
    /// <summary>
    /// Handle for get_TmpAxis, the one getter that has no matching set_ handle in this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TmpAxis_Private_Static_Int32_IntPtr_28;
    /// <summary>
    /// Start of the setter group: the handles from here to set_isDPI are looked up under
    /// set_-prefixed names, again as int(IntPtr).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_onMoveStart_Private_Static_Int32_IntPtr_29;
    private static readonly IntPtr NativeMethodInfoPtr_set_onMove_Private_Static_Int32_IntPtr_30;
    private static readonly IntPtr NativeMethodInfoPtr_set_onMoveSpeed_Private_Static_Int32_IntPtr_31;
    private static readonly IntPtr NativeMethodInfoPtr_set_onMoveEnd_Private_Static_Int32_IntPtr_32;
    private static readonly IntPtr NativeMethodInfoPtr_set_onTouchStart_Private_Static_Int32_IntPtr_33;
    private static readonly IntPtr NativeMethodInfoPtr_set_onTouchUp_Private_Static_Int32_IntPtr_34;
    private static readonly IntPtr NativeMethodInfoPtr_set_OnDownUp_Private_Static_Int32_IntPtr_35;
    private static readonly IntPtr NativeMethodInfoPtr_set_OnDownDown_Private_Static_Int32_IntPtr_36;
    private static readonly IntPtr NativeMethodInfoPtr_set_OnDownLeft_Private_Static_Int32_IntPtr_37;
    private static readonly IntPtr NativeMethodInfoPtr_set_OnDownRight_Private_Static_Int32_IntPtr_38;
    private static readonly IntPtr NativeMethodInfoPtr_set_OnPressUp_Private_Static_Int32_IntPtr_39;
    private static readonly IntPtr NativeMethodInfoPtr_set_OnPressDown_Private_Static_Int32_IntPtr_40;
    private static readonly IntPtr NativeMethodInfoPtr_set_OnPressLeft_Private_Static_Int32_IntPtr_41;
    private static readonly IntPtr NativeMethodInfoPtr_set_OnPressRight_Private_Static_Int32_IntPtr_42;
    /// <summary>
    /// Handles for set_axisX, set_axisY and set_isDPI close the setter group; each has a getter
    /// handle above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_axisX_Private_Static_Int32_IntPtr_43;
    private static readonly IntPtr NativeMethodInfoPtr_set_axisY_Private_Static_Int32_IntPtr_44;
    private static readonly IntPtr NativeMethodInfoPtr_set_isDPI_Private_Static_Int32_IntPtr_45;
    /// <summary>
    /// Handle for the native parameterless instance constructor (.ctor), which the managed
    /// parameterless constructor runs on each newly allocated native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// Calls the native static Register with the given LuaState. The managed wrapper is turned into
    /// its native pointer, placed in a one-slot argument array, and passed with a zero instance
    /// pointer, since the target is static.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        // Out slot for a native exception; it stays zero when the call completes normally.
        IntPtr intPtr = default(IntPtr);
        // A one-element stack buffer serves as the argument array il2cpp_runtime_invoke expects:
        // slot 0 holds the native pointer behind L. It lives only for this call, which is enough
        // because the runtime reads the arguments during the invoke.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
        // Runs the native Register. The returned object pointer is not read, as the native method
        // returns void.
        IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ETCTouchPadWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        // Turns a non-zero exception pointer from the call into a managed exception, so a failure
        // inside Register surfaces here and not later.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Allocates a fresh native object of this class and wraps it through the pointer constructor,
    /// then runs the native .ctor on it. Allocation and construction are two steps:
    /// il2cpp_object_new only reserves and types the object.
    /// </summary>
    public unsafe ETCTouchPadWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr))
    {
        // Out slot for any exception thrown by the native constructor.
        IntPtr intPtr = default(IntPtr);
        // Invokes the native parameterless .ctor on the object just allocated. The argument
        // pointer is null because there are no parameters, and the NotNull conversion throws if
        // this wrapper holds no native pointer.
        IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ETCTouchPadWrap.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Raises a native constructor failure as a managed exception before the new wrapper is
        // returned to the caller.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Binds this proxy to its native class and resolves every method handle. The class pointer is
    /// stored first because each lookup after it takes that pointer as its first argument.
    /// </summary>
    static ETCTouchPadWrap()
    {
        // Finds the class by assembly file name, namespace and class name. The empty namespace
        // string selects a class declared outside any namespace, and the result is kept in the
        // per-type pointer store that the constructor and Il2CppType read.
        UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ETCTouchPadWrap");
        // Runs the native class's own static initialisation before any of its methods are resolved
        // or invoked here.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr);
        // Resolves Register by name with a System.Void return and a single LuaState parameter. The
        // false argument asks for a non-generic method, and the parameter type name is rendered
        // from the managed LuaState proxy so it matches the native signature text.
        ETCTouchPadWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
        });
        // From here on, each lookup uses the rendered name of int as the return type and the
        // rendered name of IntPtr as the only parameter. A native method with the same name but a
        // different signature would not match.
        ETCTouchPadWrap.NativeMethodInfoPtr_OnDestroy_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "OnDestroy", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Resolves OnEnable with the same int(IntPtr) signature as OnDestroy.
        ETCTouchPadWrap.NativeMethodInfoPtr_OnEnable_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "OnEnable", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Resolves Start, again as a static int(IntPtr) method.
        ETCTouchPadWrap.NativeMethodInfoPtr_Start_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "Start", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Resolves OnPointerEnter; the pointer and drag handlers from here to OnPointerExit all
        // share the int(IntPtr) lookup.
        ETCTouchPadWrap.NativeMethodInfoPtr_OnPointerEnter_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "OnPointerEnter", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Resolves OnBeginDrag.
        ETCTouchPadWrap.NativeMethodInfoPtr_OnBeginDrag_Private_Static_Int32_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "OnBeginDrag", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Resolves OnDrag.
        ETCTouchPadWrap.NativeMethodInfoPtr_OnDrag_Private_Static_Int32_IntPtr_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "OnDrag", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Resolves OnPointerDown.
        ETCTouchPadWrap.NativeMethodInfoPtr_OnPointerDown_Private_Static_Int32_IntPtr_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "OnPointerDown", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Resolves OnPointerUp.
        ETCTouchPadWrap.NativeMethodInfoPtr_OnPointerUp_Private_Static_Int32_IntPtr_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "OnPointerUp", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Resolves OnPointerExit.
        ETCTouchPadWrap.NativeMethodInfoPtr_OnPointerExit_Private_Static_Int32_IntPtr_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "OnPointerExit", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Resolves UpdateTouchPadArgs with the same single-IntPtr signature.
        ETCTouchPadWrap.NativeMethodInfoPtr_UpdateTouchPadArgs_Private_Static_Int32_IntPtr_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "UpdateTouchPadArgs", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Resolves op_Equality by name under the int(IntPtr) signature used throughout this group.
        ETCTouchPadWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "op_Equality", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Getter lookups start here; the name strings carry the get_ prefix, so they match the
        // accessor methods and not the properties themselves.
        ETCTouchPadWrap.NativeMethodInfoPtr_get_onMoveStart_Private_Static_Int32_IntPtr_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "get_onMoveStart", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCTouchPadWrap.NativeMethodInfoPtr_get_onMove_Private_Static_Int32_IntPtr_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "get_onMove", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCTouchPadWrap.NativeMethodInfoPtr_get_onMoveSpeed_Private_Static_Int32_IntPtr_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "get_onMoveSpeed", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCTouchPadWrap.NativeMethodInfoPtr_get_onMoveEnd_Private_Static_Int32_IntPtr_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "get_onMoveEnd", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCTouchPadWrap.NativeMethodInfoPtr_get_onTouchStart_Private_Static_Int32_IntPtr_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "get_onTouchStart", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCTouchPadWrap.NativeMethodInfoPtr_get_onTouchUp_Private_Static_Int32_IntPtr_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "get_onTouchUp", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Resolves get_OnDownUp; this and the next three lookups cover the Up, Down, Left and
        // Right variants of OnDown.
        ETCTouchPadWrap.NativeMethodInfoPtr_get_OnDownUp_Private_Static_Int32_IntPtr_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "get_OnDownUp", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCTouchPadWrap.NativeMethodInfoPtr_get_OnDownDown_Private_Static_Int32_IntPtr_18 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "get_OnDownDown", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCTouchPadWrap.NativeMethodInfoPtr_get_OnDownLeft_Private_Static_Int32_IntPtr_19 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "get_OnDownLeft", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCTouchPadWrap.NativeMethodInfoPtr_get_OnDownRight_Private_Static_Int32_IntPtr_20 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "get_OnDownRight", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Resolves get_OnPressUp; this and the next three lookups cover the four OnPress direction
        // variants.
        ETCTouchPadWrap.NativeMethodInfoPtr_get_OnPressUp_Private_Static_Int32_IntPtr_21 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "get_OnPressUp", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCTouchPadWrap.NativeMethodInfoPtr_get_OnPressDown_Private_Static_Int32_IntPtr_22 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "get_OnPressDown", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCTouchPadWrap.NativeMethodInfoPtr_get_OnPressLeft_Private_Static_Int32_IntPtr_23 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "get_OnPressLeft", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCTouchPadWrap.NativeMethodInfoPtr_get_OnPressRight_Private_Static_Int32_IntPtr_24 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "get_OnPressRight", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Resolves get_axisX; the axis getters use the same signature as the event getters.
        ETCTouchPadWrap.NativeMethodInfoPtr_get_axisX_Private_Static_Int32_IntPtr_25 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "get_axisX", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCTouchPadWrap.NativeMethodInfoPtr_get_axisY_Private_Static_Int32_IntPtr_26 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "get_axisY", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Resolves get_isDPI.
        ETCTouchPadWrap.NativeMethodInfoPtr_get_isDPI_Private_Static_Int32_IntPtr_27 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "get_isDPI", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Resolves get_TmpAxis; no set_TmpAxis lookup follows.
        ETCTouchPadWrap.NativeMethodInfoPtr_get_TmpAxis_Private_Static_Int32_IntPtr_28 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "get_TmpAxis", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Setter lookups start here and mirror the getter names, with set_ in place of get_.
        ETCTouchPadWrap.NativeMethodInfoPtr_set_onMoveStart_Private_Static_Int32_IntPtr_29 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "set_onMoveStart", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCTouchPadWrap.NativeMethodInfoPtr_set_onMove_Private_Static_Int32_IntPtr_30 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "set_onMove", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCTouchPadWrap.NativeMethodInfoPtr_set_onMoveSpeed_Private_Static_Int32_IntPtr_31 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "set_onMoveSpeed", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCTouchPadWrap.NativeMethodInfoPtr_set_onMoveEnd_Private_Static_Int32_IntPtr_32 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "set_onMoveEnd", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCTouchPadWrap.NativeMethodInfoPtr_set_onTouchStart_Private_Static_Int32_IntPtr_33 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "set_onTouchStart", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCTouchPadWrap.NativeMethodInfoPtr_set_onTouchUp_Private_Static_Int32_IntPtr_34 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "set_onTouchUp", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Resolves set_OnDownUp; the four OnDown setter lookups follow the same order as their
        // getters.
        ETCTouchPadWrap.NativeMethodInfoPtr_set_OnDownUp_Private_Static_Int32_IntPtr_35 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "set_OnDownUp", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCTouchPadWrap.NativeMethodInfoPtr_set_OnDownDown_Private_Static_Int32_IntPtr_36 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "set_OnDownDown", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCTouchPadWrap.NativeMethodInfoPtr_set_OnDownLeft_Private_Static_Int32_IntPtr_37 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "set_OnDownLeft", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCTouchPadWrap.NativeMethodInfoPtr_set_OnDownRight_Private_Static_Int32_IntPtr_38 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "set_OnDownRight", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Resolves set_OnPressUp; the four OnPress setter lookups follow in the getter order.
        ETCTouchPadWrap.NativeMethodInfoPtr_set_OnPressUp_Private_Static_Int32_IntPtr_39 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "set_OnPressUp", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCTouchPadWrap.NativeMethodInfoPtr_set_OnPressDown_Private_Static_Int32_IntPtr_40 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "set_OnPressDown", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCTouchPadWrap.NativeMethodInfoPtr_set_OnPressLeft_Private_Static_Int32_IntPtr_41 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "set_OnPressLeft", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCTouchPadWrap.NativeMethodInfoPtr_set_OnPressRight_Private_Static_Int32_IntPtr_42 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "set_OnPressRight", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Resolves set_axisX.
        ETCTouchPadWrap.NativeMethodInfoPtr_set_axisX_Private_Static_Int32_IntPtr_43 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "set_axisX", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCTouchPadWrap.NativeMethodInfoPtr_set_axisY_Private_Static_Int32_IntPtr_44 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "set_axisY", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Resolves set_isDPI, the last lookup with the int(IntPtr) signature.
        ETCTouchPadWrap.NativeMethodInfoPtr_set_isDPI_Private_Static_Int32_IntPtr_45 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, "set_isDPI", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Resolves the native instance constructor by its runtime name .ctor, with a void return
        // and an empty parameter list; the parameterless managed constructor invokes this handle.
        ETCTouchPadWrap.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the
    /// parameterless constructor also chains through here to attach its newly allocated object.
    /// </summary>
    public ETCTouchPadWrap(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Gives the runtime type object for this class, hiding the base member of the same name; the
    /// attribute marks it as obsolete.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        // Builds a fresh type object on each read, starting from the stored class pointer.
        get
        {
            // Turns the class pointer into its runtime type handle, then into an
            // Il2CppSystem.Type; this depends on the static constructor having stored that
            // pointer.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPadWrap>.NativeClassPtr));
        }
    }
}
