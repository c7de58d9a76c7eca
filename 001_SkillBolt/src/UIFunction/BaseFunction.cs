/*
 * Exposes a managed handle for the native class UIFunction.BaseFunction in Assembly-CSharp.dll.
 * The static constructor locates that class and runs its native initializer. It also resolves the
 * static method SelfSort, which takes an integer list and a bool and returns an integer list.
 * Instances only wrap a native object pointer that already exists.
 */
using System;
using UnhollowerBaseLib;

namespace UIFunction
{
    public sealed class BaseFunction : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the class pointer that the static constructor stored, turns it into a type
                // handle and then into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseFunction>.NativeClassPtr));
            }
        }

        static BaseFunction()
        {
            Il2CppClassPointerStore<BaseFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIFunction", "BaseFunction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseFunction>.NativeClassPtr);
            BaseFunction.NativeMethodInfoPtr_SelfSort_Public_Static_List_1_Int32_List_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseFunction>.NativeClassPtr, false, "SelfSort", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), IL2CPP.RenderTypeName<bool>(false) });
        }

        public BaseFunction(IntPtr a) : base(a)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_SelfSort_Public_Static_List_1_Int32_List_1_Int32_Boolean_0;
    }
}
