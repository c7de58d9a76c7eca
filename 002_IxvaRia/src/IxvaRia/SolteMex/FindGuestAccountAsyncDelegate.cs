/*
 * Wraps a native IL2CPP delegate type so managed code can call it through the IL2CPP runtime. The
 * static constructor first resolves the native class. It then looks up the constructor, Invoke,
 * BeginInvoke and EndInvoke by name and signature, and caches each method handle in a static
 * field. Each call method packs its arguments into a stack array of native object pointers, finds
 * the override on this object's runtime class, invokes it, and turns any native exception into a
 * managed one. BeginInvoke returns a wrapped async result for EndInvoke, and the implicit
 * conversion lets a managed Action stand in for the native delegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace IxvaRia.SolteMex
{
    public sealed class FindGuestAccountAsyncDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps an existing native delegate object given by its pointer; no native object is
        /// created here.
        /// </summary>
        public FindGuestAccountAsyncDelegate(IntPtr a) : base(a) {}
        /// <summary>
        /// Handle of the native constructor taking an object and a native pointer, resolved by name
        /// and parameter types in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        public unsafe void Invoke(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<GuestAccountData>> findGuestCallback)
        {
            // This is converted with the NotNull variant before anything is packed, while the
            // arguments below go through the plain conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter, holding the object pointer of the callback; the
            // buffer exists only for the duration of this call.
            var intPtrs = stackalloc IntPtr[1];
            intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(findGuestCallback);
            IntPtr intPtr = default;
            // The override is looked up on the object's actual runtime class, so a derived native
            // delegate's Invoke is the one that runs; intPtr receives a native exception pointer
            // if the call throws.
            var intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(
                            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Action_1_List_1_GuestAccountData_0),
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref intPtr);
            // A non-zero exception pointer is rethrown here as a managed exception; otherwise the
            // call simply returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<GuestAccountData>> findGuestCallback, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots in the order of the native signature: the find-guest callback, the
            // completion callback, then the state object; swapping them would hand the native
            // method the wrong objects.
            var intPtrs = stackalloc IntPtr[3];
            intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(findGuestCallback);
            intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            intPtrs[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = default;
            var intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(
                            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Action_1_List_1_GuestAccountData_AsyncCallback_Object_0),
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.IAsyncResult result;
            // A zero return pointer maps to null instead of to a wrapper around no native object.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Otherwise the returned native object is wrapped as an IAsyncResult, which is the
                // value to pass to EndInvoke.
                result = new Il2CppSystem.IAsyncResult(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Method handles filled once by the static constructor and passed to
        /// il2cpp_object_get_virtual_method on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Action_1_List_1_GuestAccountData_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Action_1_List_1_GuestAccountData_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrs = stackalloc IntPtr[1];
            // Expects the IAsyncResult obtained from BeginInvoke; it is passed on as a single
            // native object pointer.
            intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = default;
            var intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(
                            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0),
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static FindGuestAccountAsyncDelegate()
        {
            // The class pointer is stored first because every method lookup below reads it; it is
            // found by assembly file, the native namespace IxvaRia.ZmSdk and the class name, not
            // by this wrapper's C# namespace.
            Il2CppClassPointerStore<FindGuestAccountAsyncDelegate>.NativeClassPtr =
                    IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.ZmSdk",
                            "FindGuestAccountAsyncDelegate");
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 =
                    IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindGuestAccountAsyncDelegate>.NativeClassPtr, false,
                            ".ctor", "System.Void",
                            IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false));
            // Lookups match name, return type and rendered parameter type names, so the generic
            // argument must stay List of GuestAccountData for the native Invoke to be found.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Action_1_List_1_GuestAccountData_0 =
                    IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindGuestAccountAsyncDelegate>.NativeClassPtr, false,
                            "Invoke", "System.Void",
                            IL2CPP.RenderTypeName<
                                    Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<GuestAccountData>>>(false));
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Action_1_List_1_GuestAccountData_AsyncCallback_Object_0 =
                    IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindGuestAccountAsyncDelegate>.NativeClassPtr, false,
                            "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false),
                            IL2CPP.RenderTypeName<
                                    Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<GuestAccountData>>>(false),
                            IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                            IL2CPP.RenderTypeName<Il2CppSystem.Object>(false));
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                    IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindGuestAccountAsyncDelegate>.NativeClassPtr, false,
                            "EndInvoke", "System.Void",
                            IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false));
        }

        /// <summary>
        /// Builds a runtime Type object from the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FindGuestAccountAsyncDelegate>.NativeClassPtr));

        /// <summary>
        /// Allows assigning a managed Action that takes the callback, for example
        /// FindGuestAccountAsyncDelegate d = (Action&lt;...&gt;)(cb =&gt; ...); DelegateSupport
        /// turns it into a native delegate of this type.
        /// </summary>
        public static implicit operator FindGuestAccountAsyncDelegate(Action<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<GuestAccountData>>> a) => DelegateSupport.ConvertDelegate<FindGuestAccountAsyncDelegate>(a);
    }
}
