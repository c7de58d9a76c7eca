using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon2222200 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

        /// <summary>
        /// The chained call allocates the native object, so this body can run the native .ctor on
        /// an instance that already exists. The constructor takes no arguments, so null is passed
        /// for them.
        /// </summary>
        public unsafe Cartoon2222200() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2222200>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon2222200.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// this must wrap a live native object, because its pointer serves both for dispatch and as
        /// the call's instance.
        /// </summary>
        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method picks the method from this object's runtime class.
            // If the actual object is a native subclass, that subclass's Active runs instead of
            // this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2222200.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Uses the same pattern as Active: one CSkillBase argument and virtual dispatch on this
        /// object.
        /// </summary>
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Calling the stored Trigger pointer directly would always run this class's version.
            // Resolving it first honors overrides in derived native classes.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2222200.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static Cartoon2222200()
        {
            // Every lookup below needs this class pointer, so it is stored first.
            Il2CppClassPointerStore<Cartoon2222200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", Cartoon2222200.NativeBolt, Cartoon2222200.NativeCartoon2222200);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2222200>.NativeClassPtr);
            Cartoon2222200.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2222200>.NativeClassPtr, false, Cartoon2222200.NativeMethodName_0, Cartoon2222200.NativeVoid);
            Cartoon2222200.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2222200>.NativeClassPtr, false, Cartoon2222200.NativeInitSuccess, Cartoon2222200.NativeVoid, Cartoon2222200.NativeCSkillBase, Cartoon2222200.NativeInt32);
            Cartoon2222200.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2222200>.NativeClassPtr, false, Cartoon2222200.NativeActive, Cartoon2222200.NativeVoid, Cartoon2222200.NativeCSkillBase);
            // Active and Trigger share the same signature, so the method name alone tells the two
            // lookups apart.
            Cartoon2222200.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2222200>.NativeClassPtr, false, Cartoon2222200.NativeTrigger, Cartoon2222200.NativeVoid, Cartoon2222200.NativeCSkillBase);
        }

        /// <summary>
        /// Wraps a native object the caller already has. The native .ctor is not invoked.
        /// </summary>
        public Cartoon2222200(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2222200>.NativeClassPtr));
            }
        }

        private static readonly string NativeBolt = "SkillBolt";

        private static readonly string NativeCartoon2222200 = "Cartoon2222200";

        private static readonly string NativeMethodName_0 = ".ctor";

        private static readonly string NativeInitSuccess = "InitSuccess";

        private static readonly string NativeActive = "Active";

        private static readonly string NativeTrigger = "Trigger";

        private static readonly string NativeVoid = "System.Void";

        /// <summary>
        /// The rendered CSkillBase name is the parameter type string the Active, Trigger and
        /// InitSuccess lookups match against.
        /// </summary>
        private static readonly string NativeCSkillBase = IL2CPP.RenderTypeName<CSkillBase>();

        private static readonly string NativeInt32 = IL2CPP.RenderTypeName<int>();
    }
}
