/*
 * Lets managed code create and drive a TimerCartoon subclass that lives in the IL2CPP runtime,
 * through its Active(CSkillBase) method. The static constructor locates the class, initialises it,
 * and caches handles for the native constructor, InitSuccess(CSkillBase, int) and Active. The
 * parameterless constructor allocates the native object, then runs the native .ctor on it. Active
 * resolves the override for the object's actual class before calling it. Native exceptions are
 * rethrown as Il2CppException.
 */
using System;
using Il2CppSystem.Linq.Expressions;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon100700 : TimerCartoon
    {
        /// <summary>
        /// Binds to an existing native instance by pointer without running any native
        /// initialisation.
        /// </summary>
        public Cartoon100700(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon100700>.NativeClassPtr));

        /// <summary>
        /// Allocation gives an object with default fields; the invoke in the body runs the native
        /// constructor that sets it up.
        /// </summary>
        public unsafe Cartoon100700() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon100700>.NativeClassPtr))
        {
            // exc stays IntPtr.Zero unless the native constructor throws.
            var exc = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        public unsafe void Active(CSkillBase skill)
        {
            // The value is discarded; the call is an early check that this wraps a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolves Active for the object's runtime class, so an override in a derived native
            // class runs.
            var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0);
            var exc = IntPtr.Zero;
            // The resolved handle, the instance pointer and the one-slot argument array make up
            // the call; the void result is ignored.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        static Cartoon100700()
        {
            Il2CppClassPointerStore<Cartoon100700>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt",
                "Cartoon100700");
            // Class initialisation comes before any method lookup or invocation on this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon100700>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100700>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100700>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Active is matched by name, a void return and a single CSkillBase parameter.
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100700>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
    }
}
