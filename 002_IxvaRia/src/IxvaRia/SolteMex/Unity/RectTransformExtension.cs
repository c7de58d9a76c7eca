/*
 * Exposes one native static method, GetScreenRect, which takes a RectTransform and a Canvas and
 * returns a Rect. The static constructor resolves the class and looks up the method by its name
 * and parameter types. GetScreenRect puts both object pointers in an argument array, calls the
 * native method with no instance, and copies the boxed Rect out.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace IxvaRia.SolteMex.Unity
{
    public sealed class RectTransformExtension : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_GetScreenRect_Public_Static_Rect_RectTransform_Canvas_0;

        static RectTransformExtension()
        {
            Il2CppClassPointerStore<RectTransformExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "RectTransformExtension");
            IntPtr classPtr = Il2CppClassPointerStore<RectTransformExtension>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Giving both parameter type names, in order, selects the GetScreenRect overload that
            // takes (RectTransform, Canvas).
            NativeMethodInfoPtr_GetScreenRect_Public_Static_Rect_RectTransform_Canvas_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetScreenRect", IL2CPP.RenderTypeName<Rect>(false), new string[]
            {
                IL2CPP.RenderTypeName<RectTransform>(false),
                IL2CPP.RenderTypeName<Canvas>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RectTransformExtension>.NativeClassPtr)); }
        }

        // Methods
        public RectTransformExtension(IntPtr A_0) : base(A_0) { }

        public static unsafe Rect GetScreenRect(RectTransform rectTransform, Canvas canvas)
        {
            // Two pointer slots are allocated on the stack and freed when the method returns.
            // Their order must match the native parameter order.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
            IntPtr exception = IntPtr.Zero;
            // IntPtr.Zero is passed as the instance because the method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScreenRect_Public_Static_Rect_RectTransform_Canvas_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed Rect result is unboxed and copied into a managed Rect value.
            return *(Rect*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
