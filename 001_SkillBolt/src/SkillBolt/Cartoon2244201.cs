/*
 * Exposes a native subclass of ThrowByPowerCartoon to managed code, forwarding construction and
 * its Active, Hit, HitStatic and Trigger calls into the IL2CPP runtime. The static constructor
 * binds and initializes the native class, then resolves one method handle per native method. The
 * instance wrappers read these handles, so the class must be initialized before any wrapper runs,
 * which the static constructor guarantees. Each of the four skill wrappers follows one pattern:
 * pack the skill pointer, resolve the override for the object's runtime class, invoke on this
 * object, and rethrow a native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public class Cartoon2244201 : ThrowByPowerCartoon
    {
        /// <summary>
        /// Handle to the native parameterless constructor, invoked by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Hit and HitStatic are separate native methods with the same single-skill signature. Each
        /// keeps its own handle, even though their wrappers have the same shape.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2244201>.NativeClassPtr));

        public Cartoon2244201(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// Runs in two steps: this(IntPtr) wraps a freshly allocated native object, then the body
        /// invokes the native .ctor on it with no arguments. Skipping the second step would leave
        /// the native constructor unrun.
        /// </summary>
        public unsafe Cartoon2244201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2244201>.NativeClassPtr))
        {
            IntPtr value = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes the native Active override for this object's runtime class with one skill
        /// argument. The returned pointer is not read because the method returns void, and a
        /// nonzero exception pointer is rethrown.
        /// </summary>
        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The virtual lookup means a native subclass overriding Hit runs its own body, not the
            // one declared on this class.
            IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Uses the same dispatch as Hit but goes through the HitStatic handle, so it reaches a
        /// different native method.
        /// </summary>
        public unsafe void HitStatic(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            // Like the other skill wrappers, this needs this to wrap a live native object, because
            // both the virtual lookup and the invoke use its pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static Cartoon2244201()
        {
            // Binding by assembly, namespace and class name must come before runtime class init
            // and the method lookups, which all take the class pointer stored here.
            Il2CppClassPointerStore<Cartoon2244201>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2244201");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2244201>.NativeClassPtr);

            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Cartoon2244201>.NativeClassPtr, false, ".ctor",
                "System.Void", new string[]
                {
                });

            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Cartoon2244201>.NativeClassPtr, false, "InitSuccess", "System.Void",
                new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(false),
                    IL2CPP.RenderTypeName<int>(false)
                });

            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Cartoon2244201>.NativeClassPtr, false, "Active", "System.Void",
                new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(false)
                });

            // Each lookup passes the single rendered CSkillBase type name, matching the
            // one-parameter signature the wrapper packs into its argument array.
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Cartoon2244201>.NativeClassPtr, false, "Hit", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(false)
                });

            NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Cartoon2244201>.NativeClassPtr, false, "HitStatic", "System.Void",
                new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(false)
                });

            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Cartoon2244201>.NativeClassPtr, false, "Trigger", "System.Void",
                new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(false)
                });
        }
    }
}
