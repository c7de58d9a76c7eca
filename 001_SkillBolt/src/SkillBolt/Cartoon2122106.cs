/*
 * Wraps a native object of a class derived from MonsterDashCartoon so managed code can create it
 * and call its Active and End routines. The static constructor finds the native class, initializes
 * it, and then resolves one handle for each native method it uses. A new instance is allocated
 * natively before its native constructor runs. Active and End each pass a single skill pointer and
 * dispatch virtually on the object's runtime class, and any native exception is rethrown as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon2122106 : MonsterDashCartoon
    {
        /// <summary>
        /// Binds the wrapper to an existing native instance without invoking its constructor.
        /// </summary>
        public Cartoon2122106(IntPtr a) : base(a) {}
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;
        
        /// <summary>
        /// Allocating through the chained constructor comes first, so the native .ctor runs on an
        /// object that already exists.
        /// </summary>
        public unsafe Cartoon2122106() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2122106>.NativeClassPtr))
        {
            IntPtr __exception = new IntPtr();
            // The parameterless native constructor gets no argument array.
            IntPtr* __args = null;
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon2122106.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public unsafe void Active(CSkillBase skill)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = new IntPtr();
            IntPtr* __args = stackalloc IntPtr[1];
            // If skill is null, a zero pointer is passed instead.
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The Active handle is resolved against this object's runtime class first, so an
            // override there runs; this object is the instance argument.
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2122106.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // A native exception raised during Active surfaces here as a managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public unsafe void End(CSkillBase skill)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = new IntPtr();
            IntPtr* __args = stackalloc IntPtr[1];
            // The skill pointer fills the only argument slot, or zero for null.
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // End uses the same virtual resolution as Active before the invoke.
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2122106.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Converts a non-zero exception pointer from End into a managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static Cartoon2122106()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2122106>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2122106");
            // Initializing the class before the method lookups ensures the handles refer to a
            // ready class.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2122106>.NativeClassPtr);
            // The empty parameter list selects the parameterless native constructor.
            Cartoon2122106.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2122106>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            Cartoon2122106.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2122106>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)});
            // The lookup requires the exact name, the return type name and the parameter type name
            // that the native Active declares.
            Cartoon2122106.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2122106>.NativeClassPtr, false, "Active", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
            // Every handle is assigned during static construction, which runs before the first use
            // of the class, so Active and End always find their handles set.
            Cartoon2122106.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2122106>.NativeClassPtr, false, "End", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer that all handles above were
                // resolved against.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2122106>.NativeClassPtr));
            }
        }
    }
}
