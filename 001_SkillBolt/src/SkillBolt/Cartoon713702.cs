/*
 * Managed proxy for a native DirectPosCartoon subclass whose callbacks take a CSkillBase. The
 * static constructor finds the native class, runs its static initializer and then resolves the
 * constructor and the virtual methods by name and signature. Constructing an instance allocates a
 * native object and runs its native constructor. Active and Hit check that the wrapper is still
 * bound, dispatch to the override for the object's runtime class and turn any native exception
 * into a managed throw.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon713702 : DirectPosCartoon
    {
        /// <summary>
        /// Binds this wrapper to a native object that already exists. No native initialization runs
        /// here.
        /// </summary>
        public Cartoon713702(IntPtr handle) : base(handle) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon713702>.NativeClassPtr));
        
        static Cartoon713702()
        {
            // The lookup is by assembly, namespace and class name. The result is stored per
            // wrapper type, where the constructor and Il2CppType read it.
            Il2CppClassPointerStore<Cartoon713702>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon713702");
            // Runs the native static initializer so that later native calls see initialized static
            // state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon713702>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713702>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713702>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            // Active and Hit share a signature that takes one CSkillBase and returns void. The
            // lookup tells them apart only by name.
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713702>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713702>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        // Constructors
        public unsafe Cartoon713702() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon713702>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            // The native constructor takes no arguments, so it gets a null array. Any exception it
            // raises surfaces through the check below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Methods
        public unsafe void Active(CSkillBase skill)
        {
            // This fails early when the wrapper has no native object. The returned pointer is not
            // kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // One slot holds the single argument, which is the native pointer of skill.
            void** ptrArray = stackalloc void*[1];
            *ptrArray = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolving through il2cpp_object_get_virtual_method makes a further derived native
            // override run instead of this class's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrArray, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            // This repeats the binding check from Active before building Hit's arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** ptrArray = stackalloc void*[1];
            *ptrArray = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The call has the same shape as Active, with a different method pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrArray, ref ptr);
            // After the call, ptr is still zero when no native exception occurred, and the method
            // then returns normally.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Methods pointers
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
    }
}
