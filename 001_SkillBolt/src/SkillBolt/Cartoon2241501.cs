/*
 * Makes the native SkillBolt.Cartoon2241501 class, a ThrowByPowerCartoon subclass, callable from
 * managed code. It can be constructed, and its virtual Hit, HitStatic and Trigger methods each
 * take one CSkillBase. On first use of the type, the static constructor finds the native class,
 * initializes it and stores a method pointer for each wrapped method. Each wrapper packs the
 * skill's pointer into a one-slot array, resolves the override for the object's native class,
 * invokes it on this object and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon2241501 : ThrowByPowerCartoon
    {
        public Cartoon2241501(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This runs in two steps in a fixed order: the chained constructor allocates the native
        /// object and binds this wrapper to it, then the body runs the native .ctor on that object.
        /// </summary>
        public unsafe Cartoon2241501() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2241501>.NativeClassPtr))
        {
            var exception = new IntPtr(0);
            var args = (IntPtr*)null;
            IL2CPP.il2cpp_runtime_invoke(Cartoon2241501.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hit, HitStatic and Trigger are built the same way and differ only in the stored method
        /// pointer. Changing one of their native signatures means updating its lookup in the static
        /// constructor as well.
        /// </summary>
        public unsafe void Hit(CSkillBase skill)
        {
            // The result is discarded here; the same conversion is repeated for the invoke target
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = new IntPtr(0);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2241501.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Despite its name, HitStatic is invoked as an instance method: it is resolved as virtual
        /// and receives this as the target.
        /// </summary>
        public unsafe void HitStatic(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = new IntPtr(0);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2241501.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = new IntPtr(0);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // If the native Trigger throws, the exception pointer becomes nonzero and the next
            // line throws, so code after a call to Trigger does not run.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2241501.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon2241501()
        {
            // The lookup uses the assembly file name, namespace and class name, and these strings
            // must match the native metadata exactly.
            Il2CppClassPointerStore<Cartoon2241501>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2241501");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2241501>.NativeClassPtr);
            Cartoon2241501.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2241501>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2241501.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2241501>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Each parameter type is rendered to its native type name so the lookup can pick the
            // method by its signature.
            Cartoon2241501.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2241501>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            Cartoon2241501.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2241501>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            Cartoon2241501.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2241501>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2241501>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;
    }
}
