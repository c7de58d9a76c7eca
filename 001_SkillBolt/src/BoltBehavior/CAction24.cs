/*
 * Forwards managed calls to the native static routine CAction24.Action with a BehaviorNode
 * argument. The static constructor resolves the native class and initialises it. It caches the
 * matching method handle in a readonly field, in that order, because the lookup depends on the
 * class pointer. Action builds a one-entry argument array from the node and runs the handle
 * statically. It checks the exception slot afterwards.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;

namespace BoltBehavior
{
    public sealed class CAction24 : Il2CppSystem.Object
    {
        public static unsafe void Action(BehaviorNode node)
        {
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
            // The instance pointer is IntPtr.Zero because this is a static call. The argument
            // block is stack-allocated and lives only for this call.
            IL2CPP.il2cpp_runtime_invoke(CAction24.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, IntPtr.Zero, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CAction24()
        {
            Il2CppClassPointerStore<CAction24>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction24");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction24>.NativeClassPtr);
            // The name "Action", the return type System.Void and one BehaviorNode parameter
            // together choose this overload.
            CAction24.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction24>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<BehaviorNode>(false)
            });
        }

        public CAction24(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction24>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;
    }
}
