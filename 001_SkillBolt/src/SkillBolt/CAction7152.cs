/*
 * Lets managed code call the static native method Action(CSkillBase) on the IL2CPP class of the
 * same name. The static constructor resolves the native class, runs its initialisation and looks
 * up the method handle once. Action then puts the skill's native pointer in a one-slot argument
 * array, invokes the method with no instance, and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt {
    public sealed class CAction7152 : Il2CppSystem.Object {
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        
        static CAction7152() {
            Il2CppClassPointerStore<CAction7152>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7152");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7152>.NativeClassPtr);
            // The method is looked up by name, return type and the rendered CSkillBase type name
            // inside the class stored above, so that pointer has to be set first.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7152>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        public unsafe static void Action(CSkillBase skill) {
            System.IntPtr untypedptr = default(IntPtr);
            void** ptr = stackalloc void*[0 + 1];
            *(IntPtr*)((byte*)ptr + 0 * sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance pointer is zero because the native method is static; the result is not
            // used since the method returns void.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CAction7152.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, System.IntPtr.Zero, ptr, ref untypedptr);
            Il2CppException.RaiseExceptionIfNecessary(untypedptr);
        }
        
        public CAction7152(IntPtr pointer) : base(pointer) {}
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7152>.NativeClassPtr));
            }
        }
    }
}
