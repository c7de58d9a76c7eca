/*
 * Exposes the native IL2CPP class CameraStateBase from Assembly-CSharp.dll as a managed wrapper
 * whose members forward into the runtime. The static constructor runs before any member is used.
 * It resolves the class pointer, initializes the class and looks up the field and method handles a
 * single time. Every instance member then combines those handles with this object's native
 * pointer. Enter, Exit, Update and Clear are resolved against the object's runtime class, so an
 * override in a native subclass is the code that runs.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace HeroCameraName
{
    public class CameraStateBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle used only to ask the runtime for the byte offset of StateName inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StateName;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_3;
        /// <summary>
        /// Allocates a bare native instance, hands it to the pointer constructor, then runs the
        /// native parameterless constructor on it, so the object's own initialization happens after
        /// allocation.
        /// </summary>
        public unsafe CameraStateBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroCameraName.CameraStateBase>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // Constructors are not virtual, so this handle is invoked directly and the unused
            // result is discarded.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A non-zero exc after the call means the native code threw, and this rethrows it as a
            // managed exception before the constructor returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void Enter()
        {
            IntPtr exc = IntPtr.Zero;
            // il2cpp_object_get_virtual_method maps the base-class handle to the implementation of
            // the object's actual class, so an override's body runs rather than the base one.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void Exit()
        {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void Update()
        {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void Clear()
        {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static CameraStateBase ()
        {
            // The class is found by assembly, namespace and name, and every later lookup here
            // depends on this pointer.
            Il2CppClassPointerStore<HeroCameraName.CameraStateBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HeroCameraName", "CameraStateBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroCameraName.CameraStateBase>.NativeClassPtr);
            NativeFieldInfoPtr_StateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroCameraName.CameraStateBase>.NativeClassPtr, "StateName");
            // Each method lookup matches name, return type and an empty parameter list, so it
            // binds to the zero-argument overload.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCameraName.CameraStateBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
            NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCameraName.CameraStateBase>.NativeClassPtr, false, "Enter", "System.Void", new string[] { });
            NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCameraName.CameraStateBase>.NativeClassPtr, false, "Exit", "System.Void", new string[] { });
            NativeMethodInfoPtr_Update_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCameraName.CameraStateBase>.NativeClassPtr, false, "Update", "System.Void", new string[] { });
            NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCameraName.CameraStateBase>.NativeClassPtr, false, "Clear", "System.Void", new string[] { });
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor, for
        /// example an object returned by the runtime.
        /// </summary>
        public CameraStateBase(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeroCameraName.CameraStateBase>.NativeClassPtr));
        public unsafe String StateName
        {
            // Reads the native string reference stored at Pointer plus the field offset and
            // converts it, so each read yields a fresh managed string.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateName)));
            // Converts the value to a new native string and stores its pointer in the field slot.
            set => *(IntPtr*)(void*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateName)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
