/*
 * Exposes the native IL2CPP class MoveCtrl from Assembly-CSharp.dll as a managed proxy, so managed
 * code can call its static routines and create instances. The static constructor runs first. It
 * finds the native class pointer, runs the native class initializer, then resolves one method-info
 * pointer per native method by name, return type and parameter type names. Each public wrapper
 * passes its stored pointer to il2cpp_runtime_invoke and turns any reported native exception into
 * a managed throw. Static wrappers pass IntPtr.Zero as the instance. The parameterless constructor
 * allocates a native object and runs the native .ctor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Derives from Il2CppSystem.Object, so each managed instance only wraps a pointer to a native
/// object rather than holding state of its own.
/// </summary>
public sealed class MoveCtrl : Il2CppSystem.Object
{
    public static unsafe void MoveFunc()
    {
        // Receives a pointer to any exception the native method throws; it stays zero when the
        // call succeeds.
        IntPtr num = default(IntPtr);
        // The instance is IntPtr.Zero because the native method is static, and the argument array
        // is null because it takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(MoveCtrl.NativeMethodInfoPtr_MoveFunc_Public_Static_Void_0, IntPtr.Zero, null, ref num);
        // Throws a managed exception wrapping the native one when num is nonzero; otherwise
        // returns without effect.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public static unsafe void StopFunc()
    {
        IntPtr num = default(IntPtr);
        // Same pattern as MoveFunc, using the pointer resolved for the native StopFunc.
        IL2CPP.il2cpp_runtime_invoke(MoveCtrl.NativeMethodInfoPtr_StopFunc_Public_Static_Void_1, IntPtr.Zero, null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public static unsafe void FixedUpdate()
    {
        IntPtr num = default(IntPtr);
        // Unlike a MonoBehaviour message, this call runs only when managed code invokes it
        // explicitly.
        IL2CPP.il2cpp_runtime_invoke(MoveCtrl.NativeMethodInfoPtr_FixedUpdate_Public_Static_Void_2, IntPtr.Zero, null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public static unsafe void Update()
    {
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(MoveCtrl.NativeMethodInfoPtr_Update_Public_Static_Void_3, IntPtr.Zero, null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public static unsafe void LateUpdate()
    {
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(MoveCtrl.NativeMethodInfoPtr_LateUpdate_Public_Static_Void_4, IntPtr.Zero, null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Single-argument wrapper: the managed hit object is converted to its native pointer before
    /// the call.
    /// </summary>
    public static unsafe void OnCCHit(SuperControllerColliderHit hit)
    {
        IntPtr num = default(IntPtr);
        // il2cpp_runtime_invoke takes arguments as a void** array, so a one-slot stack buffer
        // holds the pointer for the single parameter.
        IntPtr* intPtr = stackalloc IntPtr[1];
        // Reference-type arguments are passed as their native object pointers, not as managed
        // references.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(hit);
        IL2CPP.il2cpp_runtime_invoke(MoveCtrl.NativeMethodInfoPtr_OnCCHit_Public_Static_Void_SuperControllerColliderHit_0, IntPtr.Zero, (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Chains to the IntPtr constructor with a freshly allocated native object. Only after that is
    /// the object wrapped does the body run the native .ctor on it.
    /// </summary>
    public unsafe MoveCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveCtrl>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        // Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native pointer, so the .ctor
        // is never invoked on a null instance.
        IL2CPP.il2cpp_runtime_invoke(MoveCtrl.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Each method-info pointer is assigned once in the static constructor and is read-only
    /// afterwards. The wrappers rely on it already being resolved when they are called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MoveFunc_Public_Static_Void_0;

    /// <summary>
    /// This pointer and several others below are resolved by the static constructor, but no wrapper
    /// in this class passes them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MoveVectorFunc_Public_Static_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopFunc_Public_Static_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_JumpFunc_Public_Static_Void_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_TestJumpFunc_Public_Static_Void_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateGravity_Public_Static_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMovingPlatform_Public_Static_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Static_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Static_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_SetCurrentAnimatorEnterFunc_Public_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCurrentAnimtorExitFunc_Public_Static_Void_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_LockCursorCallFunc_Public_Static_Void_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_LockRotateCallFunc_Public_Static_Void_Boolean_2;

    private static readonly IntPtr NativeMethodInfoPtr_OnCCHit_Public_Static_Void_SuperControllerColliderHit_0;

    private static readonly IntPtr NativeMethodInfoPtr_HeroAreaEvent_Public_Static_Void_String_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Kept for older callers; Il2CppType.Of&lt;T&gt;() yields the same type object.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get {
            // Goes from the native class pointer to its IL2CPP type handle, then to a managed
            // Il2CppSystem.Type wrapping it.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MoveCtrl>.NativeClassPtr));
        }
    }

    static MoveCtrl()
    {
        // The class is located by assembly file name and class name. The result is cached in the
        // shared per-type pointer store that the constructor and Il2CppType also read.
        Il2CppClassPointerStore<MoveCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveCtrl");
        // Runs the native static initializer before any method pointer is resolved or invoked, so
        // native static state is ready for the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveCtrl>.NativeClassPtr);
        // Methods are matched by name, return type and an ordered list of parameter type names. An
        // empty array selects the overload with no parameters.
        MoveCtrl.NativeMethodInfoPtr_MoveFunc_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveCtrl>.NativeClassPtr, false, "MoveFunc", "System.Void", new string[0]);
        // RenderTypeName produces the type-name string for Vector3 that the lookup compares
        // against the native signature.
        MoveCtrl.NativeMethodInfoPtr_MoveVectorFunc_Public_Static_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveCtrl>.NativeClassPtr, false, "MoveVectorFunc", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<UnityEngine.Vector3>(false)
        });
        MoveCtrl.NativeMethodInfoPtr_StopFunc_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveCtrl>.NativeClassPtr, false, "StopFunc", "System.Void", new string[0]);
        // The order of type names must match the native parameter order: here bool, then float.
        MoveCtrl.NativeMethodInfoPtr_JumpFunc_Public_Static_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveCtrl>.NativeClassPtr, false, "JumpFunc", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<bool>(false),
            IL2CPP.RenderTypeName<float>(false)
        });
        MoveCtrl.NativeMethodInfoPtr_TestJumpFunc_Public_Static_Void_String_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveCtrl>.NativeClassPtr, false, "TestJumpFunc", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<string>(false),
            IL2CPP.RenderTypeName<float>(false)
        });
        MoveCtrl.NativeMethodInfoPtr_UpdateGravity_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveCtrl>.NativeClassPtr, false, "UpdateGravity", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<float>(false)
        });
        MoveCtrl.NativeMethodInfoPtr_SetMovingPlatform_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveCtrl>.NativeClassPtr, false, "SetMovingPlatform", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<bool>(false)
        });
        // FixedUpdate, Update and LateUpdate each take no parameters, so only the name
        // distinguishes them.
        MoveCtrl.NativeMethodInfoPtr_FixedUpdate_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveCtrl>.NativeClassPtr, false, "FixedUpdate", "System.Void", new string[0]);
        MoveCtrl.NativeMethodInfoPtr_Update_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveCtrl>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
        MoveCtrl.NativeMethodInfoPtr_LateUpdate_Public_Static_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveCtrl>.NativeClassPtr, false, "LateUpdate", "System.Void", new string[0]);
        MoveCtrl.NativeMethodInfoPtr_SetCurrentAnimatorEnterFunc_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveCtrl>.NativeClassPtr, false, "SetCurrentAnimatorEnterFunc", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        MoveCtrl.NativeMethodInfoPtr_SetCurrentAnimtorExitFunc_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveCtrl>.NativeClassPtr, false, "SetCurrentAnimtorExitFunc", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        MoveCtrl.NativeMethodInfoPtr_LockCursorCallFunc_Public_Static_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveCtrl>.NativeClassPtr, false, "LockCursorCallFunc", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<bool>(false)
        });
        MoveCtrl.NativeMethodInfoPtr_LockRotateCallFunc_Public_Static_Void_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveCtrl>.NativeClassPtr, false, "LockRotateCallFunc", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<bool>(false)
        });
        // The parameter type is a managed proxy class, rendered to its name for the lookup just
        // like primitive types.
        MoveCtrl.NativeMethodInfoPtr_OnCCHit_Public_Static_Void_SuperControllerColliderHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveCtrl>.NativeClassPtr, false, "OnCCHit", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<SuperControllerColliderHit>(false)
        });
        MoveCtrl.NativeMethodInfoPtr_HeroAreaEvent_Public_Static_Void_String_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveCtrl>.NativeClassPtr, false, "HeroAreaEvent", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<string>(false),
            IL2CPP.RenderTypeName<string>(false),
            IL2CPP.RenderTypeName<int>(false)
        });
        // Resolves the native instance constructor by its special name .ctor; the parameterless
        // constructor above invokes it.
        MoveCtrl.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveCtrl>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// parameterless constructor chains here after allocating its object.
    /// </summary>
    public MoveCtrl(IntPtr a) : base(a)
    {
    }
}
