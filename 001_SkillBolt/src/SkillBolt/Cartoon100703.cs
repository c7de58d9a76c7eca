/*
 * Wraps a TimerCartoon subclass from the IL2CPP runtime and forwards its Active(CSkillBase) and
 * End(CSkillBase) calls to native code. The static constructor finds the class, runs its native
 * class initialisation, and caches handles for the constructor, InitSuccess(CSkillBase, int),
 * Active and End. The parameterless constructor allocates a native object and then runs its native
 * .ctor. Active and End follow the same steps: check this, pack the skill pointer, resolve the
 * override for the object's runtime class, invoke, and rethrow a native exception as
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
    public class Cartoon100703 : TimerCartoon
    {
        /// <summary>
        /// Binds to a native object that already exists at the pointer; no native constructor runs
        /// here.
        /// </summary>
        public Cartoon100703(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon100703>.NativeClassPtr));

        /// <summary>
        /// il2cpp_object_new only allocates memory for the object; the native .ctor invoked below
        /// sets up its fields.
        /// </summary>
        public unsafe Cartoon100703() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon100703>.NativeClassPtr))
        {
            var exc = IntPtr.Zero;
            // The native constructor has no parameters, so the argument array is null.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        public unsafe void Active(CSkillBase skill)
        {
            // Only an early check that this wraps a native object; the returned pointer is not
            // used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolves Active for the object's actual class, so a derived native class's override
            // is called.
            var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0);
            var exc = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Works like Active but resolves and calls End, using its own cached handle.
        /// </summary>
        public unsafe void End(CSkillBase skill)
        {
            // Checks the wrapper before any arguments are prepared; the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The skill goes in through the plain conversion, so this method does not check it for
            // null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Virtual resolution here means an End override in a derived native class takes
            // effect.
            var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1);
            var exc = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // A non-zero exc is the native exception thrown by End, rethrown here as
            // Il2CppException.
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;

        static Cartoon100703()
        {
            Il2CppClassPointerStore<Cartoon100703>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt",
                "Cartoon100703");
            // Initialises the native class before its method handles are fetched and before any
            // instance is created through the parameterless constructor.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon100703>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100703>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100703>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100703>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            // End is matched by name, a void return and one CSkillBase parameter, in the same way
            // as Active.
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100703>.NativeClassPtr, false, "End", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
    }
}
