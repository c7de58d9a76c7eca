/*
 * Acts as a proxy for the native Cartoon100302 class, a TimerCartoon subclass, exposing
 * construction and its Active and End methods to managed code. The static constructor resolves the
 * native class, runs its class initializer, and looks up method infos for the constructor,
 * InitSuccess, Active and End; every member below depends on those pointers being set first.
 * Active and End each pass one CSkillBase argument and dispatch through the object's runtime
 * class, so native overrides are honoured, and both rethrow native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon100302 : TimerCartoon
    {
        /// <summary>
        /// Allocates the native object and binds this proxy to it, then the body runs the native
        /// parameterless .ctor on it; skipping that invoke would leave the object unconstructed.
        /// </summary>
        public unsafe Cartoon100302() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon100302>.NativeClassPtr))
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            void** args = (void**)((void*)null);
            IL2CPP.il2cpp_runtime_invoke(Cartoon100302.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
            // Throws a managed exception if the native constructor reported one.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe new void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method picks the implementation of Active for the object's
            // actual class before invoking it on this instance.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon100302.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe new void End(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Uses the same virtual dispatch as Active, but through the End method info stored in
            // the field with the _1 suffix.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon100302.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static Cartoon100302()
        {
            Il2CppClassPointerStore<Cartoon100302>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon100302");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon100302>.NativeClassPtr);
            Cartoon100302.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100302>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon100302.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100302>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<CSkillBase>(false),
            IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon100302.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100302>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            // Active and End have the same parameter list and differ only by name, so each lookup
            // is keyed by its method name.
            Cartoon100302.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100302>.NativeClassPtr, false, "End", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native pointer, and no native constructor runs.
        /// </summary>
        public Cartoon100302(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon100302>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;
    }
}
