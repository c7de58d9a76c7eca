/*
 * Wraps a native class derived from TimerCartoon so managed code can create instances and call its
 * virtual Trigger method. The static constructor resolves the class, then handles for its
 * parameterless constructor, for InitSuccess taking a CSkillBase and an int, and for Trigger
 * taking a CSkillBase. Creating an instance allocates a native object and then runs the native
 * constructor on it. Trigger looks up the implementation for the object's actual class before
 * invoking, so a derived native class's override runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace SkillBolt
{
    public class Cartoon2161300 : TimerCartoon
    {
        
        /// <summary>
        /// Handle for the native parameterless .ctor, used by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        /// <summary>
        /// Handle for InitSuccess, matched on a CSkillBase parameter followed by an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Allocation and construction are separate steps: il2cpp_object_new makes the native
        /// object, the chained pointer constructor wraps it, and only then does the body run the
        /// native .ctor on it.
        /// </summary>
        public unsafe Cartoon2161300()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2161300>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The native constructor takes no arguments, so a null argument block is passed.
            IntPtr* args = (IntPtr*)IntPtr.Zero.ToPointer();
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Cartoon2161300.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            // One slot holds the skill, converted to its native pointer on the next line.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) skill);
            // il2cpp_object_get_virtual_method picks the implementation for this object's runtime
            // class, so an override lower in the hierarchy is what runs, with this object as the
            // instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Cartoon2161300.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static Cartoon2161300()
        {
            Il2CppClassPointerStore<Cartoon2161300>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2161300");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2161300>.NativeClassPtr);
            // The constructor is found under the name .ctor with no parameter types; the class
            // pointer stored above must already be set.
            Cartoon2161300.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2161300>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2161300.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2161300>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false),IL2CPP.RenderTypeName<int>(false)});
            Cartoon2161300.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2161300>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Cartoon2161300(IntPtr pointer) : base(pointer)
        {
            
        }

        /// <summary>
        /// To be removed. Use Il2CppType.Of<T>() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2161300>.NativeClassPtr));
            }
        }
    }
}
