/*
 * Acts as a proxy for the native Cartoon100201 class, a TimerCartoon subclass, so managed code can
 * create instances and call its End method. The static constructor resolves the native class, runs
 * its class initializer, and looks up the constructor, InitSuccess and End method infos that the
 * members below rely on. The parameterless constructor allocates a native object and then runs the
 * native constructor on it, and End invokes whatever End override the object's runtime class has.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon100201 : TimerCartoon
    {
        /// <summary>
        /// il2cpp_object_new only allocates the object, and the invoke below runs the native .ctor;
        /// without that invoke the object would be left unconstructed.
        /// </summary>
        public unsafe Cartoon100201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon100201>.NativeClassPtr))
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            void** args = (void**)((void*)null);
            // The args pointer is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(Cartoon100201.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe new void End(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The method info is resolved against the object's runtime class, so a native subclass
            // override of End runs instead of this class's own version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon100201.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static Cartoon100201()
        {
            Il2CppClassPointerStore<Cartoon100201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon100201");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon100201>.NativeClassPtr);
            // An empty parameter list selects the parameterless native constructor.
            Cartoon100201.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100201>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon100201.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100201>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<CSkillBase>(false),
            IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon100201.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100201>.NativeClassPtr, false, "End", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public Cartoon100201(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon100201>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
    }
}
