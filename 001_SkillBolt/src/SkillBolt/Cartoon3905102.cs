/*
 * Proxy for a native TimerCartoon subclass that lets managed code create instances and call
 * Trigger with a skill. Before first use, the static constructor stores the native class pointer,
 * runs the class's runtime initialiser and looks up the handles it needs by name and parameter
 * types. Creating an instance from managed code allocates a native object and runs its native
 * constructor, while wrapping an existing pointer skips both steps. Each Trigger call picks the
 * implementation from the object's virtual table and raises any exception the native code threw.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon3905102 : TimerCartoon
    {
        public unsafe Cartoon3905102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3905102>.NativeClassPtr))
        {
            IntPtr exc = default;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;

            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The call resolves through il2cpp_object_get_virtual_method instead of calling the
            // stored handle directly. As a result, an override in the object's actual native class
            // runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        static Cartoon3905102()
        {
            Il2CppClassPointerStore<Cartoon3905102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3905102");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3905102>.NativeClassPtr);
            // The constructor is found under the runtime name .ctor with no parameters. The class
            // pointer must already be set above, because every lookup here reads it.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3905102>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3905102>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<Int32>()});
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3905102>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>()});
        }

        public Cartoon3905102(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3905102>.NativeClassPtr));
            }
        }
    }
}
