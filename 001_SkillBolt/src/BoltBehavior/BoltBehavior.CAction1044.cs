/*
 * Passes a BehaviorNode through to the static native Action method of the same-named runtime
 * class. The static constructor finds the class and method a single time. Every call loads the
 * node pointer into a one-slot argument array and invokes the method with no object. Any exception
 * thrown natively is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
namespace BoltBehavior
{
    public sealed class CAction1044 : Il2CppSystem.Object
    {
        public static unsafe void Action(BehaviorNode node)
        {
            // Remains zero on success; otherwise the check after the invoke throws the
            // corresponding managed exception.
            IntPtr exception = IntPtr.Zero;
            IntPtr* value_1 = stackalloc IntPtr[1];
            value_1[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, IntPtr.Zero, (void**) value_1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Cached native Action handle, assigned in the static constructor, which completes before
        /// Action first runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;
        
        static CAction1044()
        {
            // The class is resolved and initialised first, since the method lookup below uses the
            // stored class pointer.
            Il2CppClassPointerStore<CAction1044>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction1044");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1044>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1044>.NativeClassPtr, false, "Action", "System.Void", new string[]{IL2CPP.RenderTypeName<BehaviorNode>()});
        }
        
        public CAction1044(IntPtr ptr) : base(ptr) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1044>.NativeClassPtr));
        }}
    }
}
