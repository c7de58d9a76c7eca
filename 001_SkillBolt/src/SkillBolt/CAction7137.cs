/*
 * Lets managed code call a static native routine that takes a CSkillBase. The static constructor
 * finds the native class and its Action method once, and Action passes the skill to that method
 * through the IL2CPP runtime, turning any native exception into a managed throw.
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
    public sealed class CAction7137 : Il2CppSystem.Object
    {
        public CAction7137(IntPtr handle) : base(handle) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7137>.NativeClassPtr));
        
        static CAction7137()
        {
            // The class is found by assembly, namespace and class name, and the pointer is kept
            // per wrapper type; the Il2CppType property reads it back from the same store.
            Il2CppClassPointerStore<CAction7137>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7137");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7137>.NativeClassPtr);
            // The lookup needs the class pointer set above and matches the name, the return type
            // and the rendered parameter type.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7137>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        // Methods
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr ptr = IntPtr.Zero;
            // This holds one slot for the single argument. The instance passed to the invoke is
            // IntPtr.Zero because the native method is static.
            void** ptrArray = stackalloc void*[1];
            *ptrArray = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, ptrArray, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Methods pointers
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
