/*
 * Represents a native TimerCartoon subclass and routes its Trigger call, which takes one skill
 * object, into native code. The static constructor finds the native class and stores method
 * pointers for the parameterless constructor, InitSuccess taking a CSkillBase and an int, and
 * Trigger. These pointers serve every later call. A new instance is allocated natively, then its
 * native constructor runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
namespace SkillBolt
{
    public class Cartoon3901405 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3901405>.NativeClassPtr));
            }
        }

        public Cartoon3901405(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Cartoon3901405() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3901405>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** param = null;
            // The native parameterless constructor runs on the newly allocated object. A null
            // argument buffer fits because it has no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((ulong)(nint)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Trigger is resolved for this object's actual native class on each call, so a derived
            // override runs in its place. The skill is written to slot 0 beforehand.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon3901405()
        {
            Il2CppClassPointerStore<Cartoon3901405>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3901405");
            // The lookups below all read the stored class pointer, so it is set first. Init runs
            // the native static setup before any constructor or method call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3901405>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901405>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901405>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", new string[2]
            {
                IL2CPP.RenderTypeName<CSkillBase>(),
                IL2CPP.RenderTypeName<int>()
            });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901405>.NativeClassPtr, isGeneric: false, "Trigger", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<CSkillBase>()
            });
        }
    }
}
