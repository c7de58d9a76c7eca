/*
 * Fourteen sealed wrappers each expose one static Action that forwards a BehaviorNode to a native
 * method of the same name, in a class of the same name in the BoltBehavior namespace of
 * Assembly-CSharp.dll inside the IL2CPP runtime. Each static constructor first resolves the native
 * class pointer into Il2CppClassPointerStore<T>. It then initializes that native class, looks up
 * the native Action method and caches its handle in a readonly field. At call time Action packs
 * the node's native pointer into a one-slot argument array, invokes the cached method with no
 * instance, and rethrows any reported native exception as a managed one. The classes share no
 * state, because each keys its pointer store on its own type.
 */
using System;
using UnhollowerBaseLib;

namespace BoltBehavior;

/// <summary>
/// Its only behavior, Action, is static, so an instance serves only as a wrapper around a native
/// pointer handed to the pointer constructor.
/// </summary>
public sealed class CAction7040 : Il2CppSystem.Object
{
    /// <summary>
    /// Written once by the static constructor, which C# runs before the first call to Action, so
    /// the handle is already resolved when Action reads it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

    public unsafe static void Action(BehaviorNode node)
    {
        // Starts at zero, so a non-zero value after the invoke means the native side reported an
        // exception.
        nint exc = default;
        // One slot because the native method takes exactly one parameter; the buffer lives on this
        // call's stack and disappears when Action returns.
        nint* args = stackalloc nint[1];
        // The runtime's argument array holds raw native object pointers, so the managed wrapper is
        // unwrapped to the pointer it carries.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        // The instance argument is 0 because the target method is static; the runtime writes any
        // thrown native exception into exc.
        IL2CPP.il2cpp_runtime_invoke(CAction7040.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, 0, (void**)args, ref exc);
        // Checked straight after the invoke, so a native failure surfaces here as a managed
        // exception instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored first, because the class_init call and the
    /// method lookup below both read it back from Il2CppClassPointerStore.
    /// </summary>
    static CAction7040()
    {
        // nameof(BoltBehavior) yields the namespace string "BoltBehavior"; together with the
        // assembly name and class name it identifies the native class.
        Il2CppClassPointerStore<CAction7040>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", nameof(BoltBehavior), "CAction7040");
        // Runs the native class's own static initialization before any of its methods are looked
        // up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7040>.NativeClassPtr);
        // The match uses the method name, a System.Void return type and a single parameter type
        // rendered from BehaviorNode, so these must agree with the native signature.
        CAction7040.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7040>.NativeClassPtr, isGeneric: false, nameof(Action), "System.Void", IL2CPP.RenderTypeName<BehaviorNode>());
    }

    /// <summary>
    /// Wraps an existing native object; the pointer goes to the base wrapper, and no native
    /// constructor runs.
    /// </summary>
    public CAction7040(nint a)
        : base(a)
    {
    }

    /// <summary>
    /// Turns the stored class pointer into the runtime's Type object; reading this static member
    /// also triggers the static constructor, so the pointer is set first.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7040>.NativeClassPtr));
}

/// <summary>
/// Same binding as CAction7040, aimed at the native class CAction7041; its pointer store entry is
/// separate because it is keyed on this type.
/// </summary>
public sealed class CAction7041 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

    /// <summary>
    /// The call returns only after the native method finishes; nothing is returned because the
    /// native signature is void.
    /// </summary>
    public unsafe static void Action(BehaviorNode node)
    {
        nint exc = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        IL2CPP.il2cpp_runtime_invoke(CAction7041.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, 0, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs at most once for this type, so the class lookup, the class initialization and the
    /// method lookup are paid for a single time.
    /// </summary>
    static CAction7041()
    {
        Il2CppClassPointerStore<CAction7041>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", nameof(BoltBehavior), "CAction7041");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7041>.NativeClassPtr);
        CAction7041.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7041>.NativeClassPtr, isGeneric: false, nameof(Action), "System.Void", IL2CPP.RenderTypeName<BehaviorNode>());
    }

    /// <summary>
    /// Used to view a native instance of this class from managed code.
    /// </summary>
    public CAction7041(nint a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7041>.NativeClassPtr));
}

