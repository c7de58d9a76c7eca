/*
 * Wraps a native IL2CPP event-argument object so managed code can read its two counts of assets, a
 * total and a copied count. The static constructor resolves the native class and its method
 * handles once, by name. The getters and the parameterless constructor then use those handles to
 * call into the native object through il2cpp_runtime_invoke. The IntPtr constructor instead wraps
 * a native object that already exists, and no native constructor runs in that case.
 */
using System;
using UnhollowerBaseLib;

namespace IxvaRia
{
    public class CopyAssetsOnChange : Il2CppSystem.EventArgs
    {
        public unsafe int totalAssetsCount
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Calls the native getter with no arguments. An int result comes back boxed, and a
                // native exception is written into intPtr instead of being thrown at this point.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CopyAssetsOnChange.NativeMethodInfoPtr_get_totalAssetsCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // The exception is checked before the result is touched, so a failed native call
                // never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives a pointer to the int stored inside the boxed object, and that int
                // is read directly.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe int copiedAssetsCount
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CopyAssetsOnChange.NativeMethodInfoPtr_get_copiedAssetsCount_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// A fresh native object is allocated first and its pointer is passed to the IntPtr
        /// constructor. The body can then run the native parameterless .ctor on an object that
        /// already exists.
        /// </summary>
        public unsafe CopyAssetsOnChange() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyAssetsOnChange>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(CopyAssetsOnChange.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CopyAssetsOnChange()
        {
            // The class is found by assembly, namespace and class name. Every handle below is
            // looked up on this pointer, so it has to be set before any of them.
            Il2CppClassPointerStore<CopyAssetsOnChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia", "CopyAssetsOnChange");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyAssetsOnChange>.NativeClassPtr);
            // A method is matched by its name, the name of its return type and the names of its
            // parameter types; an empty array means no parameters.
            CopyAssetsOnChange.NativeMethodInfoPtr_get_totalAssetsCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CopyAssetsOnChange>.NativeClassPtr, false, "get_totalAssetsCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
            CopyAssetsOnChange.NativeMethodInfoPtr_set_totalAssetsCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CopyAssetsOnChange>.NativeClassPtr, false, "set_totalAssetsCount", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            CopyAssetsOnChange.NativeMethodInfoPtr_get_copiedAssetsCount_Public_get_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CopyAssetsOnChange>.NativeClassPtr, false, "get_copiedAssetsCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
            CopyAssetsOnChange.NativeMethodInfoPtr_set_copiedAssetsCount_Public_set_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CopyAssetsOnChange>.NativeClassPtr, false, "set_copiedAssetsCount", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            CopyAssetsOnChange.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CopyAssetsOnChange>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs none of its native initialisation.
        /// </summary>
        public CopyAssetsOnChange(IntPtr ptr) : base(ptr)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_totalAssetsCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_totalAssetsCount_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_copiedAssetsCount_Public_get_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_copiedAssetsCount_Public_set_Void_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyAssetsOnChange>.NativeClassPtr));
            }
        }
    }
}
