/*
 * Exposes the native class Cartoon2143101, a RayCastCartoon subtype, to managed code, with a
 * constructor and a Hit method that takes a skill. The static constructor resolves the class and
 * caches the method handles the other members use. Hit resolves the virtual method on the object
 * before invoking, so the runtime class's own override is called.
 */
using static ServerDefine;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt {
    public class Cartoon2143101 : RayCastCartoon {
        /// <summary>
        /// Handle for the native .ctor, used by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
        
        // Constructors
        public unsafe Cartoon2143101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2143101>.NativeClassPtr)){
            // The native constructor needs no arguments, so no array is allocated.
            IntPtr* intPtr = null;
            IntPtr exception = IntPtr.Zero;
            // Allocation happened in the chained constructor; this step runs the native
            // initialisation on that object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Methods
        public unsafe void Hit(CSkillBase skill) {
            // Hit is called on this object, so its native pointer is passed as the instance.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            // Virtual dispatch: the override for the object's runtime class is located first, then
            // invoked with the skill argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), intPtr, (void**) intPtr2, ref exception);
            // Turns a native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2143101>.NativeClassPtr));
            }
        }
        
        // Constructors
        static Cartoon2143101() {
            Il2CppClassPointerStore<Cartoon2143101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2143101");
            // Class initialisation has to precede the method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2143101>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Matched by the name Hit and one skill parameter.
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143101>.NativeClassPtr, false, "Hit", "System.Void", new string[] {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
        /// <summary>
        /// Wraps an already allocated native object pointer.
        /// </summary>
        public Cartoon2143101(IntPtr a) : base(a) {
        }
    }
}
