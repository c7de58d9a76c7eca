/*
 * Lets managed code call a static native method on an IL2CPP class. The static constructor
 * resolves and initialises the native class once, then keeps a handle to its Action method that
 * takes a BehaviorNode. Each call to Action puts the node's native pointer in an argument array
 * and invokes that handle with no instance.
 */
using System;

namespace BoltBehavior;

public sealed class CAction39 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

    public static unsafe void Action(BehaviorNode node)
    {
        IntPtr intPtr = default(IntPtr);
        // This one-slot stack buffer is the argument array, and slot 0 holds the node's native
        // pointer for the runtime to read.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nuint)ptr + (ulong)(0 * (nint)sizeof(IntPtr))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(node);
        // Because the method is static, the target object is IntPtr.Zero.
        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        // Turns any exception that the native call stored in intPtr into a managed throw.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CAction39()
    {
        // The class pointer comes first, since the method lookup below takes it as the class to
        // search.
        UnhollowerBaseLib.Il2CppClassPointerStore<CAction39>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction39");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CAction39>.NativeClassPtr);
        NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CAction39>.NativeClassPtr, isGeneric: false, "Action", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<BehaviorNode>());
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CAction39>.NativeClassPtr));

    public CAction39(IntPtr pointer)
        : base(pointer)
    {
    }
}
