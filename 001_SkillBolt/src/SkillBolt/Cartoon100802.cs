/*
 * Lets managed code create instances of SkillBolt.Cartoon100802, a native subclass of
 * TimerCartoon, and call its virtual Active and End methods with a CSkillBase. The static
 * constructor resolves the class, initializes it in the runtime and looks up handles for the
 * parameterless constructor, InitSuccess, Active and End. The parameterless constructor first
 * allocates a native object through the IntPtr constructor, then runs the native constructor on
 * it. Active and End look up the implementation for the object's actual native class before
 * invoking, so an override in a further subclass is the code that runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon100802 : TimerCartoon
    {
        /// <summary>
        /// Handle for the native parameterless .ctor. The managed parameterless constructor invokes
        /// it right after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Handle for the Active(CSkillBase) declaration. It serves as the base for virtual lookup
        /// and is not called directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;

        /// <summary>
        /// Creation takes two steps. il2cpp_object_new only allocates the object, so the native
        /// .ctor is then invoked on it to initialize its state.
        /// </summary>
        public unsafe Cartoon100802()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon100802>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default(IntPtr);
            // The native constructor takes no parameters, so no argument array is needed.
            void** args = null;
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon100802.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe void Active(CSkillBase skill)
        {
            // Called only for its check on this wrapper's native pointer. The result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exceptionPtr = default(IntPtr);
            void** args = stackalloc void*[1];
            *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
            // il2cpp_object_get_virtual_method maps the declared Active handle to the
            // implementation for this object's runtime class. The object itself, not IntPtr.Zero,
            // is passed as the instance.
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Cartoon100802.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe void End(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exceptionPtr = default(IntPtr);
            void** args = stackalloc void*[1];
            *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
            // Dispatch is the same as in Active, but uses the End handle.
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Cartoon100802.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static Cartoon100802()
        {
            Il2CppClassPointerStore<Cartoon100802>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon100802");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon100802>.NativeClassPtr);
            // The constructor is looked up under the name .ctor with an empty parameter list.
            Cartoon100802.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100802>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InitSuccess is identified by two parameters: a CSkillBase followed by an int.
            Cartoon100802.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100802>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            Cartoon100802.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100802>.NativeClassPtr, false, "Active", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            Cartoon100802.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100802>.NativeClassPtr, false, "End", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Wraps a native object pointer without allocating one. The parameterless constructor
        /// chains here with its freshly allocated object.
        /// </summary>
        public Cartoon100802(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a System.Type from the class handle that the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon100802>.NativeClassPtr));
            }
        }
    }
}
