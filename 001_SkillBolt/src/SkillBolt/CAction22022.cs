/*
 * Gives managed code a handle on a native IL2CPP class in Assembly-CSharp and passes a static call
 * that takes a CSkillBase into the native runtime. The static constructor resolves the class
 * pointer and the Action method pointer once. Each call to Action puts the skill's native pointer
 * into a one-slot argument array, calls the native method with no instance, and rethrows any
 * reported native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt {
    public sealed class CAction22022 : Il2CppSystem.Object {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CAction22022>.NativeClassPtr));
            }
        }
        
        static CAction22022() {
            UnhollowerBaseLib.Il2CppClassPointerStore<CAction22022>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction22022");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CAction22022>.NativeClassPtr);
            // The method is found by name, return type name and parameter type names. This lookup
            // reads the class pointer, so the pointer has to be stored two lines above first.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CAction22022>.NativeClassPtr, false, "Action", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        public CAction22022(IntPtr obj0) : base(obj0) {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public static unsafe void Action(CSkillBase skill) {
            IntPtr exc = new IntPtr();
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance is IntPtr.Zero because the native method is static. The returned
            // pointer is not read because the method returns void.
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(CAction22022.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
