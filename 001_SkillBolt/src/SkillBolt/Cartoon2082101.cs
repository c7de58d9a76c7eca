/*
 * Wraps the native SkillBolt class Cartoon2082101, which derives from DirectPosCartoon. The static
 * constructor finds the class and four methods: the parameterless native constructor,
 * InitSuccess(CSkillBase, Int32), End(CSkillBase) and Hit(CSkillBase). End and Hit are looked up
 * by the object's runtime class each time they are called. This means an override in a derived
 * native class runs instead of this class's own version. The static constructor must have filled
 * these pointers before any call, which the runtime guarantees by running it first.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Security.Cryptography.X509Certificates;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Security.Cryptography;
using Il2CppSystem.Net.Sockets;
using Il2CppSystem.Threading;
using Il2CppSystem.Net.Security;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Net;
using Il2CppSystem.IO;
using Il2CppSystem.Text;

namespace SkillBolt
{
    public class Cartoon2082101 : DirectPosCartoon
    {
        static unsafe Cartoon2082101()
        {
            // The class pointer must be stored before the lookups below, which all search within
            // it.
            Il2CppClassPointerStore<Cartoon2082101>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2082101");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2082101>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2082101>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
            // Matched by System.Void return and parameters CSkillBase then Int32, in that order.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2082101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false) });
            // The End and Hit lookups below each take one CSkillBase and return System.Void, so
            // they differ only by name.
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2082101>.NativeClassPtr, false, "End", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false) });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2082101>.NativeClassPtr, false, "Hit", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false) });
        }

        /// <summary>
        /// Adopts an existing native object without running its constructor.
        /// </summary>
        public Cartoon2082101(System.IntPtr obj0) : base(obj0)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// The chained call allocates a new native object of this class, and the body runs its
        /// parameterless native constructor.
        /// </summary>
        public unsafe Cartoon2082101() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2082101>.NativeClassPtr))
        {
            // No arguments, so the argument array pointer is null.
            System.IntPtr* param_1 = null;
            System.IntPtr __exception_in = System.IntPtr.Zero;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref __exception_in);
            if (__exception_in != System.IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(__exception_in);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Calls the End method that applies to this object's actual native class, with the skill
        /// as the only argument.
        /// </summary>
        public unsafe void End(SkillBolt.CSkillBase skill)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param_2 = stackalloc System.IntPtr[1];
            // 0*sizeof(IntPtr)+0 evaluates to 0 (0*8+0 on 64-bit), so the skill fills the single
            // slot.
            param_2[0*(int)sizeof(System.IntPtr)+(int)0u] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr __exception_in = System.IntPtr.Zero;
            // The stored End pointer is first resolved against this object's runtime class to find
            // the override. That override is then invoked with this object as the instance.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, ref __exception_in);
            // A non-zero exception pointer means the native End threw.
            if (__exception_in != System.IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(__exception_in);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        /// <summary>
        /// Calls the Hit method that applies to this object's runtime class, passing the skill.
        /// </summary>
        public unsafe void Hit(SkillBolt.CSkillBase skill)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param_2 = stackalloc System.IntPtr[1];
            // The index is 0 (0*4+0 on 32-bit), the only slot in the stack array.
            param_2[0*(int)sizeof(System.IntPtr)+(int)0u] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr __exception_in = System.IntPtr.Zero;
            // Virtual dispatch: the override for this object's class is found first, then invoked
            // on this object.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, ref __exception_in);
            // Raises a native exception from Hit as a managed Il2CppException.
            if (__exception_in != System.IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(__exception_in);
        }
        /// <summary>
        /// Use Il2CppType.Of{T}() instead
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Gets the runtime Type for this class from its native class pointer.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2082101>.NativeClassPtr));
            }
        }
    }
}
