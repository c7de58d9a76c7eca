/*
 * Wraps the native class SkillBolt.Cartoon2106100, a TimerCartoon subtype, so managed code can
 * create instances and call its virtual Trigger. The static constructor resolves the class and the
 * handles for its native constructor, InitSuccess(CSkillBase, int) and Trigger(CSkillBase). The
 * parameterless constructor allocates a native object and then runs the native constructor on it.
 * Trigger dispatches virtually on the object's runtime class.
 */
using Bolt;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon2106100 : TimerCartoon
    {
        /// <summary>
        /// Handle of the native parameterless .ctor. The managed parameterless constructor runs it
        /// on each freshly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handle for the virtual InitSuccess taking a skill and an int, resolved with the others
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Construction happens in two steps: il2cpp_object_new allocates raw native memory, and
        /// the IntPtr constructor wraps it. Only the body then runs the native .ctor, so fields
        /// stay uninitialised until that call returns.
        /// </summary>
        public unsafe Cartoon2106100() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2106100>.NativeClassPtr))
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            // Takes no arguments, so the argument array is null, and the new object is passed as
            // the instance.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon2106100.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Before invoking, il2cpp_object_get_virtual_method looks up the override for the
            // object's actual native class, so a subclass's Trigger runs rather than always this
            // class's.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2106100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static Cartoon2106100()
        {
            Il2CppClassPointerStore<Cartoon2106100>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2106100");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2106100>.NativeClassPtr);
            // An empty parameter list selects the parameterless native constructor.
            Cartoon2106100.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2106100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2106100.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2106100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon2106100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2106100>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor, and is
        /// also the target of the parameterless constructor.
        /// </summary>
        public Cartoon2106100(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer into a runtime Type object for
                // reflection-style use.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2106100>.NativeClassPtr));
            }
        }
    }
}
