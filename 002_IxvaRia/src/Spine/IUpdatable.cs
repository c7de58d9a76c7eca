/*
 * Wraps a native IL2CPP object of the Spine IUpdatable class so that managed code can call its
 * Update method. The static constructor resolves the native class and the Update method handle
 * once. Update then looks up this object's own override of that method, invokes it with no
 * arguments and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace Spine
{
    public class IUpdatable : Il2CppObjectBase
    {

        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = (IntPtr*)null;
            var __exception = (IntPtr)0;
            // The stored handle is for the abstract declaration, so it is resolved against this
            // instance to get the concrete native class's override.
            var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0);
            var __retval = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;

        static IUpdatable()
        {
            Il2CppClassPointerStore<IUpdatable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine", "IUpdatable");
            NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IUpdatable>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
        }

        public IUpdatable(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IUpdatable>.NativeClassPtr));
    }
}
