/*
 * Wraps a native camera state object derived from CameraStateBase. It exposes construction, the
 * Enter, Exit and Clear calls, and two fields holding a string path and a Transform. Enter, Exit
 * and Clear are dispatched virtually: each call first looks up the override for the object's
 * runtime class, then invokes it. The parameterless constructor creates and constructs a new
 * native object, while the IntPtr constructor only wraps one that already exists.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace HeroCameraName
{
    public class RelifeCS : CameraStateBase
    {
        private unsafe static readonly IntPtr NativeFieldInfoPtr_camPath;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_cameraObj;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_2;

        /// <summary>
        /// Allocates the native object with il2cpp_object_new and binds this wrapper to it through
        /// the IntPtr constructor. Only then does it run the native parameterless .ctor, rethrowing
        /// any exception that constructor raises.
        /// </summary>
        public unsafe RelifeCS() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelifeCS>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Enter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_object_get_virtual_method maps the cached handle to the implementation for
            // the object's runtime class, so a subclass override runs instead of this class's own
            // body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Exit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Exit is resolved virtually in the same way as Enter before it is invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Clear is also resolved against the runtime class on every call, then invoked with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer is stored first, because the field and method lookups that follow all
        /// depend on it.
        /// </summary>
        static unsafe RelifeCS()
        {
            Il2CppClassPointerStore<RelifeCS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HeroCameraName", "RelifeCS");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelifeCS>.NativeClassPtr);
            NativeFieldInfoPtr_camPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelifeCS>.NativeClassPtr, "camPath");
            NativeFieldInfoPtr_cameraObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelifeCS>.NativeClassPtr, "cameraObj");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelifeCS>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelifeCS>.NativeClassPtr, false, "Enter", "System.Void", new string[0]);
            NativeMethodInfoPtr_Exit_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelifeCS>.NativeClassPtr, false, "Exit", "System.Void", new string[0]);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelifeCS>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
        }

        public RelifeCS(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RelifeCS>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The string is converted on every access. The getter copies the native string into a new
        /// managed string; the setter allocates a native string from value and stores its pointer
        /// in the field.
        /// </summary>
        public unsafe string camPath
        {
            get
            {
                IntPtr intPtr;
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelifeCS.NativeFieldInfoPtr_camPath))));
            }
            set
            {
                IntPtr intPtr;
                *(IntPtr*)((byte*)(void*)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelifeCS.NativeFieldInfoPtr_camPath))) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Zero gives null; any other pointer gives a new Transform wrapper on each read. The
        /// setter writes value's native pointer directly into the field.
        /// </summary>
        public unsafe Transform cameraObj
        {
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelifeCS.NativeFieldInfoPtr_cameraObj)));
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr;
                *(IntPtr*)((byte*)(void*)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelifeCS.NativeFieldInfoPtr_cameraObj))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