/// <summary>
/// Identical pattern, bound to the native class CAction7042.
/// </summary>
public sealed class CAction7042 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

    /// <summary>
    /// The node is passed by native pointer, so the native method works on the same underlying
    /// object the caller's wrapper refers to.
    /// </summary>
    public unsafe static void Action(BehaviorNode node)
    {
        nint exc = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        IL2CPP.il2cpp_runtime_invoke(CAction7042.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, 0, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CAction7042()
    {
        // The class name string must match the native class exactly, because it is the only part
        // of the lookup that differs between these wrappers.
        Il2CppClassPointerStore<CAction7042>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", nameof(BoltBehavior), "CAction7042");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7042>.NativeClassPtr);
        CAction7042.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7042>.NativeClassPtr, isGeneric: false, nameof(Action), "System.Void", IL2CPP.RenderTypeName<BehaviorNode>());
    }

    /// <summary>
    /// Holds a native pointer obtained elsewhere; this class offers no way to create a new native
    /// instance.
    /// </summary>
    public CAction7042(nint a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7042>.NativeClassPtr));
}

/// <summary>
/// Forwards to the native class CAction7043 in the same way as the wrappers above.
/// </summary>
public sealed class CAction7043 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

    public unsafe static void Action(BehaviorNode node)
    {
        // Reset to zero on every call, so an exception from an earlier call cannot leak into this
        // one.
        nint exc = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        IL2CPP.il2cpp_runtime_invoke(CAction7043.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, 0, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CAction7043()
    {
        // Stores the class pointer that the obsolete Il2CppType accessor below also reads.
        Il2CppClassPointerStore<CAction7043>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", nameof(BoltBehavior), "CAction7043");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7043>.NativeClassPtr);
        CAction7043.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7043>.NativeClassPtr, isGeneric: false, nameof(Action), "System.Void", IL2CPP.RenderTypeName<BehaviorNode>());
    }

    /// <summary>
    /// Base-class constructor chain only; this wrapper adds no fields of its own.
    /// </summary>
    public CAction7043(nint a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7043>.NativeClassPtr));
}

/// <summary>
/// Wrapper for the native class CAction7044.
/// </summary>
public sealed class CAction7044 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

    /// <summary>
    /// Cost per call is one pointer conversion, one runtime invoke and one exception check, since
    /// all lookups were done once in the static constructor.
    /// </summary>
    public unsafe static void Action(BehaviorNode node)
    {
        nint exc = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        IL2CPP.il2cpp_runtime_invoke(CAction7044.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, 0, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CAction7044()
    {
        // Resolution depends on Assembly-CSharp.dll being loaded in the runtime when this type is
        // first used.
        Il2CppClassPointerStore<CAction7044>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", nameof(BoltBehavior), "CAction7044");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7044>.NativeClassPtr);
        CAction7044.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7044>.NativeClassPtr, isGeneric: false, nameof(Action), "System.Void", IL2CPP.RenderTypeName<BehaviorNode>());
    }

    public CAction7044(nint a)
        : base(a)
    {
    }

    /// <summary>
    /// Kept for older callers; Il2CppType.Of&lt;T&gt;() yields the same type without this member.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7044>.NativeClassPtr));
}

/// <summary>
/// Wrapper for the native class CAction7045.
/// </summary>
public sealed class CAction7045 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

    public unsafe static void Action(BehaviorNode node)
    {
        nint exc = default;
        // Sized for the single BehaviorNode argument; adding a parameter would need both a larger
        // buffer and a matching method lookup.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        IL2CPP.il2cpp_runtime_invoke(CAction7045.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, 0, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CAction7045()
    {
        // Runs before any static member of this class is used, so Action never sees an unset class
        // pointer.
        Il2CppClassPointerStore<CAction7045>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", nameof(BoltBehavior), "CAction7045");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7045>.NativeClassPtr);
        CAction7045.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7045>.NativeClassPtr, isGeneric: false, nameof(Action), "System.Void", IL2CPP.RenderTypeName<BehaviorNode>());
    }

    public CAction7045(nint a)
        : base(a)
    {
    }

    /// <summary>
    /// Derived from NativeClassPtr on each read rather than cached.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7045>.NativeClassPtr));
}

