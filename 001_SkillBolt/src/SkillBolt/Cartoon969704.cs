/*
 * Binds a native Cartoon969704 class, a subclass of TimerCartoon, so it can be created and driven
 * from managed code. The static constructor looks up the class and four native methods: the
 * parameterless constructor, InitSuccess, Active and Trigger. Objects come either from an existing
 * native pointer or from the parameterless constructor, which allocates an object and then runs
 * the native constructor on it. Active and Trigger dispatch virtually on the object's runtime
 * class, so overrides in native subclasses run, and native exceptions surface as managed ones.
 */
using System;

using UnityEngine;

using Il2CppSystem.Linq;
using UnhollowerBaseLib;
using Il2CppSystem.Reflection;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System.Runtime.CompilerServices;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon969704 : TimerCartoon
    {
        /// <summary>
        /// Method info of the native parameterless .ctor, used by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

        static Cartoon969704()
        {
            // The class pointer is stored first and class init runs second, so the native class's
            // static state is ready before any method is looked up or called.
            Il2CppClassPointerStore<Cartoon969704>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon969704");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon969704>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon969704>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon969704>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(false)});
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon969704>.NativeClassPtr, false, "Active", "System.Void", new string[1]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon969704>.NativeClassPtr, false, "Trigger", "System.Void", new string[1]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer a. Nothing is allocated or run.
        /// </summary>
        public Cartoon969704(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon969704>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The chained constructor allocates an uninitialised native object, and the body then runs
        /// the native .ctor on it with no arguments. If that .ctor throws, the exception is raised
        /// after the object has already been allocated.
        /// </summary>
        public unsafe Cartoon969704() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBolt.Cartoon969704>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = null;
            var returnVal = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void Active(CSkillBase skill)
        {
            // Checks the wrapper before the arguments are built; the result is discarded.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The stored method info belongs to this class's declaration.
            // il2cpp_object_get_virtual_method maps it to the implementation for the object's
            // actual runtime class before the call is made.
            var returnVal = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Uses the same virtual lookup as Active, but with the Trigger method info.
            var returnVal = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }
}
