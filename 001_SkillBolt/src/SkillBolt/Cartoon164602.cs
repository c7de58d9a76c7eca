/*
 * Wraps a native SkillBolt class derived from DirectPosCartoon and exposes two virtual methods,
 * Active and Hit, each taking a skill object. The parameterless constructor allocates a native
 * object, wraps it, and runs the native parameterless constructor on it. Active and Hit work the
 * same way. Each stores the skill pointer in a one-slot stack buffer and maps its stored base
 * handle to the override on the object's runtime class. Each then invokes that override on this
 * object and rethrows any native exception. All handles are resolved once in the static
 * constructor, which C# runs before any instance or call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using System.Runtime.CompilerServices;

namespace SkillBolt
{
    public class Cartoon164602 : DirectPosCartoon
    {
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon164602>.NativeClassPtr));
            }
        }

        public Cartoon164602(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocation happens in the this(...) chain, so the wrapper holds a pointer before the
        /// native constructor is run in the body.
        /// </summary>
        public unsafe Cartoon164602() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon164602>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The native constructor takes nothing, so no argument buffer is allocated.
            void** args = null;
            // Runs the native constructor with this newly allocated object as the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon164602()
        {
            Il2CppClassPointerStore<Cartoon164602>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon164602");
            // The native class must be initialized before its method handles are looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon164602>.NativeClassPtr);
            // Selects the native parameterless constructor by name with an empty parameter list.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon164602>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Matches a method whose parameters are CSkillBase and int in that exact order.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon164602>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Active and Hit share one parameter list, so each lookup is distinguished only by its
            // name.
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon164602>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon164602>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The single skill argument fits in one stack slot.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Because the handle is resolved on the object's runtime class, a native subclass's
            // Active override runs instead of this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A native exception from Active is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Runtime-class dispatch means an override of Hit in a native subclass is the version
            // invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Any exception from the native Hit is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Used only by the public parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// The base handle for Active, mapped to the runtime override on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// The base handle for Hit, mapped to the runtime override on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
    }
}
