/*
 * Wraps a native TimerCartoon subclass whose Active and Trigger each take a CSkillBase. The static
 * constructor caches the class pointer and handles for the native constructor, InitSuccess, Active
 * and Trigger. The parameterless constructor allocates a native object and runs its native
 * constructor. Active and Trigger resolve the virtual override for the object's actual native
 * class before invoking, so a further native subclass gets its own implementation. Every invoke
 * checks the exception pointer afterwards and throws on the managed side if the runtime reported
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public class Cartoon3201302 : TimerCartoon
    {
        /// <summary>
        /// Allocation comes first through il2cpp_object_new so the IntPtr constructor can bind this
        /// proxy to the new object; the native .ctor runs only after that.
        /// </summary>
        public unsafe Cartoon3201302() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3201302>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // The argument array is null because the native .ctor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(Cartoon3201302.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor.
        /// </summary>
        public Cartoon3201302(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// The call is dispatched virtually on this object's native class, not bound to this
        /// class's own Active.
        /// </summary>
        public unsafe void Active(CSkillBase skill)
        {
            // Called with this first and its result discarded, before the argument buffer is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void * array = stackalloc void*[(int)((uint)sizeof(IntPtr) * 1u)];
            *(IntPtr*)((ulong)array + (ulong)((long)0 * (long)sizeof(IntPtr)) / (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method maps the cached Active handle to the override for
            // the object's real class before the invoke.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method
                (IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3201302.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same marshalling as Active, but dispatched through the Trigger handle.
        /// </summary>
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void* array = stackalloc void*[(int)((uint)sizeof(IntPtr) * 1u)];
            *(IntPtr*)((ulong)array + (ulong)((long)0 * (long)sizeof(IntPtr)) / (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3201302.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon3201302()
        {
            Il2CppClassPointerStore<Cartoon3201302>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3201302");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3201302>.NativeClassPtr);
            // ".ctor" with an empty parameter list selects the parameterless native constructor
            // used by the default constructor above.
            Cartoon3201302.NativeMethodInfoPtr_Method_Public_Void_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3201302>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // The handle for InitSuccess needs both a CSkillBase and an int in its parameter list
            // to match.
            Cartoon3201302.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3201302>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(),
                    IL2CPP.RenderTypeName<int>()
                });
            Cartoon3201302.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3201302>.NativeClassPtr, false, "Active", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>()
                });
            Cartoon3201302.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3201302>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>()
                });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3201302>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handle for the parameterless native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Handle for Trigger; the suffix 1 tells it apart from the Active handle, which takes the
        /// same single CSkillBase.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
    }
}
