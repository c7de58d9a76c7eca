/*
 * Wraps a native IL2CPP class as a Unity component: the static constructor looks up the class and
 * its parameterless constructor, and the public constructor uses both to create a native instance.
 */
using Cinemachine;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
namespace Cinemachine
{
    public sealed class CinemachinePipeline : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocates the native object, passes its pointer to the IntPtr constructor, then runs the
        /// native constructor; any native exception is raised as a managed one.
        /// </summary>
        public unsafe CinemachinePipeline() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachinePipeline>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static CinemachinePipeline()
        {
            // The class pointer and constructor pointer set here are needed by both instance
            // constructors.
            Il2CppClassPointerStore<CinemachinePipeline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Cinemachine", "CinemachinePipeline");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachinePipeline>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CinemachinePipeline>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public CinemachinePipeline(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CinemachinePipeline>.NativeClassPtr));
            }
        }
    }
}
