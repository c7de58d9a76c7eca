/*
 * Wraps the native class Cartoon715301, a DirectPosCartoon subclass, and exposes its End and Hit
 * methods to managed code. The static constructor resolves the class and looks up handles for the
 * parameterless constructor, InitSuccess(CSkillBase, Int32), End(CSkillBase) and Hit(CSkillBase).
 * Creating an instance allocates the native object and runs its native constructor. End and Hit
 * each place the skill's pointer in a one-slot argument array, find the override for the object's
 * runtime class, invoke it on this instance and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt {
    public class Cartoon715301 : DirectPosCartoon {
        /// <summary>
        /// The chained call allocates and wraps the native object; the body then runs the native
        /// parameterless constructor on it.
        /// </summary>
        public unsafe Cartoon715301() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon715301>.NativeClassPtr)) {
            System.IntPtr untypedptr = default(IntPtr);
            void** param = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Cartoon715301.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref untypedptr);
            Il2CppException.RaiseExceptionIfNecessary(untypedptr);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        public unsafe void End(CSkillBase skill) {
            // The result is discarded; the pointer is fetched again for the dispatch and for the
            // instance argument below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr untypedptr = default(IntPtr);
            void** ptr = stackalloc void*[0 + 1];
            *(IntPtr*)((byte*)ptr + 0 * sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Virtual lookup means a native subclass's End override runs rather than this class's
            // own implementation.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon715301.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref untypedptr);
            Il2CppException.RaiseExceptionIfNecessary(untypedptr);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
        
        public unsafe void Hit(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr untypedptr = default(IntPtr);
            void** ptr = stackalloc void*[0 + 1];
            *(IntPtr*)((byte*)ptr + 0 * sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Same pattern as End, but through the Hit handle, whose name ends in 1 while End's
            // ends in 0; swapping the two would call the wrong native method.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon715301.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref untypedptr);
            Il2CppException.RaiseExceptionIfNecessary(untypedptr);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
        
        static Cartoon715301() {
            Il2CppClassPointerStore<Cartoon715301>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon715301");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon715301>.NativeClassPtr);
            // Each handle is found by method name and parameter type names; End and Hit share the
            // same signature, so only their names tell them apart.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715301>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715301>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715301>.NativeClassPtr, false, "End", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715301>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        /// <summary>
        /// Wraps an existing native object; the native constructor is not invoked.
        /// </summary>
        public Cartoon715301(IntPtr pointer) : base(pointer) {}
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon715301>.NativeClassPtr));
            }
        }
    }
}
