/*
 * Proxy for a native MonsterJumpCartoon subclass that adds no forwarded methods of its own beyond
 * construction. The static constructor resolves the class and caches the constructor and
 * InitSuccess(CSkillBase, int) handles. The parameterless constructor allocates the native object,
 * runs its native constructor with no arguments and rethrows any exception that constructor
 * raises.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.Type;
using UnityEngine;

namespace SkillBolt {
    public class Cartoon3901403 : MonsterJumpCartoon {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        public unsafe Cartoon3901403() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3901403>.NativeClassPtr)) {
            IntPtr intPtr;
            (*(IntPtr*) (&intPtr)) = (IntPtr) 0;
            void* voidPtr = null;
            // The argument pointer is null because .ctor takes no parameters; intPtr stays zero
            // unless the native constructor throws.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon3901403.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static Cartoon3901403() {
            Il2CppClassPointerStore<Cartoon3901403>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3901403");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3901403>.NativeClassPtr);
            Cartoon3901403.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901403>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3901403.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901403>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here.
        /// </summary>
        public Cartoon3901403(IntPtr pointer) : base(pointer) {
    }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                // Reads the class pointer cached by the static constructor, so it relies on that
                // constructor having run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3901403>.NativeClassPtr));
            }
        }
    }
}
