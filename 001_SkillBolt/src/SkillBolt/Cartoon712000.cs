/*
 * Lets managed code create and drive a native Cartoon712000, a TimerCartoon subtype, through the
 * IL2CPP runtime. The static constructor resolves the class and runs its native class
 * initialization. It then looks up three handles: the parameterless constructor,
 * InitSuccess(CSkillBase, int) and Trigger(CSkillBase). Trigger dispatches virtually, so the
 * override of the object's actual native class runs. The IntPtr constructor only wraps an existing
 * native object, while the parameterless one allocates and then constructs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public class Cartoon712000 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        static Cartoon712000()
        {
            Il2CppClassPointerStore<Cartoon712000>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon712000");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon712000>.NativeClassPtr);
            // The constructor handle has an empty parameter list, matching the parameterless
            // managed constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712000>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712000>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712000>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        public Cartoon712000(IntPtr ptr) : base(ptr) { }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon712000>.NativeClassPtr));
            }
        }
        
        public unsafe void Trigger(CSkillBase skill)
        {
            // The result is discarded; this call only makes the method fail fast when the wrapper
            // has no live native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param_ptrs = stackalloc IntPtr [1];
            *(IntPtr*) (param_ptrs + (nuint) 0 * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method resolves the handle against this object's runtime
            // class, so a subclass override of Trigger is the one invoked.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Cartoon712000.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// il2cpp_object_new allocates the native object without running a constructor. The body
        /// then invokes the native .ctor on it, so the object is fully built only after both steps.
        /// </summary>
        public unsafe Cartoon712000() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon712000>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Cartoon712000.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
