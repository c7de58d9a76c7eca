/*
 * Wraps the native SkillBolt.Cartoon1200100 object, a DirectPosCartoon subclass, so that managed
 * code can create one and call its Active step for a skill. The static constructor resolves the
 * native class, initializes it, and fetches handles for the constructor, InitSuccess and Active. A
 * new instance is allocated natively, wrapped, then constructed by invoking the native .ctor.
 * Active resolves the override for the object's runtime type and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon1200100 : DirectPosCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        
        /// <summary>
        /// Allocation happens before the wrapper exists, so the native constructor can only be
        /// invoked in the body, once this has a pointer.
        /// </summary>
        public unsafe Cartoon1200100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon1200100>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The virtual method lookup uses this object's runtime class, so a native subclass
            // override of Active is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static Cartoon1200100() 
        {
            Il2CppClassPointerStore<Cartoon1200100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon1200100");
            // Native class initialization precedes the method lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon1200100>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon1200100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon1200100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon1200100>.NativeClassPtr, false, "Active", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object; the parameterless constructor also passes its fresh
        /// allocation through here.
        /// </summary>
        public Cartoon1200100(IntPtr pointer) : base(pointer) 
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon1200100>.NativeClassPtr));
    }
}
