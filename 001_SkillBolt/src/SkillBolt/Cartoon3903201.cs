/*
 * Wraps a native Cartoon3903201 object, derived from DirectPosCartoon, so managed code can create
 * one and call its Active, End and Hit methods with a CSkillBase. The static constructor resolves
 * the class and five method info pointers by name and parameter types, and every later call
 * depends on them. An instance either wraps an existing native pointer or allocates a fresh native
 * object and runs its native constructor. Active, End and Hit each dispatch through the object's
 * runtime class, so an override in a native subclass runs in place of this class's method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon3903201 : DirectPosCartoon
    {
        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs here.
        /// </summary>
        public Cartoon3903201(IntPtr ptr) : base(ptr) { }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { 
            get {return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3903201>.NativeClassPtr));}
        }
        
        /// <summary>
        /// First allocates the native object and wraps it through the IntPtr constructor, then runs
        /// the native parameterless .ctor on it. The wrapper therefore exists before the native
        /// constructor runs.
        /// </summary>
        public unsafe Cartoon3903201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3903201>.NativeClassPtr))
        {
            IntPtr ret = IntPtr.Zero;
            // The argument array is null because the native constructor takes no parameters.
            IntPtr* args = null;
            var returnVal = IL2CPP.il2cpp_runtime_invoke(Cartoon3903201.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }
        
        /// <summary>
        /// Info pointer for the InitSuccess overload taking a CSkillBase and an int, resolved in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        public unsafe void Active(SkillBolt.CSkillBase skill)
        {
            // The result is discarded. The call stays for its check on this wrapper, which happens
            // before the skill argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var ret = new IntPtr(0);
            void** args = stackalloc void*[1];
            args[0] = (void*)ptr;
            // il2cpp_object_get_virtual_method maps the stored method to the implementation for
            // this object's runtime class, which gives the same dispatch as a managed virtual
            // call.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;

        public unsafe void End(SkillBolt.CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var ret = new IntPtr(0);
            void** args = stackalloc void*[1];
            args[0] = (void*)ptr;
            // Dispatches virtually in the same way as Active, using End's method info pointer. A
            // native exception placed in ret is rethrown on the next line.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_2;

        public unsafe void Hit(SkillBolt.CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var ret = new IntPtr(0);
            void** args = stackalloc void*[1];
            args[0] = (void*)ptr;
            // Resolves Hit against this object's runtime class before invoking, so a subclass
            // override of Hit is the one that runs.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        static Cartoon3903201()
        {
            // The class pointer must be stored first, because class init and each method lookup
            // below read it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<SkillBolt.Cartoon3903201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3903201");
            // Runs the native class's static initialisation before any of its methods are looked
            // up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.Cartoon3903201>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3903201>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3903201>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3903201>.NativeClassPtr, false, "Active", "System.Void", new string[]{IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)});
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3903201>.NativeClassPtr, false, "End", "System.Void", new string[]{IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)});
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3903201>.NativeClassPtr, false, "Hit", "System.Void", new string[]{IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)});
        }
        
    }
}
