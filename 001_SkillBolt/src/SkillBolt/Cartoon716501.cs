/*
 * Gives managed code a way to construct a native TimerCartoon subclass from the SkillBolt
 * namespace and call its Trigger method. Type initialisation resolves the native class from
 * Assembly-CSharp.dll, runs its class initialiser and caches handles for the no-argument
 * constructor, InitSuccess and Trigger. The constructors and Trigger then rely on those cached
 * handles. The parameterless constructor allocates and then initialises the native object, while
 * the pointer constructor only wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon716501 : TimerCartoon
    {
        public unsafe Cartoon716501() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon716501>.NativeClassPtr))
        {
            IntPtr __exceptionPtr = IntPtr.Zero;
            // Passes null as the argument array because the native constructor takes no
            // parameters; an exception raised during native construction is rethrown on the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        // Declaration: System.Void SkillBolt.Cartoon716501::Trigger(SkillBolt.CSkillBase skill)
        
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            IntPtr __exceptionPtr = IntPtr.Zero;
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The method handle is re-resolved on each call against the object's actual class, so
            // a native override is what runs; the wrapper's own pointer is passed as the instance.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        
        static Cartoon716501()
        {
            // This assignment must precede class_init and the method lookups, which all read the
            // class pointer from the store.
            Il2CppClassPointerStore<Cartoon716501>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon716501");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon716501>.NativeClassPtr);
            Cartoon716501.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716501>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon716501.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716501>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
                {
					IL2CPP.RenderTypeName<CSkillBase>(false),
					IL2CPP.RenderTypeName<int>(false)
                });
            Cartoon716501.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716501>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
                {
					IL2CPP.RenderTypeName<CSkillBase>(false)
                });
        }
        
        /// <summary>
        /// Used when a native object already exists; no native constructor is run.
        /// </summary>
        public Cartoon716501(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon716501>.NativeClassPtr));
            }
        }
    }
}
