/*
 * Lets managed code read the SkeletonDataAsset of a native IL2CPP object. The static constructor
 * finds the native class and the getter's method handle once. The property then runs that getter
 * on the object, rethrows any native exception and wraps the returned pointer.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Spine.Unity
{
    public class IHasSkeletonDataAsset : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_SkeletonDataAsset_Public_Abstract_Virtual_New_get_SkeletonDataAsset_0;

        public unsafe SkeletonDataAsset SkeletonDataAsset
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // Resolves the method on the object's runtime class so its own override runs. No
                // arguments are passed, and a thrown native exception is written into zero.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SkeletonDataAsset_Public_Abstract_Virtual_New_get_SkeletonDataAsset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // A zero result gives null rather than a wrapper around an empty pointer.
                return (intPtr == IntPtr.Zero) ? null : new SkeletonDataAsset(intPtr);
            }
        }

        static IHasSkeletonDataAsset()
        {
            Il2CppClassPointerStore<IHasSkeletonDataAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine.Unity", "IHasSkeletonDataAsset");
            // Matches the method by name, the SkeletonDataAsset return type and an empty parameter
            // list.
            IHasSkeletonDataAsset.NativeMethodInfoPtr_get_SkeletonDataAsset_Public_Abstract_Virtual_New_get_SkeletonDataAsset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IHasSkeletonDataAsset>.NativeClassPtr, false, "get_SkeletonDataAsset", IL2CPP.RenderTypeName<SkeletonDataAsset>(false), new string[0]);
        }

        public IHasSkeletonDataAsset(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IHasSkeletonDataAsset>.NativeClassPtr));
            }
        }
    }
}
