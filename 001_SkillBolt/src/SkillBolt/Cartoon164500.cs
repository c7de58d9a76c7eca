/*
 * Wraps a native SkillBolt class derived from DirectPosCartoon. The parameterless constructor
 * allocates a native object, wraps it, then runs the native parameterless constructor on it.
 * Active forwards a skill to a native virtual method that is dispatched on the object's runtime
 * class. The static constructor resolves all method handles once, before any instance is made or
 * method is called.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using System.Runtime.CompilerServices;

namespace SkillBolt
{
    public class Cartoon164500 : DirectPosCartoon
    {
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon164500>.NativeClassPtr));
            }
        }

        public Cartoon164500(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native object is allocated in the this(...) chain, so the wrapper already holds its
        /// pointer when the body runs. The allocation alone does not run the native constructor.
        /// </summary>
        public unsafe Cartoon164500() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon164500>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The native constructor takes no parameters, so no argument buffer is needed.
            void** args = null;
            // Runs the native constructor on the object just allocated, with this object as the
            // instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // If the native constructor throws, the exception surfaces here and the new object is
            // not returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon164500()
        {
            Il2CppClassPointerStore<Cartoon164500>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon164500");
            // Native static initialization must finish before the constructor or Active is looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon164500>.NativeClassPtr);
            // ".ctor" with an empty parameter list selects the native parameterless constructor
            // used above.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon164500>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // This lookup takes two parameter type names, CSkillBase followed by int, so it
            // matches only that order.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon164500>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon164500>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The handle is resolved against the object's runtime class first, so if this object
            // is a native subclass, the subclass's override of Active runs rather than this
            // class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Any exception from the native Active is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the native parameterless constructor, used only by the public parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// This is the base declaration handle; each call to Active maps it to the runtime
        /// override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
    }
}
