/*
 * Wraps a native object derived from RayCastCartoon and exposes two calls, Hit and HitStatic, each
 * taking a skill. All native class and method handles are looked up once in the static
 * constructor, which also runs the native class initializer. The constructors and both calls
 * depend on those handles. Each call resolves the virtual override for the object's real native
 * class before invoking it, and rethrows any native exception it reports.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using static ServerDefine;
namespace SkillBolt
{
    public class Cartoon950101 : RayCastCartoon
    {
        /// <summary>
        /// Order matters here. The native object is allocated, then wrapped by chaining to the
        /// pointer constructor, and only then initialized by invoking its native .ctor. A wrapper
        /// built this way therefore refers to a fully constructed object.
        /// </summary>
        public unsafe Cartoon950101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon950101>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            void** param = null;
            var returnValue = (IntPtr) IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The handle stored for Hit belongs to this class. il2cpp_object_get_virtual_method
            // swaps it for the override of the object's runtime class before the call.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void HitStatic(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // HitStatic dispatches the same way as Hit, through the object's actual class, despite
            // its name. It passes the skill as the only argument.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Used to adopt an existing native object, including from the parameterless constructor
        /// after allocation.
        /// </summary>
        public Cartoon950101(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon950101>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;

        static Cartoon950101()
        {
            Il2CppClassPointerStore<Cartoon950101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon950101");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon950101>.NativeClassPtr);
            // The lookup takes the name .ctor, a void return and no parameter types. It yields the
            // handle the parameterless constructor invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon950101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon950101>.NativeClassPtr, false, "InitSuccess", "System.Void", new[] {IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon950101>.NativeClassPtr, false, "Hit", "System.Void", new[] {IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)});
            NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon950101>.NativeClassPtr, false, "HitStatic", "System.Void", new[] {IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)});
        }
    }
}
