/*
 * Binds several native types: a static helper that turns a skill into a list of cache indices, and
 * three cartoon subclasses whose public calls reach native instance methods. Each type's static
 * constructor records its native class pointer, initializes that class in the runtime, and
 * resolves method handles by name and signature. Every wrapper method then reads those handles, so
 * the lookups must succeed before any call. Instance calls find the override on the object's
 * actual native class at call time, and native exceptions come back as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System.Collections.Generic;

namespace SkillBolt
{
    // SkillBolt.CSkillCache32833
    public sealed class CSkillCache32833 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        /// <summary>
        /// This is a static call, so the instance pointer given to the invoker is zero. The one
        /// argument slot holds the skill pointer, or zero for null.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = skill == null ? IntPtr.Zero : skill.Pointer;
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
            // The exception is checked before the result is used, so a failing native call throws
            // instead of returning a list.
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // A zero result maps to null. Otherwise a new managed wrapper is made around the
            // returned native list pointer.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(result);
        }

        static CSkillCache32833()
        {
            Il2CppClassPointerStore<CSkillCache32833>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache32833");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache32833>.NativeClassPtr);
            // The return type is rendered from the wrapper list type so that it names the native
            // generic List of SkillCacheIndex, which the lookup must match alongside the parameter
            // type.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache32833>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache32833>.NativeClassPtr));
            }
        }

        public CSkillCache32833(IntPtr pointer) : base(pointer)
        {
        }
    }
    // SkillBolt.Cartoon3283401
    public class Cartoon3283401 : TimerCartoon
    {
        /// <summary>
        /// Handle for the native parameterless constructor, which the public parameterless
        /// constructor below invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handle for the native InitSuccess overload that takes a skill and an int, resolved in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor, then runs the native constructor on that object. The allocation has to come
        /// first, because the native constructor runs against an existing instance.
        /// </summary>
        public unsafe Cartoon3283401() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3283401>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            // Checks that this wrapper still refers to a native object before any argument is
            // prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = skill == null ? IntPtr.Zero : skill.Pointer;
            IntPtr exc = IntPtr.Zero;
            // The stored handle is resolved through the object's own native class, so an override
            // in a native subclass runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon3283401()
        {
            // This assignment has to come first, because the method lookups below and the
            // Il2CppType property read this stored class pointer.
            Il2CppClassPointerStore<Cartoon3283401>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3283401");
            // Runs the native class's static initialization before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3283401>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3283401>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
            });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3283401>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false),
            });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3283401>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
            });
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it. The parameterless
        /// constructor also passes through here after allocating.
        /// </summary>
        public Cartoon3283401(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored native class pointer into a runtime type object, which depends
                // on the static constructor having set that pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3283401>.NativeClassPtr));
            }
        }
    }
    // SkillBolt.Cartoon3283402
    public class Cartoon3283402 : WinkPosCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Same order as the sibling classes: allocate, wrap, then run the native parameterless
        /// constructor on the new object.
        /// </summary>
        public unsafe Cartoon3283402() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3283402>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// End follows the same path as Trigger elsewhere: a null check on this, one argument slot,
        /// virtual resolution, then the exception check.
        /// </summary>
        public unsafe void End(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = skill == null ? IntPtr.Zero : skill.Pointer;
            IntPtr exc = IntPtr.Zero;
            // Virtual dispatch means a WinkPosCartoon subclass's own End override on the native
            // side is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon3283402()
        {
            Il2CppClassPointerStore<Cartoon3283402>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3283402");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3283402>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3283402>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
            });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3283402>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false),
            });
            // Only one parameter type is listed, so this handle selects the one-argument End
            // overload.
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3283402>.NativeClassPtr, false, "End", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
            });
        }

        public Cartoon3283402(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3283402>.NativeClassPtr));
            }
        }
    }
    // SkillBolt.Cartoon3283400
    public class Cartoon3283400 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        public unsafe Cartoon3283400() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3283400>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses this class's own Trigger handle, taken from its static constructor, not the handle
        /// stored in Cartoon3283401.
        /// </summary>
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = skill == null ? IntPtr.Zero : skill.Pointer;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon3283400()
        {
            // The class name string must match the native class exactly, or no pointer is stored
            // for the lookups that follow.
            Il2CppClassPointerStore<Cartoon3283400>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3283400");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3283400>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3283400>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
            });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3283400>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false),
            });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3283400>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
            });
        }

        /// <summary>
        /// Used when a native object of this class already exists and only needs a managed wrapper.
        /// </summary>
        public Cartoon3283400(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3283400>.NativeClassPtr));
            }
        }
    }
}
