/*
 * Wraps a native TimerCartoon subclass so managed code can create one and call its virtual Trigger
 * method. The parameterless constructor first allocates a native object and then runs the native
 * constructor on it, while the IntPtr constructor only wraps an object that already exists. The
 * static constructor resolves the class and the info for its constructor, InitSuccess and Trigger,
 * which all instances share. Trigger looks up the override for the object's actual class before
 * invoking, so a subclass implementation runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon2143202 : TimerCartoon
    {
        /// <summary>
        /// Allocation happens in the chained call so the wrapper holds the native pointer before
        /// the native constructor is invoked below; without that invoke the object would stay
        /// unconstructed.
        /// </summary>
        public unsafe Cartoon2143202() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2143202>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            IntPtr ex2 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon2143202.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ex2);
            Il2CppException.RaiseExceptionIfNecessary(ex2);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            // Called only for its check that this wraps a native object; the result is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ex = IntPtr.Zero;
            // Dispatches through the object's own method table rather than calling this class's
            // entry directly.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2143202.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static Cartoon2143202()
        {
            Il2CppClassPointerStore<Cartoon2143202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2143202");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2143202>.NativeClassPtr);
            Cartoon2143202.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143202>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InitSuccess takes a CSkillBase and an int; both parameter type names must match for
            // the lookup to succeed.
            Cartoon2143202.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143202>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon2143202.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143202>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public Cartoon2143202(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                IntPtr ptr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2143202>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(ptr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
