/*
 * Wraps the native and-rule class, a subclass of the base spawn rule with no fields of its own, so
 * it only resolves its class and parameterless native constructor and exposes construction.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SpawnEditor
{
    public class CAndSpawnRule : CBaseSpawnRule
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object; the pointer is handed up through the base rule's
        /// pointer constructor, so no native constructor runs here.
        /// </summary>
        public CAndSpawnRule(IntPtr obj0) : base(obj0)
        {
        }

        static CAndSpawnRule()
        {
            Il2CppClassPointerStore<CAndSpawnRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SpawnEditor", "CAndSpawnRule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAndSpawnRule>.NativeClassPtr);
            CAndSpawnRule.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAndSpawnRule>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Only this class's native constructor is invoked from managed code, because the chain
        /// runs through the pointer constructors and never reaches the base rule's managed
        /// parameterless constructor.
        /// </summary>
        public unsafe CAndSpawnRule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CAndSpawnRule>.NativeClassPtr))
        {
            IntPtr uintPtr = default;
            IL2CPP.il2cpp_runtime_invoke(CAndSpawnRule.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref uintPtr);
            Il2CppException.RaiseExceptionIfNecessary(uintPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAndSpawnRule>.NativeClassPtr));
            }
        }
    }
}
