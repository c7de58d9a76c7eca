/*
 * Lets managed code call two static methods of the native UIFunction.DTFunction class: one gets a
 * DOTweenAnimation from a Transform and a string, and the other restarts a DOTweenAnimation. The
 * static constructor finds the native class in Assembly-CSharp.dll, initialises it, and stores a
 * handle for each method, matched by name, return type and parameter types. Both wrappers call
 * through those handles. Each call puts its arguments into a stack array of native pointers,
 * invokes the handle with no instance, rethrows any native exception, and wraps a non-zero result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UIFunction
{
    // Metadata: UIFunction.DTFunction
    public sealed unsafe class DTFunction : Il2CppSystem.Object
    {
        static DTFunction()
        {
            Il2CppClassPointerStore<DTFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIFunction", "DTFunction");
            // The native class initialiser runs here, before any method lookup, so the class's
            // static state is ready before either wrapper can call into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DTFunction>.NativeClassPtr);
            // The parameter type names are listed in declaration order, Transform then String, and
            // the wrapper below fills its argument slots in that same order.
            NativeMethodInfoPtr_GetDotweenAniObject_Public_Static_DOTweenAnimation_Transform_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DTFunction>.NativeClassPtr, false, "GetDotweenAniObject", IL2CPP.RenderTypeName<DG.Tweening.DOTweenAnimation>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_DoTweenRestart_Public_Static_Void_DOTweenAnimation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DTFunction>.NativeClassPtr, false, "DoTweenRestart", "System.Void", new string[] { IL2CPP.RenderTypeName<DG.Tweening.DOTweenAnimation>(false) });
        }

        // Constructors
        public DTFunction(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DTFunction>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_GetDotweenAniObject_Public_Static_DOTweenAnimation_Transform_String_0;
        // Public methods
        public static DG.Tweening.DOTweenAnimation GetDotweenAniObject(UnityEngine.Transform trans, string aniid)
        {
            IntPtr exc = default(IntPtr);
            // Two slots, in native parameter order: slot 0 holds the Transform's native pointer
            // and slot 1 holds the string converted to a native string.
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(trans);
            ptrArray[1] = IL2CPP.ManagedStringToIl2Cpp(aniid);
            // IntPtr.Zero is passed as the instance because the target method is static.
            var retval = IL2CPP.il2cpp_runtime_invoke(DTFunction.NativeMethodInfoPtr_GetDotweenAniObject_Public_Static_DOTweenAnimation_Transform_String_0, IntPtr.Zero, (void**) ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer is returned as null, not as a wrapper around address zero.
            var returnValue = retval == IntPtr.Zero ? null : new DG.Tweening.DOTweenAnimation(retval);
            return returnValue;
        }

        private static readonly IntPtr NativeMethodInfoPtr_DoTweenRestart_Public_Static_Void_DOTweenAnimation_0;

        public static void DoTweenRestart(DG.Tweening.DOTweenAnimation tar)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptrArray = stackalloc IntPtr[1];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(tar);
            IL2CPP.il2cpp_runtime_invoke(DTFunction.NativeMethodInfoPtr_DoTweenRestart_Public_Static_Void_DOTweenAnimation_0, IntPtr.Zero, (void**) ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
