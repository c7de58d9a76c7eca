using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public class Cartoon164303 : ChooseMonsterCartoon
    {
        /// <summary>
        /// Allocates the native object first, wraps it via the pointer constructor, then invokes
        /// the native parameterless constructor on it.
        /// </summary>
        public unsafe Cartoon164303() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon164303>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without constructing anything natively.
        /// </summary>
        public Cartoon164303(IntPtr obj0) : base(obj0)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handle for InitSuccess(CSkillBase, Int32), assigned in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon164303>.NativeClassPtr));
        }

        static Cartoon164303()
        {
            Il2CppClassPointerStore<Cartoon164303>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon164303");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon164303>.NativeClassPtr);
            // These lookups read the class pointer, so it must be stored and the class initialized
            // before them.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon164303>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon164303>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false)});
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon164303>.NativeClassPtr, false, "Hit", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon164303>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        public unsafe void Hit(CSkillBase skill)
        {
            // Obtains this wrapper's native pointer before the argument array is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptrs = stackalloc IntPtr[1];
            *(IntPtr*) ((byte*) ptrs + 0 * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Because the override is found through the object, a subclass's Hit runs in place of
            // this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptrs = stackalloc IntPtr[1];
            *(IntPtr*) ((byte*) ptrs + 0 * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Uses the same virtual dispatch as Hit, with the Trigger handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), this.Pointer, (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
