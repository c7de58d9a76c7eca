/*
 * Wraps a native TimerCartoon subclass so managed code can construct it and call its virtual
 * Active method with a skill. The static constructor binds the native class, runs its class
 * initialisation and caches pointers for the parameterless constructor, for InitSuccess taking a
 * skill and an int, and for Active taking a skill. Creating an instance allocates the native
 * object in the chained constructor and then runs the native .ctor. Active resolves the override
 * for the object's runtime class and invokes it with the skill pinned in a one-slot array.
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
    public class Cartoon141104 : TimerCartoon
    {
        /// <summary>
        /// il2cpp_object_new only allocates the object, and the native constructor is run
        /// separately in the body below.
        /// </summary>
        public unsafe Cartoon141104() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon141104>.NativeClassPtr))
        {
            // @ public Cartoon141104()
            IntPtr intPtr = default(System.IntPtr);
            void** ptr = null;
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon141104.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // A native exception from the constructor is raised here, after the object has already
            // been allocated.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Active(CSkillBase skill) {
            // this is converted with the not-null variant before anything else is prepared.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(System.IntPtr);
            void*[] array = new void*[1];
            array[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            fixed (void** ptr = array)
            {
                // Passing both the object and the declared method to the virtual lookup yields the
                // implementation for the object's native class, and that method then runs with
                // this as the instance.
                IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon141104.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        

        static Cartoon141104()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon141104>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon141104");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon141104>.NativeClassPtr);
            Cartoon141104.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon141104>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InitSuccess is resolved with two parameters, a skill and an int, in that order, and
            // the lookup matches on these type names.
            Cartoon141104.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon141104>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon141104.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon141104>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
        
        // Constructor for cast check. Do not use.
        public Cartoon141104(IntPtr a) : base(a) {}
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon141104>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
    }
}
