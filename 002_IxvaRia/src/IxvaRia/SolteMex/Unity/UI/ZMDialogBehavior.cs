/*
 * Wraps a native IL2CPP dialog component of class ZMDialogBehavior, which derives from
 * MonoBehaviour. Managed code can query whether the dialog is opened and can open or close it. The
 * static constructor finds the class and stores a pointer for each native method by name and
 * signature. Opened, Open and Close each resolve the object's virtual override at call time, so
 * behaviour defined by a native subclass is the behaviour that runs. Native exceptions come back
 * through an out value and are rethrown in managed code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Sirenix.Serialization;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI
{
    public class ZMDialogBehavior : MonoBehaviour
    {
        public unsafe Boolean Opened
        {
            get
            {
                // The result is discarded; the call exists only to throw when the wrapper's native
                // pointer is zero.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = null;
                // The getter is looked up virtually, so a subclass's own definition of Opened
                // answers.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Opened_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result comes back as a boxed native object. Unboxing yields a
                // pointer to the raw value, which is read as a Boolean.
                return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Opened_Public_Virtual_New_get_Boolean_0;
        
        public unsafe void Open()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Open_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // Any exception the native Open threw is stored in exc instead of propagating, and
            // this line rethrows it.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_New_Void_0;
        
        public unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            // Like Open, the call is virtually dispatched, so a subclass's Close runs in place of
            // the base one.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_New_Void_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_PopMsg_Internal_Static_Void_String_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        /// <summary>
        /// The native object is allocated first, then wrapped through the pointer constructor. The
        /// native .ctor runs on it afterwards, because allocation alone does not construct it.
        /// </summary>
        public unsafe ZMDialogBehavior() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZMDialogBehavior>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static ZMDialogBehavior()
        {
            // The class is located by assembly file name, namespace and class name, and every
            // method lookup below depends on this pointer.
            Il2CppClassPointerStore<ZMDialogBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "ZMDialogBehavior");
            // Class initialization has to come before the method lookups and before any invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMDialogBehavior>.NativeClassPtr);
            NativeMethodInfoPtr_get_Opened_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMDialogBehavior>.NativeClassPtr, false, "get_Opened", UnhollowerBaseLib.IL2CPP.RenderTypeName<Boolean>(false), new String[] {});
            NativeMethodInfoPtr_Open_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMDialogBehavior>.NativeClassPtr, false, "Open", "System.Void", new String[] {});
            NativeMethodInfoPtr_Close_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMDialogBehavior>.NativeClassPtr, false, "Close", "System.Void", new String[] {});
            // The parameter type names must match in order, String first and then Single. Swapping
            // them would look up a different signature.
            NativeMethodInfoPtr_PopMsg_Internal_Static_Void_String_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMDialogBehavior>.NativeClassPtr, false, "PopMsg", "System.Void", new String[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<String>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Single>(false) });
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMDialogBehavior>.NativeClassPtr, false, ".ctor", "System.Void", new String[] {});
        }
        
        /// <summary>
        /// Binds to an existing native object, such as one the game already created, without
        /// running any native constructor.
        /// </summary>
        public ZMDialogBehavior(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Builds an Il2CppSystem.Type from the stored class pointer, and so depends on the static
        /// constructor having run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMDialogBehavior>.NativeClassPtr));
    }
}
