/*
 * Wraps the native IResponse type as an object handle that can only be built from an existing
 * pointer; the static constructor records its class pointer, which Il2CppType reads.
 */
using System;

namespace UnityEngine.Networking.Match
{
    public class IResponse : UnhollowerBaseLib.Il2CppObjectBase
    {
        public IResponse(IntPtr pointer) : base(pointer) {}
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IResponse>.NativeClassPtr));
        static IResponse() => UnhollowerBaseLib.Il2CppClassPointerStore<IResponse>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking.Match", "IResponse");
    }
}
