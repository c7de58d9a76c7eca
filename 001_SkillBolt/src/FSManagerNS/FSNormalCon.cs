/*
 * Lets managed code create and drive a native IL2CPP object of class FSNormalCon from
 * Assembly-CSharp. The static constructor resolves the class and then each method pointer by name
 * and parameter types. The public methods dispatch virtually on the object's runtime class, while
 * StartReconnectToFS is called directly. Every call sends this object's native pointer through
 * il2cpp_runtime_invoke, and a native exception comes back as a managed throw after the call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace FSManagerNS
{
    public class FSNormalCon : FSStateBase
    {
        /// <summary>
        /// The native object is allocated first and bound to this wrapper through the IntPtr
        /// constructor. The native constructor is then run on that object, since allocation alone
        /// leaves it uninitialised.
        /// </summary>
        public unsafe FSNormalCon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSNormalCon>.NativeClassPtr))
        {
            // exc starts at zero, so only a pointer that the native call writes back counts as an
            // exception.
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FSNormalCon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void FSConnectOK()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Resolving the method on the object's runtime class means a derived native override
            // of FSConnectOK runs in place of this class's version.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FSNormalCon.NativeMethodInfoPtr_FSConnectOK_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnDisconnect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // OnDisconnect dispatches virtually in the same way, so the override on the object's
            // actual class runs.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FSNormalCon.NativeMethodInfoPtr_OnDisconnect_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnConnectFail()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // OnConnectFail also resolves against the runtime class, so a derived override is the
            // one that runs.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FSNormalCon.NativeMethodInfoPtr_OnConnectFail_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void StartReconnectToFS()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The stored pointer is invoked directly with no virtual lookup, so this exact private
            // method runs whatever the object's runtime class is.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FSNormalCon.NativeMethodInfoPtr_StartReconnectToFS_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static FSNormalCon()
        {
            // Every later lookup searches inside this class pointer, so it has to be resolved
            // first.
            Il2CppClassPointerStore<FSNormalCon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FSManagerNS", "FSNormalCon");
            // Runs the native class's static initialisation before any method pointer is looked up
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSNormalCon>.NativeClassPtr);
            FSNormalCon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSNormalCon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            FSNormalCon.NativeMethodInfoPtr_FSConnectOK_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSNormalCon>.NativeClassPtr, false, "FSConnectOK", "System.Void", new string[0]);
            // LoginOK is matched by its one parameter's type name as well as its own name.
            // RenderTypeName produces the int type name string that the lookup compares against,
            // which picks out the overload taking a single int.
            FSNormalCon.NativeMethodInfoPtr_LoginOK_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSNormalCon>.NativeClassPtr, false, "LoginOK", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            FSNormalCon.NativeMethodInfoPtr_OnDisconnect_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSNormalCon>.NativeClassPtr, false, "OnDisconnect", "System.Void", new string[0]);
            FSNormalCon.NativeMethodInfoPtr_OnConnectFail_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSNormalCon>.NativeClassPtr, false, "OnConnectFail", "System.Void", new string[0]);
            FSNormalCon.NativeMethodInfoPtr_StartReconnectToFS_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSNormalCon>.NativeClassPtr, false, "StartReconnectToFS", "System.Void", new string[0]);
        }

        public FSNormalCon(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class pointer to a type handle and wraps that handle as a
                // managed Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FSNormalCon>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FSConnectOK_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoginOK_Public_Virtual_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisconnect_Public_Virtual_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnConnectFail_Public_Virtual_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_StartReconnectToFS_Private_Void_0;
    }
}
