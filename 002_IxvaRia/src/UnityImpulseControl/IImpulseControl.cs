/*
 * Wraps a native IL2CPP class named IImpulseControl, loaded from Assembly-CSharp-firstpass.dll, so
 * managed code can call it through a pointer to a native object. The static constructor looks up
 * the native class and its method handles once, by name and parameter type names. The instance
 * methods then find the override for the object's actual runtime class and invoke it through the
 * IL2CPP runtime, turning any native exception into a managed one. Instances are only ever created
 * around an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnityImpulseControl
{
    public class IImpulseControl : Il2CppObjectBase
    {
        /// <summary>
        /// Looks up the implementation for this object's runtime class before invoking, so an
        /// override in the concrete class runs instead of the declared method; args stays null
        /// because the method takes no parameters.
        /// </summary>
        public unsafe void EndHandleVibration()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndHandleVibration_Public_Abstract_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // The runtime reports a thrown exception through the exception out-value instead of
            // unwinding, so this step is what turns a non-zero value into a managed throw; without
            // it a native failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same call path as EndHandleVibration, except that the native result comes back as a
        /// boxed object.
        /// </summary>
        public unsafe bool EndImpulse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndImpulse_Public_Abstract_Virtual_New_Boolean_0);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the raw value inside the boxed object, which is read as
            // a bool; because the exception check comes first, a failed call throws before any
            // result is read.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Runs once before the type is first used. Every method lookup reads the class pointer set
        /// on the first line, so that lookup must stay first. Each method is matched by name,
        /// return type name and ordered parameter type names, which keeps same-named overloads
        /// apart.
        /// </summary>
        static IImpulseControl()
        {
           Il2CppClassPointerStore<IImpulseControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityImpulseControl", "IImpulseControl");
           IntPtr nativeClass = Il2CppClassPointerStore<IImpulseControl>.NativeClassPtr;
           NativeMethodInfoPtr_DoImpulseOnLeftPad_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "DoImpulseOnLeftPad", "System.Void", new string[] { IL2CPP.RenderTypeName<int>() });
           NativeMethodInfoPtr_DoImpulseOnRightPad_Public_Abstract_Virtual_New_Void_Int32_1 = IL2CPP.GetIl2CppMethod(nativeClass, false, "DoImpulseOnRightPad", "System.Void", new string[] { IL2CPP.RenderTypeName<int>() });
           NativeMethodInfoPtr_DoImpulseOnLeftPadWithTimer_Public_Abstract_Virtual_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "DoImpulseOnLeftPadWithTimer", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<float>() });
           NativeMethodInfoPtr_DoImpulseOnRightPadWithTimer_Public_Abstract_Virtual_New_Void_Int32_Single_1 = IL2CPP.GetIl2CppMethod(nativeClass, false, "DoImpulseOnRightPadWithTimer", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<float>() });
           NativeMethodInfoPtr_DoImpulseOnBothPad_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "DoImpulseOnBothPad", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>() });
           NativeMethodInfoPtr_DoImpulseOnBothPadWithTimer_Public_Abstract_Virtual_New_Void_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "DoImpulseOnBothPadWithTimer", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<float>(), IL2CPP.RenderTypeName<float>() });
           NativeMethodInfoPtr_EndHandleVibration_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "EndHandleVibration", "System.Void", new string[] {  });
           NativeMethodInfoPtr_EndImpulse_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "EndImpulse", IL2CPP.RenderTypeName<bool>(), new string[] {  });
        }

        /// <summary>
        /// Wraps an existing native object; no native allocation or constructor runs here.
        /// </summary>
        public IImpulseControl(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts the stored native class pointer into a runtime type handle and then into an
        /// Il2CppSystem.Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IImpulseControl>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Native method handles, each set once in the static constructor and passed to the runtime
        /// by the wrapper that invokes that method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoImpulseOnLeftPad_Public_Abstract_Virtual_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoImpulseOnRightPad_Public_Abstract_Virtual_New_Void_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_DoImpulseOnLeftPadWithTimer_Public_Abstract_Virtual_New_Void_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoImpulseOnRightPadWithTimer_Public_Abstract_Virtual_New_Void_Int32_Single_1;
        private static readonly IntPtr NativeMethodInfoPtr_DoImpulseOnBothPad_Public_Abstract_Virtual_New_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoImpulseOnBothPadWithTimer_Public_Abstract_Virtual_New_Void_Int32_Int32_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndHandleVibration_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndImpulse_Public_Abstract_Virtual_New_Boolean_0;
    }
}
