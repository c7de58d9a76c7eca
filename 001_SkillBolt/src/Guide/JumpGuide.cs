/*
 * Exposes a managed proxy for the native Guide.JumpGuide class so managed code can call its
 * methods through the IL2CPP runtime. The static constructor finds the native class in
 * Assembly-CSharp.dll, initializes it and looks up one method-info pointer per wrapped method.
 * Each wrapper passes one of those pointers to il2cpp_runtime_invoke together with this object's
 * native pointer. RegPre, RegGuide and UNRegGuide first resolve the override for the object's
 * runtime class, while PreCallback and HeroActionChange invoke their looked-up method directly. A
 * native exception reported through exc is rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Guide;

namespace Guide
{
    /// <summary>
    /// Instances only wrap an existing native object pointer, and every call is forwarded to the
    /// native side.
    /// </summary>
    public class JumpGuide : GuideObject
    {
        // Methods
        // Method definition for new ctor
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_0;

        // Method definition for method RegPre
        private static readonly IntPtr NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0;

        /// <summary>
        /// Method-info handle for PreCallback, filled in by the static constructor and invoked
        /// without a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PreCallback_Public_Void_0;
        

        // Method definition for method RegGuide
        private static readonly IntPtr NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1;

        // Method definition for method UNRegGuide
        private static readonly IntPtr NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2;

        // Method definition for method HeroActionChange
        private static readonly IntPtr NativeMethodInfoPtr_HeroActionChange_Public_Void_ArrayOf_Object_0;
        

        // Methods

        // Method RegPre
        public unsafe void RegPre()
        {
            // Checks that this proxy has a live native pointer before the call is built; its
            // return value is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // il2cpp_object_get_virtual_method picks the implementation for this object's actual
            // native class, so a native override of RegPre runs; the void result in returnValue is
            // ignored.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this), 
                        NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0
                    ), 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                    (void**)param, 
                    ref exc);
            
            // Turns a non-zero exception pointer from the native call into a managed throw;
            // without this step a native failure would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }
        // Method PreCallback
        public unsafe void PreCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // Passes the stored method-info pointer as is, so no override lookup happens for
            // PreCallback.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_PreCallback_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                    (void**)param, 
                    ref exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }
        // Method RegGuide
        public unsafe void RegGuide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this), 
                        NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1
                    ), 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                    (void**)param, 
                    ref exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }
        // Method UNRegGuide
        public unsafe void UNRegGuide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this), 
                        NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2
                    ), 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                    (void**)param, 
                    ref exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }
        // Method HeroActionChange
        public unsafe void HeroActionChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One-slot argument buffer on the stack; it holds msg's native pointer, and a null msg
            // is sent as a zero pointer.
            IntPtr* param = stackalloc IntPtr[1];
            *(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(msg);
            // Direct invoke of HeroActionChange with the one-argument buffer.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HeroActionChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }
        
        static JumpGuide()
        {
            // Has to come first: every lookup below resolves against this class pointer, and
            // class_init runs the native class's static setup.
            Il2CppClassPointerStore<JumpGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Guide", "JumpGuide");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpGuide>.NativeClassPtr);
            // The constructor is matched by name plus the four parameter type names int, string,
            // GuideType and MissionObject, in that order.
            NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpGuide>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<Guide.GuideType>(false), IL2CPP.RenderTypeName<Guide.MissionObject>(false)
            });
            // Methods without parameters are matched by name, return type and an empty parameter
            // list.
            NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpGuide>.NativeClassPtr, false, "RegPre", "System.Void", new string[]
            {
                
            });
            NativeMethodInfoPtr_PreCallback_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpGuide>.NativeClassPtr, false, "PreCallback", "System.Void", new string[]
            {
                
            });
            NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpGuide>.NativeClassPtr, false, "RegGuide", "System.Void", new string[]
            {
                
            });
            NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpGuide>.NativeClassPtr, false, "UNRegGuide", "System.Void", new string[]
            {
                
            });
            // HeroActionChange is matched with one parameter, an array of objects.
            NativeMethodInfoPtr_HeroActionChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpGuide>.NativeClassPtr, false, "HeroActionChange", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
        }
        
        /// <summary>
        /// Builds a proxy around a native object that already exists; no native constructor runs
        /// here.
        /// </summary>
        public JumpGuide(IntPtr ptr) : base(ptr) {}
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType 
        {
            get
            {
                // Builds the runtime type from the cached class pointer, so it relies on the
                // static constructor having set that pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JumpGuide>.NativeClassPtr));
            }
        }
    }
}
