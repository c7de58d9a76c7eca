/*
 * Wraps a native IL2CPP delegate type that takes one IntPtr and returns nothing. The static
 * constructor resolves the native class and the info pointers for its constructor, Invoke,
 * BeginInvoke and EndInvoke, each by name and parameter type names. EndInvoke is the one method
 * this wrapper calls. It dispatches virtually on the delegate's runtime class and rethrows native
 * exceptions as managed ones. The implicit conversion lets a managed Action<IntPtr> be used where
 * this type is expected by building the native delegate from it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace rail
{
    public sealed class RailObjectDelete : Il2CppSystem.MulticastDelegate
    {
        public RailObjectDelete(IntPtr a) : base(a)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The single argument goes to the runtime as a one-slot stack array holding the native
            // pointer of result.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // EndInvoke's info pointer is declared further down, but it is set in the static
            // constructor, which runs before this method can be called.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RailObjectDelete.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static RailObjectDelete()
        {
            Il2CppClassPointerStore<RailObjectDelete>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailObjectDelete");
            // The constructor is matched by the name .ctor with an object parameter and an IntPtr
            // parameter, in that order.
            RailObjectDelete.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailObjectDelete>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            RailObjectDelete.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailObjectDelete>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            RailObjectDelete.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailObjectDelete>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            RailObjectDelete.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailObjectDelete>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the class pointer set in the static constructor and turns its type handle
                // into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailObjectDelete>.NativeClassPtr));
            }
        }

        /// <summary>
        /// DelegateSupport builds the native delegate object from the managed action, so a lambda
        /// can be passed straight to native calls that take this delegate type.
        /// </summary>
        public static implicit operator RailObjectDelete(Action<IntPtr> a)
        {
            return DelegateSupport.ConvertDelegate<RailObjectDelete>(a);
        }
    }
}
