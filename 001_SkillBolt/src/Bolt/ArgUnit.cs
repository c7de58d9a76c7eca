/*
 * Base class for Bolt value nodes whose value is computed from the current flow by GetValue. The
 * static constructor stores the native class pointer and then looks up the GetValue method handle
 * on it. Each call resolves the handle to the instance's override, invokes it with the flow,
 * rethrows any native exception and wraps the returned pointer.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Bolt
{
    public abstract class ArgUnit : CustomUnit
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        static ArgUnit()
        {
            // This must run before the lookup below, which reads the stored class pointer.
            Il2CppClassPointerStore<ArgUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ArgUnit");
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArgUnit>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), IL2CPP.RenderTypeName<Flow>());
        }

        protected ArgUnit()
        {

        }

        public ArgUnit(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Subclasses compute the node's value from the current flow; it is computed in the runtime,
        /// resolved on the unit's own class.
        /// </summary>
        public virtual unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; any other result is wrapped as a plain
            // Il2CppSystem.Object, not as its concrete type.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
        }
    }
}
