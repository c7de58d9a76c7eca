/*
 * Wraps a native TimerCartoon subclass that exposes Active and Trigger on a CSkillBase. Its static
 * constructor resolves the class, runs its native initializer and caches four method handles: the
 * parameterless constructor, InitSuccess, Active and Trigger. The default constructor creates and
 * constructs a native object; the IntPtr constructor adopts one that already exists. Active and
 * Trigger share one pattern: resolve the virtual override on the live object, invoke it with the
 * skill as the single argument, then raise any reported native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt {
    public class Cartoon3201400 : TimerCartoon
    {
        static Cartoon3201400()
        {
            // Must be set before the handle lookups below, which all read this class pointer.
            Il2CppClassPointerStore<Cartoon3201400>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3201400");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3201400>.NativeClassPtr);
            // An empty type-name array makes this lookup match only the no-argument constructor.
            Cartoon3201400.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3201400>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InitSuccess is matched on a CSkillBase followed by an int, in that order.
            Cartoon3201400.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3201400>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(),
                    IL2CPP.RenderTypeName<int>()
                });
            Cartoon3201400.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3201400>.NativeClassPtr, false, "Active", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>()
                });
            Cartoon3201400.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3201400>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>()
                });
        }

        /// <summary>
        /// Runs the static constructor first, so the class pointer used by il2cpp_object_new is
        /// already set.
        /// </summary>
        public unsafe Cartoon3201400() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3201400>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // Invoked on the newly allocated object with a null argument array, matching the empty
            // parameter list.
            IL2CPP.il2cpp_runtime_invoke(Cartoon3201400.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No native constructor runs; the proxy just points at the given object.
        /// </summary>
        public Cartoon3201400(IntPtr a) : base(a)
        {
        }

        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void * array = stackalloc void*[(int)((uint)sizeof(IntPtr) * 1u)];
            *(IntPtr*)((ulong)array + (ulong)((long)0 * (long)sizeof(IntPtr)) / (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Virtual lookup on the object itself means an override in a native subclass is the
            // code that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3201400.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void * array = stackalloc void*[(int)((uint)sizeof(IntPtr) * 1u)];
            *(IntPtr*)((ulong)array + (ulong)((long)0 * (long)sizeof(IntPtr)) / (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The Trigger handle is resolved against the object's class in the same way as Active.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3201400.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a runtime Type from the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3201400>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
    }
}
