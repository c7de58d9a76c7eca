/*
 * Wraps a native IL2CPP object whose managed base is BehaviorTimerCartoon. The static constructor
 * resolves and initialises the native class once and stores handles to its parameterless
 * constructor and to Trigger. The managed parameterless constructor allocates a native object and
 * then invokes that native constructor on it. The IntPtr constructor only wraps an existing
 * object. Trigger uses a virtual lookup against the object's real class on each call, so an
 * override in a native subclass is what runs.
 */
using System;

namespace BoltBehavior;

public class CartoonAction400 : BehaviorTimerCartoon
{
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_BehaviorNode_0;

    /// <summary>
    /// il2cpp_object_new only reserves the object. The body then runs the native parameterless
    /// constructor on it so that native initialisation happens.
    /// </summary>
    public unsafe CartoonAction400()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CartoonAction400>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // No arguments are passed, so the argument array is null.
        void** ptr = (void**)null;
        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // An exception reported by the native constructor through intPtr is thrown again as a
        // managed exception.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void Trigger(BehaviorNode node)
    {
        // Takes the native pointer of this with a not-null check before the argument is prepared.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The stack array has one slot, which holds the native pointer of node.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nuint)ptr + (ulong)(0 * (nint)sizeof(IntPtr))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(node);
        // The handle refers to the Trigger this class declares. The virtual lookup resolves it to
        // the version for this object's actual native class before the invocation.
        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_BehaviorNode_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CartoonAction400()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<CartoonAction400>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CartoonAction400");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CartoonAction400>.NativeClassPtr);
        // ".ctor" with an empty parameter list selects the native parameterless constructor
        // invoked above.
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CartoonAction400>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
        NativeMethodInfoPtr_Trigger_Public_Virtual_Void_BehaviorNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CartoonAction400>.NativeClassPtr, isGeneric: false, "Trigger", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<BehaviorNode>());
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CartoonAction400>.NativeClassPtr));

    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public CartoonAction400(IntPtr pointer)
        : base(pointer)
    {
    }
}
