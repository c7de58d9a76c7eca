/*
 * Wraps a native IL2CPP class from Assembly-CSharp and offers one static entry point, Action,
 * which hands a CSkillBase to the matching native method. The class and method pointers are looked
 * up once in the static constructor and reused by every later call. Each call turns the skill into
 * its native pointer, calls with a null instance, and turns a reported native exception into a
 * managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt {
    public sealed class CHalt22021 : Il2CppSystem.Object {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CHalt22021>.NativeClassPtr));
            }
        }
        
        static CHalt22021() {
            UnhollowerBaseLib.Il2CppClassPointerStore<CHalt22021>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CHalt22021");
            // Runs the native class's static initialisation before any method pointer is resolved
            // or called.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CHalt22021>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CHalt22021>.NativeClassPtr, false, "Action", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        public CHalt22021(IntPtr obj0) : base(obj0) {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public static unsafe void Action(CSkillBase skill) {
            IntPtr exc = new IntPtr();
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(CHalt22021.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)intPtrPtr, ref exc);
            // This check has to come after the call, because exc is filled in by
            // il2cpp_runtime_invoke. Without it, a native failure would go unreported to the
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
