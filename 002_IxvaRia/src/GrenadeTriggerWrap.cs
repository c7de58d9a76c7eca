/*
 * Wraps the native IL2CPP class GrenadeTriggerWrap from Assembly-CSharp-firstpass.dll. Managed
 * code can call its static Register with a LuaState and its parameterless constructor. On first
 * use, the static constructor finds and initializes the native class. It then caches nineteen
 * method-info pointers: Register, the constructor, and seventeen methods that all share an int
 * return and a single IntPtr parameter. Those seventeen cover trigger entry and setup, an object
 * ID lookup, Clear, op_Equality, and getters and setters for position, velocity, force, direction,
 * transform, hit info and ID. Register and the default constructor are the only members that
 * invoke native code. Each rethrows native exceptions as managed ones.
 */
using System;
using LuaInterface;
using UnityEngine;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib.XrefScans;
using System.Runtime.CompilerServices;
public class GrenadeTriggerWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Written only by the static constructor. Register reads it on every call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

    /// <summary>
    /// Forwards to the native static Register, passing L's native pointer as the one argument and
    /// no instance.
    /// </summary>
    public static unsafe void Register(LuaState L)
    {
        System.IntPtr ret = IntPtr.Zero;
        // A single-slot argument block matching the one LuaState parameter. It lives on the stack
        // for the duration of this call.
        void** intPtr = stackalloc void*[1];
        intPtr[0 * 1 + 0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
        // ret is filled with a native exception object if Register throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, intPtr, ref ret);
        // Converts a non-zero ret into a managed exception. Skipping it would hide native failures
        // from the caller.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Resolved with an int return type and one IntPtr parameter. The same holds for every pointer
    /// from here through set_TriggerPos.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Static_Int32_IntPtr_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetTriggerEnter_Private_Static_Int32_IntPtr_1;

    /// <summary>
    /// GetGameObjectID is looked up with the same IntPtr-only parameter list, so it takes no
    /// separate object argument.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetGameObjectID_Private_Static_Int32_IntPtr_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_3;

    /// <summary>
    /// The native op_Equality is resolved with one IntPtr parameter and an int return, not two
    /// operands and a bool. It is therefore not a plain equality operator on two wrapper instances.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_4;

    /// <summary>
    /// The getters from here through get_TriggerPos each have their own pointer. They are numbered
    /// in lookup order, 5 through 12.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CollisionPos_Private_Static_Int32_IntPtr_5;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Velocity_Private_Static_Int32_IntPtr_6;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_CollisionDir_Private_Static_Int32_IntPtr_7;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Tran_Private_Static_Int32_IntPtr_8;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Force_Private_Static_Int32_IntPtr_9;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_HitInfo_Private_Static_Int32_IntPtr_10;

    /// <summary>
    /// The name get_TiggerID is used exactly as the native method is spelled. Correcting the
    /// spelling here or in the lookup string would make the lookup target a different name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TiggerID_Private_Static_Int32_IntPtr_11;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_TriggerPos_Private_Static_Int32_IntPtr_12;

    /// <summary>
    /// Setters 13 through 16 share the getters' int(IntPtr) signature, so none takes a separate
    /// value parameter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Velocity_Private_Static_Int32_IntPtr_13;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Force_Private_Static_Int32_IntPtr_14;

    /// <summary>
    /// Spelled TiggerID to match the native method name that the lookup below uses.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TiggerID_Private_Static_Int32_IntPtr_15;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_TriggerPos_Private_Static_Int32_IntPtr_16;

    /// <summary>
    /// Method-info for the native .ctor, used only by the default constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Allocates a native GrenadeTriggerWrap and binds this wrapper to it. It then runs the native
    /// constructor on that object. Allocation alone executes no constructor code.
    /// </summary>
    public unsafe GrenadeTriggerWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrenadeTriggerWrap>.NativeClassPtr))
    {
        System.IntPtr ret = IntPtr.Zero;
        // No constructor parameters, so a null argument block is passed.
        void* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
        // Rethrows any exception the native constructor raised.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// The class pointer is stored and the class initialized before the lookups. Each
    /// GetIl2CppMethod call below reads that stored pointer.
    /// </summary>
    static GrenadeTriggerWrap()
    {
        // The class is found by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<GrenadeTriggerWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "GrenadeTriggerWrap");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrenadeTriggerWrap>.NativeClassPtr);
        // Matching is by name, return type name and parameter type names. A mismatch on any of
        // these changes which native method, if any, is cached.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrenadeTriggerWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)});
        NativeMethodInfoPtr_OnTriggerEnter_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrenadeTriggerWrap>.NativeClassPtr, false, "OnTriggerEnter", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_SetTriggerEnter_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrenadeTriggerWrap>.NativeClassPtr, false, "SetTriggerEnter", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_GetGameObjectID_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrenadeTriggerWrap>.NativeClassPtr, false, "GetGameObjectID", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrenadeTriggerWrap>.NativeClassPtr, false, "Clear", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrenadeTriggerWrap>.NativeClassPtr, false, "op_Equality", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_get_CollisionPos_Private_Static_Int32_IntPtr_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrenadeTriggerWrap>.NativeClassPtr, false, "get_CollisionPos", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_get_Velocity_Private_Static_Int32_IntPtr_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrenadeTriggerWrap>.NativeClassPtr, false, "get_Velocity", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_get_CollisionDir_Private_Static_Int32_IntPtr_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrenadeTriggerWrap>.NativeClassPtr, false, "get_CollisionDir", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_get_Tran_Private_Static_Int32_IntPtr_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrenadeTriggerWrap>.NativeClassPtr, false, "get_Tran", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_get_Force_Private_Static_Int32_IntPtr_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrenadeTriggerWrap>.NativeClassPtr, false, "get_Force", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_get_HitInfo_Private_Static_Int32_IntPtr_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrenadeTriggerWrap>.NativeClassPtr, false, "get_HitInfo", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        // Looked up under the native spelling get_TiggerID.
        NativeMethodInfoPtr_get_TiggerID_Private_Static_Int32_IntPtr_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrenadeTriggerWrap>.NativeClassPtr, false, "get_TiggerID", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_get_TriggerPos_Private_Static_Int32_IntPtr_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrenadeTriggerWrap>.NativeClassPtr, false, "get_TriggerPos", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_set_Velocity_Private_Static_Int32_IntPtr_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrenadeTriggerWrap>.NativeClassPtr, false, "set_Velocity", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_set_Force_Private_Static_Int32_IntPtr_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrenadeTriggerWrap>.NativeClassPtr, false, "set_Force", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_set_TiggerID_Private_Static_Int32_IntPtr_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrenadeTriggerWrap>.NativeClassPtr, false, "set_TiggerID", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_set_TriggerPos_Private_Static_Int32_IntPtr_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrenadeTriggerWrap>.NativeClassPtr, false, "set_TriggerPos", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        // The constructor is matched as .ctor with a System.Void return and an empty parameter
        // list.
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrenadeTriggerWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor. The default constructor
    /// reaches this after allocating.
    /// </summary>
    public GrenadeTriggerWrap(System.IntPtr a) : base(a) { }

    /// <summary>
    /// Reads the cached class pointer, so the static constructor must already have run.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GrenadeTriggerWrap>.NativeClassPtr));
}
