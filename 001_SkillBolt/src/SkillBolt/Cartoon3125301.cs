/*
 * Exposes a native DirectPosCartoon subclass to managed code through a constructor that builds a
 * fresh native object, a constructor that adopts an existing one, and virtual End and Hit methods
 * that each take a CSkillBase. Every native call uses handles the static constructor resolves from
 * Assembly-CSharp.dll, in the order class lookup, class initialization, then method lookups. End
 * and Hit each resolve the override for the object's actual class before invoking it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon3125301 : DirectPosCartoon
    {
        public Cartoon3125301(IntPtr ptr) : base(ptr) 
        {
        }

        public unsafe Cartoon3125301() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3125301>.NativeClassPtr))
        {
            IntPtr num = IntPtr.Zero;
            // The native constructor takes no arguments, so a null argument array is passed; num
            // stays zero unless it throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe void End(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            // One pointer-sized slot is enough for the single skill argument, and a null skill is
            // passed as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Hit is resolved per object like End, so calling it on a wrapper of a derived native
            // class runs that class's Hit.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), this.Pointer, (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3125301>.NativeClassPtr));

        static Cartoon3125301()
        {
            Il2CppClassPointerStore<Cartoon3125301>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3125301");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3125301>.NativeClassPtr);
            // The .ctor lookup names no parameter types, matching the parameterless native
            // constructor invoked by the public constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3125301>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3125301>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<Int32>(false)});
            // The End and Hit handles are looked up here by name, void return and a single
            // CSkillBase parameter; their virtual dispatch happens on each call.
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3125301>.NativeClassPtr, false, "End", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3125301>.NativeClassPtr, false, "Hit", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
    }
}
