/*
 * Exposes the native SkillBolt.Cartoon160601 object, a DirectPosCartoon subclass, so managed code
 * can construct it and call Active and Hit, each with a CSkillBase. Loading the type stores the
 * native class pointer, initializes the class, and caches method handles for the parameterless
 * constructor, InitSuccess(CSkillBase, int), Active and Hit. Active and Hit each look up the
 * override that fits the object's runtime class before invoking it on this, and raise any native
 * exception afterward. The pointer constructor wraps existing native objects, while the
 * parameterless one allocates and constructs a new one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon160601 : DirectPosCartoon
    {
        /// <summary>
        /// Handle of the native parameterless .ctor, used only by the managed default constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
        /// <summary>
        /// Creation takes two steps: allocate through il2cpp_object_new, then invoke the native
        /// constructor on the new object. Skipping the invoke would leave the native fields in
        /// their unconstructed state.
        /// </summary>
        public unsafe Cartoon160601() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon160601>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards Active to the native object, with the skill as its only argument.
        /// </summary>
        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *(intPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The virtual lookup uses the object's runtime class, so a native subclass override of
            // Active is the one that runs.
            System.IntPtr il2CppMethodInfo = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon160601.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0);
            IntPtr exc = IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // A non-zero exc is turned into a managed exception here. Otherwise the call completes
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards Hit to the native object. It uses the same one-slot argument array and virtual
        /// dispatch as Active.
        /// </summary>
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *(intPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The handle is resolved per call from this object's class rather than reusing the
            // cached base handle, which keeps overrides working.
            System.IntPtr il2CppMethodInfo = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon160601.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1);
            IntPtr exc = IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static Cartoon160601()
        {
            // Stored before everything else, because class initialization, the method lookups and
            // the allocating constructor all depend on it.
            Il2CppClassPointerStore<Cartoon160601>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon160601");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon160601>.NativeClassPtr);
            Cartoon160601.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160601>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon160601.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160601>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)});
            // The lookup key is the name plus the void return and the CSkillBase parameter, so
            // Active and Hit differ only by name.
            Cartoon160601.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160601>.NativeClassPtr, false, "Active", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
            Cartoon160601.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160601>.NativeClassPtr, false, "Hit", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        /// <summary>
        /// Used to wrap a native object that already exists. No native constructor is run.
        /// </summary>
        public Cartoon160601(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon160601>.NativeClassPtr));
            }
        }
        
    }
}
