/*
 * Binds to the native UIFunction.GOFunction class in Assembly-CSharp.dll. The static constructor
 * initialises the class and resolves a handle for SetLayer, which takes a GameObject and an Int32,
 * and keeps it in a static readonly field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UIFunction
{
    // Metadata: UIFunction.GOFunction
    public sealed unsafe class GOFunction : Il2CppSystem.Object
    {
        static GOFunction()
        {
            Il2CppClassPointerStore<GOFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIFunction", "GOFunction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GOFunction>.NativeClassPtr);
            // The handle is matched by the name SetLayer, a void return, and the parameter types
            // GameObject then Int32, in that order.
            NativeMethodInfoPtr_SetLayer_Public_Static_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GOFunction>.NativeClassPtr, false, "SetLayer", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.GameObject>(false), IL2CPP.RenderTypeName<int>(false) });
        }

        // Constructors
        public GOFunction(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GOFunction>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_SetLayer_Public_Static_Void_GameObject_Int32_0;
    }
}
