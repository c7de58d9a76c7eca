/*
 * Wraps a native runtime class named DebugUtil so managed code can create instances of it. The
 * static constructor looks up the native class pointer and method handles once. The public
 * constructor then allocates a native object and runs its native constructor through the runtime,
 * raising any reported native exception as a managed one. The IntPtr constructor wraps an object
 * that already exists.
 */
using System;
using System.Collections.Concurrent;
using System.Reflection;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using DG.Tweening;
using Sirenix;

namespace Game
{
    public class DebugUtil : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles are resolved by name and signature in the static constructor and stay
        /// read-only afterwards. The two draw handles have the same six-float signature and differ
        /// only by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DebugDrawLine_Public_Static_Void_Single_Single_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugDrawRay_Public_Static_Void_Single_Single_Single_Single_Single_Single_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// The chained this(...) call allocates the native object first, so the wrapper owns a
        /// pointer before the native .ctor runs on it. C# runs the static constructor before the
        /// first instance is made, so NativeClassPtr is already set here.
        /// </summary>
        public unsafe DebugUtil() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugUtil>.NativeClassPtr))
        {
            var token = IntPtr.Zero;
            // A nonzero token after the call means the native constructor threw, and the next line
            // raises it.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref token);
            Il2CppException.RaiseExceptionIfNecessary(token);
        }
        static DebugUtil()
        {
            Il2CppClassPointerStore<DebugUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Game", "DebugUtil");
            // Runs the native class initializer before any method lookup or instance creation uses
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugUtil>.NativeClassPtr);
            NativeMethodInfoPtr_DebugDrawLine_Public_Static_Void_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugUtil>.NativeClassPtr, false, "DebugDrawLine", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_DebugDrawRay_Public_Static_Void_Single_Single_Single_Single_Single_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugUtil>.NativeClassPtr, false, "DebugDrawRay", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugUtil>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        /// <summary>
        /// Wraps an existing native pointer without running the native constructor; the public
        /// constructor chains here after allocating.
        /// </summary>
        public DebugUtil(IntPtr a) : base(a)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugUtil>.NativeClassPtr));
            }
        }
    }
}
