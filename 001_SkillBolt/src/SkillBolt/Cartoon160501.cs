/*
 * Exposes the native SkillBolt.Cartoon160501 object, a DirectPosCartoon subclass, with managed
 * calls for Active and Hit. Both take one CSkillBase. The static constructor resolves the class,
 * initializes it and caches handles for the parameterless constructor, InitSuccess(CSkillBase,
 * int), Active and Hit. Each instance call resolves its handle against the object's runtime class
 * and invokes it with this as the target, so overrides on the native side take effect. An object
 * is either allocated and constructed natively by the parameterless constructor or wrapped from an
 * existing pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon160501 : DirectPosCartoon
    {
        /// <summary>
        /// Handle of the parameterless native .ctor. The managed default constructor invokes it
        /// right after allocation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
        /// <summary>
        /// il2cpp_object_new reads the class pointer stored by the static constructor. The invoke
        /// below then runs the native constructor with no arguments, and any exception it throws is
        /// raised right after.
        /// </summary>
        public unsafe Cartoon160501() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon160501>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native Active on this object with one skill argument.
        /// </summary>
        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *(intPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolving through il2cpp_object_get_virtual_method selects the override for the
            // object's actual native class. Using the cached handle directly would always run this
            // class's own Active.
            System.IntPtr il2CppMethodInfo = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon160501.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0);
            IntPtr exc = IntPtr.Zero;
            // The same instance pointer is passed as the target, and the single skill pointer
            // comes from intPtr. A native exception is stored in exc rather than thrown here.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *(intPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Hit follows the same pattern as Active, with its own cached handle. The override is
            // chosen from the runtime class of this.
            System.IntPtr il2CppMethodInfo = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon160501.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1);
            IntPtr exc = IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static Cartoon160501()
        {
            // The class pointer is set first. Class initialization, the four method lookups and
            // the allocating constructor all read it.
            Il2CppClassPointerStore<Cartoon160501>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon160501");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon160501>.NativeClassPtr);
            Cartoon160501.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160501>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon160501.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160501>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)});
            // Active and Hit share the signature void(CSkillBase), so only the method name tells
            // these two lookups apart.
            Cartoon160501.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160501>.NativeClassPtr, false, "Active", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
            Cartoon160501.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160501>.NativeClassPtr, false, "Hit", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        /// <summary>
        /// Wraps an existing native object. The native constructor is not run again.
        /// </summary>
        public Cartoon160501(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon160501>.NativeClassPtr));
            }
        }
        
    }
}
