/*
 * Wraps the native class Cartoon141004, a TimerCartoon subclass, so managed code can create it and
 * call its Active method on a skill. The static constructor binds the native class and resolves
 * pointers for the parameterless constructor, for InitSuccess taking a skill and an int, and for
 * Active taking a skill. Creating an instance allocates the native object first and then runs its
 * native constructor. Active looks up the override for the object's runtime class before invoking
 * it, so any further override in a subclass is the one that runs.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using System.Runtime.CompilerServices;
using static ServerDefine;
using Il2CppSystem.Collections.Generic;

namespace SkillBolt
{
    public class Cartoon141004 : TimerCartoon
    {
        /// <summary>
        /// The chained IntPtr constructor receives a freshly allocated native object that has not
        /// yet been constructed, and the body then runs the native .ctor on it.
        /// </summary>
        public unsafe Cartoon141004() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon141004>.NativeClassPtr))
        {
            // @ public Cartoon141004()
            IntPtr intPtr = default(System.IntPtr);
            // A null argument pointer is passed because the native constructor takes no
            // parameters.
            void** ptr = null;
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon141004.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Active(CSkillBase skill) {
            // The not-null conversion of this runs before any argument is built, so a failure here
            // stops the call early; its result is not kept.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(System.IntPtr);
            void*[] array = new void*[1];
            array[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            fixed (void** ptr = array)
            {
                // il2cpp_object_get_virtual_method swaps the declared Active for the override of
                // the object's actual native class, and the call then runs with this as the
                // instance.
                IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon141004.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        

        static Cartoon141004()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon141004>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon141004");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon141004>.NativeClassPtr);
            // The constructor is looked up under the name .ctor with an empty parameter list.
            Cartoon141004.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon141004>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon141004.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon141004>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon141004.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon141004>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
        
        // Constructor for cast check. Do not use.
        public Cartoon141004(IntPtr a) : base(a) {}
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon141004>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
    }
}
