/*
 * Proxy for a native object derived from DirectPosCartoon, with Active and Hit forwarded through
 * the IL2CPP runtime. Type initialization stores and initializes the class pointer, then resolves
 * handles for the constructor, InitSuccess, Active and Hit, which the instance methods read on
 * each call. Construction either allocates a fresh native object and runs its .ctor, or wraps a
 * pointer to an object that already exists. Both forwarding methods pick the override for the
 * object's runtime class, so the native class's own method runs unless a subclass replaces it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon163002 : DirectPosCartoon
    {
        /// <summary>
        /// The pointer constructor runs first with the newly allocated object, so this is already
        /// bound when the body invokes the native .ctor.
        /// </summary>
        public unsafe Cartoon163002() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon163002>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Cartoon163002.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Active(CSkillBase skill)
        {
            // The result of this call is discarded; it only resolves this before the argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method maps the declared handle to the implementation for
            // this object's class before invoking it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon163002.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            // Without this step a native exception would be lost and the call would appear to
            // succeed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The one-element argument array carries the skill pointer, and the void result is
            // unused.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon163002.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon163002()
        {
            Il2CppClassPointerStore<Cartoon163002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon163002");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon163002>.NativeClassPtr);
            // The constructor handle takes no parameters, which matches the empty type-name array.
            Cartoon163002.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon163002>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon163002.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon163002>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon163002.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon163002>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            Cartoon163002.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon163002>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public Cartoon163002(IntPtr pointer) : base(pointer)
        {
           
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Creates a runtime Type from the stored class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon163002>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
    }
}
