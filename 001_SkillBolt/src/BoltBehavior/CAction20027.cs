/*
 * Calls this class's native static Action, which takes a BehaviorNode, on behalf of managed code.
 * Everything the call needs, the class pointer and the method handle, is resolved in the static
 * constructor before first use. Action then only packs the argument, invokes the method and checks
 * the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace BoltBehavior {
    public sealed class CAction20027 : Il2CppSystem.Object {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction20027>.NativeClassPtr));
            }
        }

        static CAction20027() {
            Il2CppClassPointerStore<CAction20027>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction20027");
            // Initializes the native class before its method handle is requested.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction20027>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction20027>.NativeClassPtr, false, "Action", "System.Void", new string[] {
                IL2CPP.RenderTypeName<BehaviorNode>(false)
            });
        }

        public static unsafe void Action(BehaviorNode node) {
            IntPtr zero = IntPtr.Zero;
            // Argument buffer with room for the single node pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, IntPtr.Zero, ptr, ref zero);
            // Raises a managed exception when the runtime reported a native one through zero;
            // nothing happens when zero stays IntPtr.Zero.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public CAction20027(IntPtr a) : base(a) {
        }
    }
}
