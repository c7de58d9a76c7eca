/*
 * Wraps the native or-rule class, a field-less subclass of the base spawn rule, so it only
 * resolves its class and parameterless native constructor and offers construction.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SpawnEditor
{
    public class COrSpawnRule : CBaseSpawnRule
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object by passing the pointer up through the base rule's
        /// pointer constructor, without running a native constructor.
        /// </summary>
        public COrSpawnRule(IntPtr obj0) : base(obj0)
        {
        }

        static COrSpawnRule()
        {
            Il2CppClassPointerStore<COrSpawnRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SpawnEditor", "COrSpawnRule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<COrSpawnRule>.NativeClassPtr);
            COrSpawnRule.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<COrSpawnRule>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Runs only this class's native constructor; the base rule's managed parameterless
        /// constructor is skipped because chaining goes through the pointer constructors.
        /// </summary>
        public unsafe COrSpawnRule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<COrSpawnRule>.NativeClassPtr))
        {
            IntPtr uintPtr = default;
            IL2CPP.il2cpp_runtime_invoke(COrSpawnRule.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref uintPtr);
            Il2CppException.RaiseExceptionIfNecessary(uintPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<COrSpawnRule>.NativeClassPtr));
            }
        }
    }
}
