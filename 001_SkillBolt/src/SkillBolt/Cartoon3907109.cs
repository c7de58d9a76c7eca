/*
 * Wraps the native SkillBolt.Cartoon3907109, a DirectPosCartoon, exposing its Active and Hit
 * methods to managed code. The static constructor resolves the class and caches handles for the
 * constructor, InitSuccess, Active and Hit. Active and Hit each place the skill's native pointer
 * in a one-slot argument array, resolve the handle to this object's runtime override, invoke it,
 * and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{

    public class Cartoon3907109 : DirectPosCartoon
    {

        /// <summary>
        /// Wraps a native object that already exists; no allocation or native construction happens
        /// here.
        /// </summary>
        public Cartoon3907109(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Allocates through the cached class pointer, and the body then runs the native .ctor,
        /// because allocation alone does not initialise the object.
        /// </summary>
        public Cartoon3907109() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBolt.Cartoon3907109>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr ex = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                // A native constructor failure surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe void Active(CSkillBase skill)
        {
            // Only the side effect on this wrapper matters here, since the returned pointer is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single slot matches Active's one CSkillBase parameter, and a null skill is passed
            // through as a zero pointer.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ex = IntPtr.Zero;
            // Dispatches to whichever Active override this object's native class supplies, not
            // necessarily this class's own version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ex = IntPtr.Zero;
            // Hit repeats Active's steps with its own cached handle, again resolved virtually on
            // this object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static Cartoon3907109()
        {
            // Both the class init and the four method lookups below read this pointer, so it has
            // to be assigned first.
            Il2CppClassPointerStore<SkillBolt.Cartoon3907109>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3907109");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.Cartoon3907109>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3907109>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Only the InitSuccess overload whose parameters render as CSkillBase then int matches
            // this lookup.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3907109>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Active and Hit are looked up with one CSkillBase parameter each, matching the
            // single-slot arrays the wrapper methods build.
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3907109>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)
            });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3907109>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)
            });
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns the cached class's native type handle wrapped as an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBolt.Cartoon3907109>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
    }
}
