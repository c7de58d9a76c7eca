/*
 * Gives managed code access to a native IL2CPP object of class InputFieldSlideScreen. The static
 * constructor looks up the class, field and method handles by name once, and the instance members
 * then reuse them. The field properties read or write the native object's memory at the offset
 * IL2CPP reports for each field. Start, LateUpdate, GetOffsetByPlatform and the parameterless
 * constructor call the matching native method through il2cpp_runtime_invoke. Both paths go through
 * Il2CppObjectBaseToPtrNotNull, so an instance must wrap a native pointer before its fields or
 * methods are used.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace IxvaRia.SolteMex.Unity
{
    public class InputFieldSlideScreen : MonoBehaviour
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_InputFieldActive;
        private static readonly IntPtr NativeFieldInfoPtr_childRectTrans;
        private static readonly IntPtr NativeFieldInfoPtr_canvas;
        private static readonly IntPtr NativeFieldInfoPtr_canvasRectTransform;
        private static readonly IntPtr NativeFieldInfoPtr_thisRectTransform;
        private static readonly IntPtr NativeFieldInfoPtr_originAnchoredPostion;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_GetOffsetByPlatform_Private_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        static InputFieldSlideScreen()
        {
            // The class is found by assembly, namespace and type name. It is stored in the shared
            // per-type pointer store so that Il2CppType and the parameterless constructor can use
            // it later.
            Il2CppClassPointerStore<InputFieldSlideScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "InputFieldSlideScreen");
            IntPtr classPtr = Il2CppClassPointerStore<InputFieldSlideScreen>.NativeClassPtr;
            // The native class is initialized before any field or method handle is looked up from
            // it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_InputFieldActive = IL2CPP.GetIl2CppField(classPtr, "InputFieldActive");
            NativeFieldInfoPtr_childRectTrans = IL2CPP.GetIl2CppField(classPtr, "childRectTrans");
            NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(classPtr, "canvas");
            NativeFieldInfoPtr_canvasRectTransform = IL2CPP.GetIl2CppField(classPtr, "canvasRectTransform");
            NativeFieldInfoPtr_thisRectTransform = IL2CPP.GetIl2CppField(classPtr, "thisRectTransform");
            NativeFieldInfoPtr_originAnchoredPostion = IL2CPP.GetIl2CppField(classPtr, "originAnchoredPostion");
            // An empty parameter-type array picks the overload of Start that takes no arguments.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Start", "System.Void", new string[0]);
            NativeMethodInfoPtr_LateUpdate_Private_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "LateUpdate", "System.Void", new string[0]);
            // The return type name is built from float, so the lookup matches a method returning
            // System.Single.
            NativeMethodInfoPtr_GetOffsetByPlatform_Private_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetOffsetByPlatform", IL2CPP.RenderTypeName<float>(false), new string[0]);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputFieldSlideScreen>.NativeClassPtr)); }
        }

        public unsafe bool InputFieldActive
        {
            // The field is read and written in place as one bool in native memory, with no copy
            // kept on the managed side.
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_InputFieldActive); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_InputFieldActive) = value; }
        }

        public unsafe RectTransform childRectTrans
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_childRectTrans);
                // A zero pointer becomes null. Any other pointer gets a new RectTransform wrapper
                // on each read, so two reads return different managed objects for the same native
                // object.
                return pointer == IntPtr.Zero ? null : new RectTransform(pointer);
            }
            // The wrapper's native pointer is written into the field, replacing whatever reference
            // was stored there.
            set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_childRectTrans) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public unsafe Canvas canvas
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_canvas);
                return pointer == IntPtr.Zero ? null : new Canvas(pointer);
            }
            set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_canvas) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public unsafe RectTransform canvasRectTransform
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_canvasRectTransform);
                return pointer == IntPtr.Zero ? null : new RectTransform(pointer);
            }
            set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_canvasRectTransform) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public unsafe RectTransform thisRectTransform
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_thisRectTransform);
                return pointer == IntPtr.Zero ? null : new RectTransform(pointer);
            }
            set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_thisRectTransform) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public unsafe Vector2 originAnchoredPostion
        {
            // The Vector2 is copied out of native memory. Changing the returned value does not
            // change the field, and this property has no setter.
            get { return *(Vector2*)FieldAddress(NativeFieldInfoPtr_originAnchoredPostion); }
        }

        // Methods
        public InputFieldSlideScreen(IntPtr A_0) : base(A_0) { }

        public void Start()
        {
            // This call is made only for its null check, and its result is thrown away.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeWithoutArguments(NativeMethodInfoPtr_Start_Private_Void_0);
        }

        public void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeWithoutArguments(NativeMethodInfoPtr_LateUpdate_Private_Void_1);
        }

        public unsafe float GetOffsetByPlatform()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The call passes no arguments, and the native float comes back boxed.
            IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_GetOffsetByPlatform_Private_Single_0);
            // Unboxing gives a pointer to the float inside the box, which is then read by value.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The native object is allocated and wrapped in this(...) first, because the .ctor call
        /// below needs that pointer.
        /// </summary>
        public InputFieldSlideScreen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputFieldSlideScreen>.NativeClassPtr))
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_Ctor);
        }

        private unsafe byte* FieldAddress(IntPtr field)
        {
            // The field address is the object's base pointer plus the field offset. For example,
            // if IL2CPP reports offset 24, the result is base + 24.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe IntPtr InvokeWithoutArguments(IntPtr method)
        {
            IntPtr exception = IntPtr.Zero;
            // A null argument array is passed because every method sent through here takes no
            // parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // An exception thrown natively comes back through this out pointer and is raised here
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
