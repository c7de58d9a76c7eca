/*
 * Exposes native construction and one native method, Trigger, taking a CSkillBase, on top of
 * TimerCartoon. Static setup resolves the native class and method pointers once. Trigger then
 * resolves its target per object before invoking it and rethrows any native exception as a managed
 * one.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon3909207 : TimerCartoon
    {
        /// <summary>
        /// Adopts an existing native object; no native constructor call happens on this path.
        /// </summary>
        public Cartoon3909207(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3909207>.NativeClassPtr));
            }
        }

        static Cartoon3909207()
        {
            // This is assigned before the class init and the lookups, which all read this pointer.
            Il2CppClassPointerStore<Cartoon3909207>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3909207");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3909207>.NativeClassPtr);
            Cartoon3909207.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3909207>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3909207.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3909207>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon3909207.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3909207>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public unsafe Cartoon3909207()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3909207>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The constructor is called through its cached pointer directly rather than through a
            // virtual lookup, because constructors are not dispatched by runtime class.
            IL2CPP.il2cpp_runtime_invoke(Cartoon3909207.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The skill is passed as its native object pointer in the single argument slot.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The virtual lookup on this object's runtime class lets an overriding native
            // implementation of Trigger run. A native exception written to intPtr is thrown as a
            // managed exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3909207.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
