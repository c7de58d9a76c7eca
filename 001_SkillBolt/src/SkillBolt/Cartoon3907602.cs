/*
 * Wraps a native TimerCartoon subclass in the SkillBolt namespace so managed code can create it
 * and call its Active, End and Trigger methods. The static constructor runs first and resolves the
 * native class and each method handle by name, and every later call depends on those handles. Each
 * instance method places its skill argument in a one-slot pointer buffer and looks up the override
 * for the object's actual native class. It then invokes that method through the IL2CPP runtime and
 * rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public class Cartoon3907602 : TimerCartoon
    {

        /// <summary>
        /// Allocates a raw native object and hands its pointer to the wrapping constructor, which
        /// binds this wrapper to it; only then is the native parameterless .ctor invoked, and
        /// without that invoke the .ctor would never run on the new object.
        /// </summary>
        public unsafe Cartoon3907602() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3907602>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // A null argument array is passed because the native .ctor takes no parameters; exc
            // receives a pointer to any native exception thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// 技能激活
        /// </summary>
        public unsafe void Active(CSkillBase skill) {
            // Called only for its check, so a wrapper without a native object fails here before
            // the argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            // The skill goes through the plain conversion, unlike this, which uses the NotNull
            // variant.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolving through il2cpp_object_get_virtual_method picks the override for the
            // object's runtime class, so a native subclass's Active runs instead of this class's
            // own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // Turns a captured native exception into a managed throw; when exc stays zero the call
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// 结束
        /// </summary>
        public unsafe void End(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Follows the same dispatch steps as Active, but uses the End handle, so the End
            // override in the object's native class is the method that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// 触发
        /// </summary>
        public unsafe void Trigger(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Same dispatch again, with the Trigger handle and the single skill pointer as its
            // only argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        #region Native Method Dispatch
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        #endregion

        #region Native Method Dispatch
        /// <summary>
        /// Handle for the native InitSuccess that takes a CSkillBase and an int, looked up in the
        /// static constructor with the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        #endregion

        #region Native Method Dispatch
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        #endregion

        #region Native Method Dispatch
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;
        #endregion

        #region Native Method Dispatch
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;
        #endregion

        #region Class/Type Information - Don't touch
        /// <summary>
        /// Runs once, before this type is first used. The class pointer must be stored before any
        /// lookup, because every GetIl2CppMethod call searches that class. Methods are matched by
        /// name, return type name and rendered parameter type names, in parameter order.
        /// </summary>
        static Cartoon3907602()
        {
            Il2CppClassPointerStore<Cartoon3907602>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3907602");
            // Initialises the native class's static state before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3907602>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907602>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907602>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907602>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907602>.NativeClassPtr, false, "End", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907602>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        /// <summary>
        /// Used Internally
        /// </summary>
        public Cartoon3907602(IntPtr obj0) : base(obj0) {
        }
        
        /// <summary>
        /// Converts the class pointer set by the static constructor into a type handle and then
        /// into an Il2CppSystem.Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3907602>.NativeClassPtr));
        #endregion
    }
}
