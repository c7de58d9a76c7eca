/*
 * Wraps a TimerCartoon subclass from the IL2CPP runtime so managed code can build one and call its
 * Trigger(CSkillBase). The static constructor finds the native class, initialises it, and caches
 * handles for the constructor, InitSuccess(CSkillBase, int) and Trigger. Creating an instance with
 * no arguments allocates a native object and runs the native constructor on it. Trigger looks up
 * the override for the object's runtime class and invokes it, turning a native exception into
 * Il2CppException.
 */
using System;
using Il2CppSystem.Linq.Expressions;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon100604 : TimerCartoon
    {
        /// <summary>
        /// Used when a native object already exists, for example one returned from another native
        /// call; no native constructor runs.
        /// </summary>
        public Cartoon100604(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon100604>.NativeClassPtr));

        /// <summary>
        /// Allocation and construction are separate steps; without the native .ctor call the object
        /// would hold only default field values.
        /// </summary>
        public unsafe Cartoon100604() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon100604>.NativeClassPtr))
        {
            var exc = IntPtr.Zero;
            // Construction happens on the object just allocated, passed as the instance.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            // Only checks that this has a native object; the returned pointer is thrown away.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The skill pointer fills the single argument slot; the plain conversion is used here,
            // so no null check is made on skill.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Virtual lookup: a derived native class that overrides Trigger gets its own version
            // called.
            var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0);
            var exc = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        static Cartoon100604()
        {
            Il2CppClassPointerStore<Cartoon100604>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt",
                "Cartoon100604");
            // Runs the native class's static setup before the handles below are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon100604>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100604>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100604>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // The Trigger handle belongs to this class; the actual override is resolved on each
            // call.
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100604>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
    }
}
