/*
 * Wraps a native TimerCartoon subclass and exposes its virtual Trigger(CSkillBase) method. The
 * static constructor resolves the class, initializes it, and fetches handles for the parameterless
 * constructor, InitSuccess(CSkillBase, int) and Trigger. Trigger dispatches through the object's
 * runtime class, so a native override is used, and it rethrows any native exception. The
 * parameterless constructor creates the native object before running its native constructor.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon710102 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        
        public unsafe Cartoon710102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon710102>.NativeClassPtr))
        {
            // The native constructor needs the instance pointer set by the chained IntPtr
            // constructor, so it is invoked only after allocation has bound this wrapper.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void Trigger(CSkillBase skill)
        {
            // This throws before any native call if the wrapper holds no native object; the
            // returned pointer itself is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The virtual lookup happens on each call against the current object, so the handle
            // from the static constructor selects the method slot, while the code that runs comes
            // from the object's class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static Cartoon710102()
        {
            Il2CppClassPointerStore<Cartoon710102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon710102");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon710102>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710102>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710102>.NativeClassPtr, false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false));
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710102>.NativeClassPtr, false, "Trigger", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
        }
        
        public Cartoon710102(IntPtr a) : base(a)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon710102>.NativeClassPtr));
            }
        }
    }
}