/// <summary>
/// Wrapper for the native class CAction7046.
/// </summary>
public sealed class CAction7046 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

    public unsafe static void Action(BehaviorNode node)
    {
        nint exc = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        // The method handle passed here comes from this class's own field, never from a sibling
        // wrapper.
        IL2CPP.il2cpp_runtime_invoke(CAction7046.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, 0, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CAction7046()
    {
        // Looks up the class by assembly, namespace and class name, in that argument order.
        Il2CppClassPointerStore<CAction7046>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", nameof(BoltBehavior), "CAction7046");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7046>.NativeClassPtr);
        CAction7046.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7046>.NativeClassPtr, isGeneric: false, nameof(Action), "System.Void", IL2CPP.RenderTypeName<BehaviorNode>());
    }

    /// <summary>
    /// The pointer is passed through unchanged to Il2CppSystem.Object.
    /// </summary>
    public CAction7046(nint a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7046>.NativeClassPtr));
}

/// <summary>
/// Wrapper for the native class CAction7047.
/// </summary>
public sealed class CAction7047 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

    /// <summary>
    /// Static entry point taking one BehaviorNode; the node is passed through untouched.
    /// </summary>
    public unsafe static void Action(BehaviorNode node)
    {
        nint exc = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        IL2CPP.il2cpp_runtime_invoke(CAction7047.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, 0, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CAction7047()
    {
        // Fills the per-type slot Il2CppClassPointerStore<CAction7047>, which generic interop
        // helpers can read by type.
        Il2CppClassPointerStore<CAction7047>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", nameof(BoltBehavior), "CAction7047");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7047>.NativeClassPtr);
        CAction7047.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7047>.NativeClassPtr, isGeneric: false, nameof(Action), "System.Void", IL2CPP.RenderTypeName<BehaviorNode>());
    }

    public CAction7047(nint a)
        : base(a)
    {
    }

    /// <summary>
    /// Obsolete accessor built on the same class pointer as the method lookup.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7047>.NativeClassPtr));
}

/// <summary>
/// Wrapper for the native class CAction7048.
/// </summary>
public sealed class CAction7048 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

    /// <summary>
    /// The argument is converted and invoked without checks, so whatever node the caller passes
    /// reaches the native method as given.
    /// </summary>
    public unsafe static void Action(BehaviorNode node)
    {
        nint exc = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        IL2CPP.il2cpp_runtime_invoke(CAction7048.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, 0, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CAction7048()
    {
        // Assigned before initialization, for the same ordering reason as in the other static
        // constructors.
        Il2CppClassPointerStore<CAction7048>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", nameof(BoltBehavior), "CAction7048");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7048>.NativeClassPtr);
        CAction7048.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7048>.NativeClassPtr, isGeneric: false, nameof(Action), "System.Void", IL2CPP.RenderTypeName<BehaviorNode>());
    }

    /// <summary>
    /// Wraps a native pointer.
    /// </summary>
    public CAction7048(nint a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7048>.NativeClassPtr));
}

/// <summary>
/// Wrapper for the native class CAction7049.
/// </summary>
public sealed class CAction7049 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

    /// <summary>
    /// Any managed exception comes only from the check after the invoke.
    /// </summary>
    public unsafe static void Action(BehaviorNode node)
    {
        nint exc = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        IL2CPP.il2cpp_runtime_invoke(CAction7049.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, 0, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CAction7049()
    {
        // The namespace comes from nameof rather than a literal, so it tracks the name of the
        // enclosing namespace.
        Il2CppClassPointerStore<CAction7049>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", nameof(BoltBehavior), "CAction7049");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7049>.NativeClassPtr);
        CAction7049.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7049>.NativeClassPtr, isGeneric: false, nameof(Action), "System.Void", IL2CPP.RenderTypeName<BehaviorNode>());
    }

    public CAction7049(nint a)
        : base(a)
    {
    }

    /// <summary>
    /// The type is derived on each call from the stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7049>.NativeClassPtr));
}

