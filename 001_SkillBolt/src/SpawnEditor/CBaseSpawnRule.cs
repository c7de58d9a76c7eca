/*
 * Wraps the native base class of the spawn rules, a serializable type with no fields that the
 * and-rule and or-rule wrappers derive from. Its static constructor resolves the native class and
 * its parameterless constructor, and its pointer constructor is the one that subclasses chain to.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SpawnEditor
{
    [Serializable]
    public class CBaseSpawnRule : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public CBaseSpawnRule(IntPtr obj0) : base(obj0)
        {
        }

        static CBaseSpawnRule()
        {
            Il2CppClassPointerStore<CBaseSpawnRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SpawnEditor", "CBaseSpawnRule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CBaseSpawnRule>.NativeClassPtr);
            CBaseSpawnRule.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CBaseSpawnRule>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public unsafe CBaseSpawnRule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CBaseSpawnRule>.NativeClassPtr))
        {
            IntPtr uintPtr = default;
            // The null argument array matches the empty parameter list given when the constructor
            // handle was resolved.
            IL2CPP.il2cpp_runtime_invoke(CBaseSpawnRule.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref uintPtr);
            Il2CppException.RaiseExceptionIfNecessary(uintPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime type object from the class handle that the static constructor
                // stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CBaseSpawnRule>.NativeClassPtr));
            }
        }
    }
}
