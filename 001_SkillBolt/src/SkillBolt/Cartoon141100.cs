/*
 * Wraps a native DirectPosCartoon subclass and exposes construction plus two virtual methods,
 * Active and Hit, that each take a skill object. The static constructor binds the native class and
 * caches method pointers for the parameterless constructor, InitSuccess with a skill and an int,
 * Active and Hit. A new instance is allocated natively before its native constructor runs. Active
 * and Hit follow one pattern: they pin a one-slot argument array holding the skill pointer,
 * resolve the override for the object's runtime class, invoke it on this and rethrow any native
 * exception.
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
    public class Cartoon141100 : DirectPosCartoon
    {
        /// <summary>
        /// Allocation happens in the chained constructor call, before this body runs the native
        /// .ctor, so the wrapper already points at a native object when the constructor is invoked.
        /// </summary>
        public unsafe Cartoon141100() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon141100>.NativeClassPtr))
        {
            // @ public Cartoon141100()
            IntPtr intPtr = default(System.IntPtr);
            void** ptr = null;
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon141100.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Active(CSkillBase skill) {
            // Converting this with the not-null variant comes first, before the skill pointer is
            // packed, and its result is discarded.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(System.IntPtr);
            void*[] array = new void*[1];
            array[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            fixed (void** ptr = array)
            {
                // The cached pointer names the method as declared, and the virtual lookup returns
                // the implementation for the native object's actual class.
                IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon141100.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        public unsafe void Hit(CSkillBase skill) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(System.IntPtr);
            void*[] array = new void*[1];
            // Hit takes the same single argument as Active, so it uses the same one-slot layout.
            array[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            fixed (void** ptr = array)
            {
                IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon141100.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                // Any exception thrown by the native Hit is raised here as a managed exception.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        

        static Cartoon141100()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon141100>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon141100");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon141100>.NativeClassPtr);
            // An empty type array selects the parameterless native constructor.
            Cartoon141100.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon141100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon141100.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon141100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon141100.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon141100>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            // Hit is resolved with the same parameter list as Active, so the name string is what
            // tells the two lookups apart.
            Cartoon141100.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon141100>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        // Constructor for cast check. Do not use.
        public Cartoon141100(IntPtr a) : base(a) {}

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon141100>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Each pointer stays zero until the static constructor assigns it, and readonly keeps it
        /// fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
    }
}
