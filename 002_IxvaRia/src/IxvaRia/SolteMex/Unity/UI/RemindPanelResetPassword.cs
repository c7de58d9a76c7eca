/*
 * Wraps a native IL2CPP panel class that exposes only construction: the static constructor
 * resolves the class and its .ctor handle, and the parameterless constructor allocates a native
 * object and runs that .ctor.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using IxvaRia.SolteMex.Unity;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace IxvaRia.SolteMex.Unity.UI
{
    public class RemindPanelResetPassword : PanelBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then invokes the
        /// native .ctor and rethrows any native exception it reports.
        /// </summary>
        public unsafe RemindPanelResetPassword()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemindPanelResetPassword>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        static RemindPanelResetPassword()
        {
            // Looks up the class by assembly, namespace and name, then initialises it before the
            // .ctor handle is fetched.
            Il2CppClassPointerStore<RemindPanelResetPassword>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "RemindPanelResetPassword");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemindPanelResetPassword>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemindPanelResetPassword>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it.
        /// </summary>
        public RemindPanelResetPassword(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemindPanelResetPassword>.NativeClassPtr));
    }
}
