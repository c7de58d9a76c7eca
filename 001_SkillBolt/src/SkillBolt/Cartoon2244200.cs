/*
 * Exposes a native subclass of TimerCartoon to managed code, forwarding its construction and its
 * Active and Trigger calls into the IL2CPP runtime. The static constructor must run first: it
 * binds the native class, initializes it, and stores the method handles that the wrappers read.
 * The parameterless constructor allocates a native object and runs its native constructor on it.
 * Active and Trigger resolve the override for the object's actual native class before invoking, so
 * an override further down the native hierarchy is the one that runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public class Cartoon2244200 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2244200>.NativeClassPtr));

        public Cartoon2244200(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// Allocation alone leaves the native constructor unrun, so the body invokes the native
        /// .ctor on the new pointer. If that constructor throws, the exception surfaces here after
        /// the wrapper already holds the allocated object.
        /// </summary>
        public unsafe Cartoon2244200() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2244200>.NativeClassPtr))
        {
            IntPtr value = IntPtr.Zero;
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* param = null;
            IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The stored handle names the method as declared on this class.
            // il2cpp_object_get_virtual_method swaps it for the implementation in the object's
            // runtime class before the invoke.
            IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Dispatches the same way as Active, through the override resolved for this object's
        /// native class, and rethrows any native exception.
        /// </summary>
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static Cartoon2244200()
        {
            Il2CppClassPointerStore<Cartoon2244200>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2244200");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2244200>.NativeClassPtr);

            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Cartoon2244200>.NativeClassPtr, false, ".ctor",
                "System.Void", new string[]
                {
                });

            // The InitSuccess handle is looked up with a skill and an int parameter. The argument
            // type list must match the native overload for the lookup to pick it.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Cartoon2244200>.NativeClassPtr, false, "InitSuccess", "System.Void",
                new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(false),
                    IL2CPP.RenderTypeName<int>(false)
                });

            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Cartoon2244200>.NativeClassPtr, false, "Active", "System.Void",
                new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(false)
                });

            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Cartoon2244200>.NativeClassPtr, false, "Trigger", "System.Void",
                new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(false)
                });
        }
    }
}
