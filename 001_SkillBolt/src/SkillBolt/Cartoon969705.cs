/*
 * Binds a native Cartoon969705 class, derived from ThrowByPowerCartoon, so it can be created and
 * called from managed code. The static constructor resolves the class and six method infos by name
 * and parameter types, and all later calls reuse those pointers. Active, Hit, HitStatic and
 * Trigger share one pattern: put the skill pointer in a one-slot stack array, find the
 * implementation for the object's runtime class, invoke it on this object, and rethrow any native
 * exception. None of them reads a return value, since all are void.
 */
using System;

using UnityEngine;

using Il2CppSystem.Linq;
using UnhollowerBaseLib;
using Il2CppSystem.Reflection;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System.Runtime.CompilerServices;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon969705 : ThrowByPowerCartoon
    {
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Method info for the virtual Hit(CSkillBase). HitStatic below is likewise resolved as an
        /// instance virtual and is invoked on this object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        private static readonly nint NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2;

        private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3;

        static Cartoon969705()
        {
            // Order matters here: the class pointer stored on this line is what class init and
            // every following method lookup use.
            Il2CppClassPointerStore<Cartoon969705>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon969705");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon969705>.NativeClassPtr);
            // The zero-length parameter array selects the .ctor overload that takes no arguments.
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon969705>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Lookups key on the name plus the parameter type names, so InitSuccess must be
            // matched with CSkillBase first and Int32 second.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon969705>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(false)});
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon969705>.NativeClassPtr, false, "Active", "System.Void", new string[1]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon969705>.NativeClassPtr, false, "Hit", "System.Void", new string[1]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon969705>.NativeClassPtr, false, "HitStatic", "System.Void", new string[1]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon969705>.NativeClassPtr, false, "Trigger", "System.Void", new string[1]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        /// <summary>
        /// Wraps a native object that already exists at a, without running any native constructor.
        /// </summary>
        public Cartoon969705(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon969705>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Construction takes two steps: the chained call allocates the native object for this
        /// class, then the body runs the native parameterless .ctor on it. If that .ctor throws,
        /// the managed exception leaves an allocated object behind.
        /// </summary>
        public unsafe Cartoon969705() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBolt.Cartoon969705>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // A null args pointer is passed because the .ctor takes no parameters.
            IntPtr* args = null;
            var returnVal = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void Active(CSkillBase skill)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The skill is passed as its native pointer, so the native side sees the same object
            // that the wrapper refers to.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolving through il2cpp_object_get_virtual_method lets the call reach an override
            // in a subclass of Cartoon969705, not only this class's own body.
            var returnVal = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
            // If the runtime set zero during the call, a managed exception is raised here;
            // otherwise the method returns normally.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Follows the same flow as Active but with the Hit method info, so the runtime picks
            // the Hit override for the object's class.
            var returnVal = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void HitStatic(CSkillBase skill)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // HitStatic is dispatched the same way on this instance; the name alone does not make
            // it a static call.
            var returnVal = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Trigger follows the same flow with its own method info.
            var returnVal = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }
}