/// <summary>
/// Wrapper for the native class CAction7050.
/// </summary>
public sealed class CAction7050 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

    /// <summary>
    /// Same unwrap, invoke and rethrow sequence as the other Action methods.
    /// </summary>
    public unsafe static void Action(BehaviorNode node)
    {
        nint exc = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        IL2CPP.il2cpp_runtime_invoke(CAction7050.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, 0, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CAction7050()
    {
        // The class is resolved, initialized and searched for Action, in that order.
        Il2CppClassPointerStore<CAction7050>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", nameof(BoltBehavior), "CAction7050");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7050>.NativeClassPtr);
        CAction7050.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7050>.NativeClassPtr, isGeneric: false, nameof(Action), "System.Void", IL2CPP.RenderTypeName<BehaviorNode>());
    }

    public CAction7050(nint a)
        : base(a)
    {
    }

    /// <summary>
    /// Obsolete type accessor for this class.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7050>.NativeClassPtr));
}

/// <summary>
/// Wrapper for the native class CAction7051.
/// </summary>
public sealed class CAction7051 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

    /// <summary>
    /// The call reaches only the native method resolved for CAction7051.
    /// </summary>
    public unsafe static void Action(BehaviorNode node)
    {
        nint exc = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        IL2CPP.il2cpp_runtime_invoke(CAction7051.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, 0, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CAction7051()
    {
        // This class pointer is shared by the method lookup and the type accessor.
        Il2CppClassPointerStore<CAction7051>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", nameof(BoltBehavior), "CAction7051");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7051>.NativeClassPtr);
        CAction7051.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7051>.NativeClassPtr, isGeneric: false, nameof(Action), "System.Void", IL2CPP.RenderTypeName<BehaviorNode>());
    }

    public CAction7051(nint a)
        : base(a)
    {
    }

    /// <summary>
    /// Obsolete type accessor for this class.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7051>.NativeClassPtr));
}

/// <summary>
/// Wrapper for the native class CAction7052.
/// </summary>
public sealed class CAction7052 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

    /// <summary>
    /// The BehaviorNode is handed to the native side by pointer.
    /// </summary>
    public unsafe static void Action(BehaviorNode node)
    {
        nint exc = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        IL2CPP.il2cpp_runtime_invoke(CAction7052.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, 0, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CAction7052()
    {
        // Resolves this type's class pointer; it is read back by class_init and the method lookup
        // that follow.
        Il2CppClassPointerStore<CAction7052>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", nameof(BoltBehavior), "CAction7052");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7052>.NativeClassPtr);
        CAction7052.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7052>.NativeClassPtr, isGeneric: false, nameof(Action), "System.Void", IL2CPP.RenderTypeName<BehaviorNode>());
    }

    public CAction7052(nint a)
        : base(a)
    {
    }

    /// <summary>
    /// Obsolete type accessor for this class.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7052>.NativeClassPtr));
}

/// <summary>
/// Last wrapper in the set, bound to the native class CAction7053.
/// </summary>
public sealed class CAction7053 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

    /// <summary>
    /// Same calling convention as the others: one pointer argument, no instance, and the exception
    /// check afterwards.
    /// </summary>
    public unsafe static void Action(BehaviorNode node)
    {
        nint exc = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        IL2CPP.il2cpp_runtime_invoke(CAction7053.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, 0, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CAction7053()
    {
        // Binds this type to its native class before the initialization and method lookup below
        // use it.
        Il2CppClassPointerStore<CAction7053>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", nameof(BoltBehavior), "CAction7053");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7053>.NativeClassPtr);
        CAction7053.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7053>.NativeClassPtr, isGeneric: false, nameof(Action), "System.Void", IL2CPP.RenderTypeName<BehaviorNode>());
    }

    /// <summary>
    /// Wraps an existing native CAction7053 object by pointer.
    /// </summary>
    public CAction7053(nint a)
        : base(a)
    {
    }

    /// <summary>
    /// Obsolete; maps the class pointer to the runtime Type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7053>.NativeClassPtr));
}
