/*
 * Lets managed code construct the native Cartoon710503, a TimerCartoon subclass, and call
 * Trigger(CSkillBase) on it. The static constructor resolves and initialises the class, then
 * caches the method infos for the parameterless constructor, for InitSuccess(CSkillBase, int) and
 * for Trigger. Construction allocates the native object before invoking its constructor. Trigger
 * looks up the override for the object's actual native class on each call and then invokes it with
 * the skill. Native exceptions from these calls are raised as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public class Cartoon710503 : TimerCartoon
    {
        /// <summary>
        /// The chained constructor binds the freshly allocated native object, and only then is the
        /// native parameterless .ctor run on it.
        /// </summary>
        public unsafe Cartoon710503() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon710503>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Cartoon710503.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Virtual lookup on the real native class means a subclass override of Trigger is the
            // one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon710503.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A non-zero exc means the native side threw, and this turns it into a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon710503()
        {
            // The class is found by assembly, namespace and name, and the class initialiser runs
            // before any method info is looked up from it.
            Il2CppClassPointerStore<Cartoon710503>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon710503");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon710503>.NativeClassPtr);
            Cartoon710503.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710503>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon710503.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710503>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon710503.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710503>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Binds an already existing native object and does not run any native constructor.
        /// </summary>
        public Cartoon710503(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon710503>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
