/*
 * Wraps a native IL2CPP class that derives from EventBase and adds no members of its own here. The
 * static constructor resolves the class and its parameterless constructor, and the public
 * constructor allocates a native object and runs that constructor through the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace rail
{
    /// <summary>
    /// Inherits whatever state EventBase exposes; this wrapper contributes only construction and
    /// type lookup.
    /// </summary>
    public class RailSwitchPlayerSelectedZoneResult : EventBase
    {
        public unsafe RailSwitchPlayerSelectedZoneResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailSwitchPlayerSelectedZoneResult>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Raises a managed exception if the native constructor reported one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public RailSwitchPlayerSelectedZoneResult(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailSwitchPlayerSelectedZoneResult>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static RailSwitchPlayerSelectedZoneResult()
        {
            // The lookup depends on the assembly, namespace and class names matching the native
            // metadata exactly.
            Il2CppClassPointerStore<RailSwitchPlayerSelectedZoneResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailSwitchPlayerSelectedZoneResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailSwitchPlayerSelectedZoneResult>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailSwitchPlayerSelectedZoneResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
}
