/*
 * Wraps the native SkillBolt class Cartoon2082102, which derives from TimerCartoon. The static
 * constructor finds the class, its parameterless native constructor, InitSuccess(CSkillBase,
 * Int32) and Trigger(CSkillBase). Creating a wrapper with no arguments allocates a new native
 * object and runs its native constructor. Trigger is looked up against the object's runtime class
 * on every call, so a derived native override runs instead of this one.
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
    public class Cartoon2082102 : TimerCartoon
    {
        static unsafe Cartoon2082102()
        {
            // The class pointer is stored first because every method lookup below needs it.
            Il2CppClassPointerStore<Cartoon2082102>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2082102");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2082102>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2082102>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
            // Parameters are matched in order: CSkillBase, then Int32.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2082102>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false) });
            // Trigger is matched by one CSkillBase parameter and a System.Void return.
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2082102>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false) });
        }

        /// <summary>
        /// Adopts an existing native object pointer; no native constructor runs.
        /// </summary>
        public Cartoon2082102(System.IntPtr obj0) : base(obj0)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Allocates a new native object in the chained call, then runs its parameterless native
        /// constructor in the body.
        /// </summary>
        public unsafe Cartoon2082102() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2082102>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so no argument array is built.
            System.IntPtr* param_1 = null;
            System.IntPtr __exception_in = System.IntPtr.Zero;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref __exception_in);
            if (__exception_in != System.IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(__exception_in);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Calls the Trigger override for this object's actual native class, with the skill as its
        /// argument.
        /// </summary>
        public unsafe void Trigger(SkillBolt.CSkillBase skill)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param_2 = stackalloc System.IntPtr[1];
            // The expression evaluates to index 0, for example 0*8+0, the single argument slot.
            param_2[0*(int)sizeof(System.IntPtr)+(int)0u] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr __exception_in = System.IntPtr.Zero;
            // Resolves the stored Trigger pointer against this object's runtime class, then
            // invokes the result on this object.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, ref __exception_in);
            // Raises any native exception from Trigger as a managed Il2CppException.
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
                // Turns the native class pointer into a runtime Type.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2082102>.NativeClassPtr));
            }
        }
    }
}
