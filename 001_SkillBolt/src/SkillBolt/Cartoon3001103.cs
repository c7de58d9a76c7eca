/*
 * Gives managed code access to a native class derived from TimerCartoon, with the instance methods
 * Active and Trigger, each taking a CSkillBase. The static constructor finds and initialises the
 * native class, then resolves four handles: the parameterless constructor, InitSuccess, Active and
 * Trigger. Active and Trigger use virtual lookup on the object's runtime class, so a native
 * override is the code that runs. Exceptions from the native side come back as managed exceptions.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public class Cartoon3001103 : TimerCartoon
    {
        /// <summary>
        /// Allocates a native object, binds this proxy to it through the IntPtr constructor, and
        /// then runs the parameterless native .ctor. Any exception it throws is raised after the
        /// call.
        /// </summary>
        public unsafe Cartoon3001103() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3001103>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon3001103.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Looks up the Active implementation for this object's runtime class, then invokes it with
        /// this as the instance and the skill pointer as the only argument.
        /// </summary>
        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr skillPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3001103.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&skillPtr), ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same steps as Active but with the Trigger handle, so an override in a native
        /// subclass of this class is the one that runs.
        /// </summary>
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr skillPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3001103.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&skillPtr), ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon3001103()
        {
            // The class pointer must be stored and initialised before the handle lookups below,
            // because each of them searches this class.
            Il2CppClassPointerStore<Cartoon3001103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3001103");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3001103>.NativeClassPtr);
            Cartoon3001103.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3001103>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Matched by return type and by the parameter type names CSkillBase and int, in that
            // order.
            Cartoon3001103.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3001103>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon3001103.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3001103>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            Cartoon3001103.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3001103>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Binds to a native object that already exists at the given address and runs no native
        /// constructor.
        /// </summary>
        public Cartoon3001103(IntPtr intptr) : base(intptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a runtime Type object, so it needs the
                // static constructor to have run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3001103>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Set to the native InitSuccess that takes a CSkillBase and then an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// The declared Trigger method. Trigger resolves it again for each object before invoking
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
    }
}
