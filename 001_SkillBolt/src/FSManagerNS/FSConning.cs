/*
 * Lets managed code create and drive a native IL2CPP object of class FSConning from
 * Assembly-CSharp, and read or write its one bool field. The static constructor first looks up the
 * native class, then looks up each field and method pointer inside it by name. Each wrapper method
 * passes this object's native pointer and one of those stored method pointers to
 * il2cpp_runtime_invoke, then rethrows any native exception the call reports.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace FSManagerNS
{
    public class FSConning : FSStateBase
    {
        /// <summary>
        /// Allocates the native object and passes its pointer to the IntPtr constructor, which
        /// binds this wrapper to it. Only then does it run the native constructor, because
        /// allocation alone does not initialise the object.
        /// </summary>
        public unsafe FSConning() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSConning>.NativeClassPtr))
        {
            // exc starts at zero, so only a pointer that the native call writes back is treated as
            // an exception.
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FSConning.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnDisconnect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The method is looked up on the object's runtime class, so an override in a derived
            // native class runs instead of this class's own body.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FSConning.NativeMethodInfoPtr_OnDisconnect_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnConnectFail()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // OnConnectFail uses the same virtual lookup as OnDisconnect, so a derived override is
            // the one that runs here too.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FSConning.NativeMethodInfoPtr_OnConnectFail_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void StartQuickconnectToFS()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // StartQuickconnectToFS is called straight through its stored pointer with no virtual
            // lookup, so exactly this class's private method runs.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FSConning.NativeMethodInfoPtr_StartQuickconnectToFS_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static FSConning()
        {
            // The class pointer must be set first, because every field and method lookup below
            // searches inside it.
            Il2CppClassPointerStore<FSConning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FSManagerNS", "FSConning");
            // Runs the native class's static initialisation before any lookup or instance call can
            // touch it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSConning>.NativeClassPtr);
            FSConning.NativeFieldInfoPtr_qiguai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSConning>.NativeClassPtr, "qiguai");
            // Methods are matched by name, return type and parameter type names. An empty array
            // selects the overload that takes no parameters.
            FSConning.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSConning>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            FSConning.NativeMethodInfoPtr_OnDisconnect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSConning>.NativeClassPtr, false, "OnDisconnect", "System.Void", new string[0]);
            FSConning.NativeMethodInfoPtr_OnConnectFail_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSConning>.NativeClassPtr, false, "OnConnectFail", "System.Void", new string[0]);
            FSConning.NativeMethodInfoPtr_StartQuickconnectToFS_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSConning>.NativeClassPtr, false, "StartQuickconnectToFS", "System.Void", new string[0]);
        }

        public FSConning(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class pointer into a type handle and wraps that handle as a
                // managed Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FSConning>.NativeClassPtr));
            }
        }

        public unsafe bool qiguai
        {
            get
            {
                // The field is found by adding its native offset to the object's base address. For
                // an object at address A with a field offset of 16, the byte at A+16 is read as
                // the bool.
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FSConning.NativeFieldInfoPtr_qiguai);
                return *(bool*)fieldPtr;
            }
            // Writes directly into native memory at that same offset, so no native code runs on
            // assignment.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FSConning.NativeFieldInfoPtr_qiguai)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_qiguai;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisconnect_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnConnectFail_Public_Virtual_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_StartQuickconnectToFS_Private_Void_0;
    }
}
