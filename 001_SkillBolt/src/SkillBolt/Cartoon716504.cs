/*
 * Lets managed code create a native TimerCartoon subclass from SkillBolt and invoke its Trigger
 * method with a CSkillBase. On first use of the type, the static constructor looks up the native
 * class, initialises it and stores handles for the no-argument constructor, InitSuccess and
 * Trigger. Construction allocates the native object, wraps it, and then invokes the stored
 * constructor handle. Each Trigger call finds the method on the object's own class before invoking
 * it, so native overrides are honoured.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon716504 : TimerCartoon
    {
        public unsafe Cartoon716504() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon716504>.NativeClassPtr))
        {
            IntPtr __exceptionPtr = IntPtr.Zero;
            // The freshly allocated object is passed as the instance so the native constructor
            // initialises that same object; the next line turns any native failure into a managed
            // exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }

        // Declaration: System.Void SkillBolt.Cartoon716504::Trigger(SkillBolt.CSkillBase skill)
        
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            IntPtr __exceptionPtr = IntPtr.Zero;
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The virtual lookup uses the stored Trigger handle as the slot to resolve and this
            // object's class as the place to resolve it. For example, a native subclass overriding
            // Trigger gets its own body called here.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        
        static Cartoon716504()
        {
            Il2CppClassPointerStore<Cartoon716504>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon716504");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon716504>.NativeClassPtr);
            // The class pointer stored just above must already be set, since both this lookup and
            // class_init read it from the store.
            Cartoon716504.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716504>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon716504.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716504>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
                {
	                IL2CPP.RenderTypeName<CSkillBase>(false),
	                IL2CPP.RenderTypeName<int>(false)
                });
            Cartoon716504.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716504>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
                {
	                IL2CPP.RenderTypeName<CSkillBase>(false)
                });
        }
        
        /// <summary>
        /// Adopts a native object that already exists; no native constructor runs.
        /// </summary>
        public Cartoon716504(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon716504>.NativeClassPtr));
            }
        }
    }
}
