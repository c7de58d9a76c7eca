/*
 * Declares a static helper that maps a skill to a native list of skill cache indices, plus two
 * timer cartoon subclasses bound to native instances. Cartoon3283501 exposes only construction,
 * while Cartoon3283500 also exposes a Trigger call sent to whichever override the object's native
 * class provides. Each static constructor stores the class pointer, initializes the class and
 * resolves the method handles, and the wrappers depend on those values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System.Collections.Generic;

namespace SkillBolt
{
    // SkillBolt.CSkillCache32834
    public sealed class CSkillCache32834 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        /// <summary>
        /// Forwards the skill to the native static method and returns null when the native result
        /// is null. Otherwise it returns a managed wrapper around the returned list pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = skill == null ? IntPtr.Zero : skill.Pointer;
            IntPtr exc = IntPtr.Zero;
            // Zero is passed as the instance pointer because the native method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Checking for zero avoids building a wrapper around a null native pointer.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(result);
        }

        static CSkillCache32834()
        {
            // This must run before the method lookup below, which needs the stored class pointer.
            Il2CppClassPointerStore<CSkillCache32834>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache32834");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache32834>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache32834>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
            });
        }

        public CSkillCache32834(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache32834>.NativeClassPtr));
            }
        }
    }
    // SkillBolt.Cartoon3283501
    public class Cartoon3283501 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Allocates the native object, wraps it, then calls the native constructor on it. Any
        /// native exception surfaces here as a managed one.
        /// </summary>
        public unsafe Cartoon3283501() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3283501>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon3283501()
        {
            Il2CppClassPointerStore<Cartoon3283501>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3283501");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3283501>.NativeClassPtr);
            // ".ctor" with an empty parameter list selects the parameterless native constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3283501>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
            });
            // The parameter list has two entries, a skill and an int, so only the overload with
            // exactly that signature matches.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3283501>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false),
            });
        }

        /// <summary>
        /// Wraps an existing native object, and the parameterless constructor also ends up here
        /// after allocation.
        /// </summary>
        public Cartoon3283501(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Depends on the static constructor having already stored this class's native
                // pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3283501>.NativeClassPtr));
            }
        }
    }
    // SkillBolt.Cartoon3283500
    public class Cartoon3283500 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Runs the native parameterless constructor on a freshly allocated object, in the same
        /// order as the other cartoon classes.
        /// </summary>
        public unsafe Cartoon3283500() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3283500>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            // Ensures this wrapper is backed by a native object before the call is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = skill == null ? IntPtr.Zero : skill.Pointer;
            IntPtr exc = IntPtr.Zero;
            // The handle is resolved at call time through the object's native class, so subclass
            // overrides of Trigger take effect.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon3283500()
        {
            // The lookup uses the assembly, namespace and class name together, and the later
            // handle lookups depend on its result.
            Il2CppClassPointerStore<Cartoon3283500>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3283500");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3283500>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3283500>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
            });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3283500>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false),
            });
            // One parameter type is listed, so this handle binds the single-argument Trigger
            // overload.
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3283500>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
            });
        }

        /// <summary>
        /// Wraps a native object that already exists without running any constructor on it.
        /// </summary>
        public Cartoon3283500(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the same class pointer that the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3283500>.NativeClassPtr));
            }
        }
    }
}
