/*
 * Wraps a native DirectPosCartoon subclass and adds wrappers for its virtual End and Hit methods,
 * each taking a CSkillBase. The static constructor resolves the class, runs its initialization,
 * and looks up handles for the parameterless constructor, InitSuccess(CSkillBase, int), End and
 * Hit. End and Hit resolve their handle against the object's runtime class on each call, so an
 * override in a native subclass is the one that runs. The parameterless constructor allocates,
 * binds and then initializes the native object.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon710101 : DirectPosCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
        
        public unsafe Cartoon710101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon710101>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // This runs after the chained IntPtr constructor has bound the new native object,
            // which the native constructor receives as its instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void End(CSkillBase skill)
        {
            // The result is discarded. The call is an early check that this wrapper still holds a
            // native object before the arguments are prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method maps the base handle to the implementation for this
            // object's actual class, and this object is passed as the instance.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A native exception recorded in exc is rethrown here as a managed exception after the
            // call returns.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Hit uses the same virtual dispatch as End: the Hit handle is resolved against the
            // runtime class, skill is the only argument, and a null skill is passed as a zero
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static Cartoon710101()
        {
            Il2CppClassPointerStore<Cartoon710101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon710101");
            // Initialization must finish before the four lookups below, each of which reads this
            // class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon710101>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710101>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710101>.NativeClassPtr, false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false));
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710101>.NativeClassPtr, false, "End", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710101>.NativeClassPtr, false, "Hit", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
        }
        
        /// <summary>
        /// Wraps an existing native object; no native constructor is invoked.
        /// </summary>
        public Cartoon710101(IntPtr a) : base(a)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon710101>.NativeClassPtr));
            }
        }
    }
}
