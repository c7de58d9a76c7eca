/*
 * Wraps a native TimerCartoon subclass and exposes construction plus virtual Active and Trigger
 * methods that take a skill object. The static constructor finds the native class, runs its
 * initialisation and caches pointers for the parameterless constructor, InitSuccess with a skill
 * and an int, Active and Trigger. Construction allocates the native object and then runs its
 * native constructor on it. Each call method pins the skill pointer in a one-slot array, resolves
 * the override for the object's runtime class, invokes it on this and rethrows native exceptions.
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
    public class Cartoon141101 : TimerCartoon
    {
        public unsafe Cartoon141101() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon141101>.NativeClassPtr))
        {
            // @ public Cartoon141101()
            IntPtr intPtr = default(System.IntPtr);
            // The native constructor has no parameters, so the argument pointer is null.
            void** ptr = null;
            // At this point this already wraps the object allocated by the chained constructor, so
            // its pointer is the instance that the native .ctor initialises.
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon141101.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Active(CSkillBase skill) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(System.IntPtr);
            void*[] array = new void*[1];
            // Each argument slot holds a raw native object pointer, which is what
            // il2cpp_runtime_invoke reads.
            array[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            fixed (void** ptr = array)
            {
                // Looking up the virtual method on this object means that an override in a native
                // subclass of this class is what actually runs.
                IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon141101.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        public unsafe void Trigger(CSkillBase skill) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(System.IntPtr);
            void*[] array = new void*[1];
            // Trigger builds its argument exactly as Active does, with the skill pointer as the
            // only slot.
            array[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            fixed (void** ptr = array)
            {
                IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon141101.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                // A non-zero intPtr after the invoke means Trigger threw natively, and the
                // exception surfaces here as a managed one.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        

        static Cartoon141101()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon141101>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon141101");
            // Class initialisation runs before any method lookup, so the native class is ready
            // before the first wrapped call.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon141101>.NativeClassPtr);
            Cartoon141101.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon141101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon141101.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon141101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon141101.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon141101>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            // Trigger and Active share a signature, so only the name string separates these two
            // lookups.
            Cartoon141101.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon141101>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
        
        // Constructor for cast check. Do not use.
        public Cartoon141101(IntPtr a) : base(a) {}
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon141101>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// The four native method pointers are written once in the static constructor and only read
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
    }
}
