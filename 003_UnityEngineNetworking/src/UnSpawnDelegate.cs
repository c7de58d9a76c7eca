/*
 * Wraps the native delegate type UnityEngine.Networking.UnSpawnDelegate, whose Invoke takes one
 * GameObject and returns nothing. The static constructor resolves the class and handles for its
 * .ctor, Invoke, BeginInvoke and EndInvoke. Each call method packs its arguments as native
 * pointers into a stack array and resolves the virtual method on the actual object. It then calls
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. A managed
 * Action<GameObject> converts implicitly to this type through DelegateSupport.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Reflection.Emit;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace UnityEngine.Networking
{
    public sealed class UnSpawnDelegate : Il2CppSystem.MulticastDelegate
    {
        static UnSpawnDelegate()
        {
            Il2CppClassPointerStore<UnSpawnDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking", "UnSpawnDelegate");
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnSpawnDelegate>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnSpawnDelegate>.NativeClassPtr, false, "Invoke", "System.Void", new string[] { IL2CPP.RenderTypeName<GameObject>(false) });
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnSpawnDelegate>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<GameObject>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnSpawnDelegate>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
        }

        public UnSpawnDelegate(IntPtr pointer) : base(pointer)
        {

        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnSpawnDelegate>.NativeClassPtr));

        public unsafe void Invoke(GameObject spawned)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // One pointer slot per parameter: the native call reads its arguments from this array,
            // so the count must match Invoke's single GameObject parameter.
            IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
            *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(spawned);
            // il2cpp_object_get_virtual_method picks the implementation for this object's actual
            // class, instead of calling the declared handle directly.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(GameObject spawned, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Three slots in parameter order: spawned at index 0, callback at 1 and the state
            // object at 2. For example, the callback pointer is written at intPtr2 + 1, one IntPtr
            // past the start.
            IntPtr* intPtr2 = stackalloc IntPtr[(int)3];
            *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(spawned);
            *(IntPtr*)(intPtr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(IntPtr*)(intPtr2 + 2) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result becomes null; otherwise the returned pointer is wrapped in a new
            // IAsyncResult.
            return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr3);
        }

        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
            *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Counterpart of BeginInvoke: it expects the IAsyncResult that BeginInvoke returned,
            // passed in the single argument slot.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Lets a managed lambda or method taking a GameObject be passed wherever this native
        /// delegate type is expected, converting it through DelegateSupport.ConvertDelegate.
        /// </summary>
        public static implicit operator UnSpawnDelegate(Action<GameObject> d)
            => DelegateSupport.ConvertDelegate<UnSpawnDelegate>(d);

        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        private static IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0;

        private static IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0;

        private static IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
