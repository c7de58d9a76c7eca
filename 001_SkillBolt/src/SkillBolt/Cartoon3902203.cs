/*
 * Proxies a native TimerCartoon subclass. The parameterless constructor allocates a native
 * instance and runs its native .ctor; the IntPtr constructor adopts an existing native object.
 * Trigger resolves the override for the object's actual native class at call time and invokes it
 * with the skill pointer. All calls depend on the handles filled in by the static constructor,
 * which runs before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon3902203 : TimerCartoon
    {
        
        /// <summary>
        /// Wraps an object that already exists natively; no native constructor runs.
        /// </summary>
        public Cartoon3902203(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        /// <summary>
        /// The this(...) chain allocates the native object first, so the body can invoke the native
        /// .ctor on it.
        /// </summary>
        public unsafe Cartoon3902203() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBolt.Cartoon3902203>.NativeClassPtr))
        {
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SkillBolt.Cartoon3902203.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Handle for native InitSuccess(CSkillBase, int), resolved with both parameter types so
        /// that this overload is selected.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        
        public unsafe void Trigger(CSkillBase skill)
        {
            // The result is discarded; the call only makes a null wrapper fail before any native
            // work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The virtual lookup on the live object means a subclass override of Trigger runs
            // instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillBolt.Cartoon3902203.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBolt.Cartoon3902203>.NativeClassPtr));
            }
        }

        static Cartoon3902203()
        {
            Il2CppClassPointerStore<SkillBolt.Cartoon3902203>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3902203");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.Cartoon3902203>.NativeClassPtr);
            // The .ctor lookup with an empty parameter list selects the parameterless native
            // constructor.
            SkillBolt.Cartoon3902203.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3902203>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            SkillBolt.Cartoon3902203.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3902203>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false),
            IL2CPP.RenderTypeName<int>(false)
            });
            SkillBolt.Cartoon3902203.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3902203>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)
            });
        }
    }
}
