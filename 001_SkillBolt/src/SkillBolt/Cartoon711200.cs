/*
 * Wraps the native Cartoon711200 class, a DirectPosCartoon subtype, so managed code can create
 * instances and call Active and Hit with a skill. The static constructor resolves the class and
 * looks up the constructor and methods by name and parameter types. The parameterless constructor
 * allocates a native object and runs the native constructor on it. Active and Hit find the
 * implementation for the object's actual runtime class before invoking it.
 */
using System;
using Bolt;
using Ludiq;
using UnityEngine;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon711200 : DirectPosCartoon
    {
        /// <summary>
        /// Binds the wrapper to an existing native object; no native constructor runs here.
        /// </summary>
        public Cartoon711200(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object of this class without running a constructor, binds it through
        /// the pointer constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe Cartoon711200() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon711200>.NativeClassPtr))
        {
            IntPtr arg = IntPtr.Zero;
            // This is an instance call with no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(Cartoon711200.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method picks the implementation for this object's runtime
            // class, so an override further down the hierarchy is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon711200.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            // A native exception thrown by Active surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // This uses the same virtual lookup as Active, but with the Hit method info.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon711200.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime type object from the class pointer that the static constructor
                // sets.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon711200>.NativeClassPtr));
            }
        }

        static Cartoon711200()
        {
            // Resolves the class by assembly, namespace and name; every method lookup below
            // depends on this pointer.
            Il2CppClassPointerStore<Cartoon711200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon711200");
            // Runs the native class initializer before any method is looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon711200>.NativeClassPtr);
            // The constructor is found under the name .ctor, with a void return and no parameters.
            Cartoon711200.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711200>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon711200.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon711200.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711200>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            Cartoon711200.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711200>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
    }
}
