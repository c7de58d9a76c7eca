/*
 * Lets managed code run the static Action routine that the native class CAction6 applies to a
 * BehaviorNode. The static constructor finds that class in Assembly-CSharp.dll, initializes it and
 * caches the handle of Action. Action then hands the node to the runtime invoker. C# runs the
 * static constructor before any static member is used, so the cached handle is set before the
 * first call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace BoltBehavior
{
    public sealed class CAction6 : Il2CppSystem.Object
    {
        public unsafe static void Action(BehaviorNode node)
        {
            IntPtr ptr = default(IntPtr);
            // A one-slot argument list holding the node's native pointer. The zero instance in the
            // invoke call below marks the call as static.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CAction6.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, IntPtr.Zero, (void**)ptr2, ref ptr);
			// Any exception thrown natively comes back through ptr, and this rethrows it as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static CAction6()
        {
            // The class pointer must be stored first, because both the init and the method lookup
            // below read it.
            Il2CppClassPointerStore<CAction6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction6>.NativeClassPtr);
            CAction6.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction6>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<BehaviorNode>(false) });
        }

        /// <summary>
        /// Wraps an already existing native object by its pointer.
        /// </summary>
        public CAction6(IntPtr a) : base(a)
		{
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction6>.NativeClassPtr));
            }
        }

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;
    }
}
