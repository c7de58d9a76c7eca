/*
 * Wraps the runtime class SkillBolt.Cartoon949700, a ChargeCartoon subtype, so managed code can
 * create instances and call Trigger on them. The static constructor must run first. It resolves
 * the class pointer and the method pointers for the constructor, InitSuccess and Trigger. The
 * parameterless constructor allocates a native object and runs its native constructor. Trigger
 * looks up the override for the object's actual runtime class before invoking it, so a native
 * subclass's version is the one that runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon949700 : ChargeCartoon
    {
        /// <summary>
        /// Two steps: the chained constructor allocates an uninitialized native object of this
        /// class and wraps it, then the body runs the native parameterless constructor on it.
        /// </summary>
        public unsafe Cartoon949700() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon949700>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // A null argument pointer is passed because the native constructor takes no
            // parameters.
            void** argsPtr = null;
            // The instance argument is this object's native pointer, so the native constructor
            // initializes the object just allocated.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Cartoon949700.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
            // A native constructor failure becomes a managed exception, leaving this wrapper over
            // a native object whose constructor did not complete.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            // The result is discarded; the call is kept for its not-null check on this wrapper
            // before any argument setup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            int argIndex = 0;
            IntPtr skillPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            args[argIndex] = skillPtr;
            void** argsPtr = (void**)args;
            // il2cpp_object_get_virtual_method swaps the declared method for the override defined
            // by this object's runtime class, so calling Trigger on a subclass instance reaches
            // the subclass's code.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon949700.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
            // Rethrows a native exception reported by Trigger as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon949700()
        {
            // Stored before class_init and the method lookups, which all read this pointer.
            Il2CppClassPointerStore<Cartoon949700>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon949700");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon949700>.NativeClassPtr);
            // The constructor is resolved under its runtime name ".ctor" with no parameters.
            Cartoon949700.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon949700>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon949700.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon949700>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
            Cartoon949700.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon949700>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
        }

        /// <summary>
        /// Wraps an existing native object pointer; unlike the parameterless constructor, nothing
        /// is allocated and no native constructor runs.
        /// </summary>
        public Cartoon949700(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon949700>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
