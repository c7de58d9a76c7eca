/*
 * Wraps the native LSConning object so managed code can create one, wrap an existing one by
 * pointer, and call its native methods. The static constructor runs once and finds the native
 * class and each method's native handle; every constructor and method below depends on those
 * handles. Each call follows the same path: get the native object pointer, look up the override
 * for the object's runtime class, invoke it, and rethrow any native exception as a managed one.
 * The nested type exposes two static fields of the native nested class "<>c".
 */
using System;
using UnhollowerBaseLib;

namespace LSManagerNS
{
    /// <summary>
    /// The LSStateBase base class provides the pointer constructor this class chains to, so
    /// instances are thin handles over native objects.
    /// </summary>
    public class LSConning : LSStateBase
    {
        /// <summary>
        /// Handle of the native parameterless ".ctor", used only by the public parameterless
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_In_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateNetRet_Private_Void_ConnectState_basenet_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnConnectSuccess_Public_Virtual_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnQuickLoginSucceedCallback_Public_Virtual_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnQuickLoginFailCallback_Public_Virtual_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_OnConnectFailCB_Public_Virtual_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisconnectCB_Public_Virtual_Void_4;

        /// <summary>
        /// The class pointer is stored before any method lookup because each GetIl2CppMethod call
        /// searches that class. Methods are found by name, return type and parameter type names, so
        /// a signature change in the native class must be mirrored in these strings. For example,
        /// OnQuickLoginSucceedCallback is matched only with one int parameter.
        /// </summary>
        static LSConning()
        {
            Il2CppClassPointerStore<LSConning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LSManagerNS", "LSConning");
            // Runs the native class's static initialisation before any native method is invoked on
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LSConning>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSConning>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_In_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSConning>.NativeClassPtr, false, "In", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnCreateNetRet_Private_Void_ConnectState_basenet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSConning>.NativeClassPtr, false, "OnCreateNetRet", "System.Void", new string[] { IL2CPP.RenderTypeName<ConnectState>(false), IL2CPP.RenderTypeName<NetFunc.basenet>(false) });
            NativeMethodInfoPtr_OnConnectSuccess_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSConning>.NativeClassPtr, false, "OnConnectSuccess", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnQuickLoginSucceedCallback_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSConning>.NativeClassPtr, false, "OnQuickLoginSucceedCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_OnQuickLoginFailCallback_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSConning>.NativeClassPtr, false, "OnQuickLoginFailCallback", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnConnectFailCB_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSConning>.NativeClassPtr, false, "OnConnectFailCB", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDisconnectCB_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSConning>.NativeClassPtr, false, "OnDisconnectCB", "System.Void", new string[0]);
        }

        /// <summary>
        /// Allocates a bare native object first and wraps it through the pointer constructor. Only
        /// then does it run the native ".ctor" on it, so the managed wrapper and the native
        /// instance are the same object.
        /// </summary>
        public unsafe LSConning() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LSConning>.NativeClassPtr))
        {
            // The exception slot starts at zero, and the native invoke writes an exception object
            // into it only if the call threw. The next line turns that into a managed exception.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object and does not run the native constructor, so the
        /// object keeps whatever state it already has.
        /// </summary>
        public LSConning(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Turns the stored native class pointer into a runtime type object each time it is
            // read.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LSConning>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Invokes the native In method on this object.
        /// </summary>
        public unsafe void In()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Asks the runtime for the implementation that matches this object's actual class, so
            // an override in a derived native class runs instead of LSConning's own.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_In_Public_Virtual_Void_0);
            IntPtr exception = IntPtr.Zero;
            // No arguments are passed, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native OnConnectSuccess method. Like In, it uses virtual lookup, so an
        /// override in a derived class wins.
        /// </summary>
        public unsafe void OnConnectSuccess()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnConnectSuccess_Public_Virtual_Void_1);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native OnQuickLoginFailCallback method through the same virtual lookup and
        /// exception check as In.
        /// </summary>
        public unsafe void OnQuickLoginFailCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnQuickLoginFailCallback_Public_Virtual_Void_2);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native OnConnectFailCB method through the same virtual lookup and exception
        /// check as In.
        /// </summary>
        public unsafe void OnConnectFailCB()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnConnectFailCB_Public_Virtual_Void_3);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native OnDisconnectCB method through the same virtual lookup and exception
        /// check as In.
        /// </summary>
        public unsafe void OnDisconnectCB()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisconnectCB_Public_Virtual_Void_4);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps the native nested class "&lt;&gt;c" of LSConning. It has a static instance field,
        /// a static Action&lt;int&gt; field, and a method "&lt;OnCreateNetRet&gt;b__2_0" that takes
        /// an int.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedName("LSManagerNS.LSConning/<>c")]
        [Serializable]
        public sealed class ObjectCompilerGeneratedNPrivateSealedObAc1InUnique : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1InUnique_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_0;

            /// <summary>
            /// Finds the nested class through LSConning's stored class pointer, so LSConning's
            /// class pointer must already be set when this runs.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedObAc1InUnique()
            {
                Il2CppClassPointerStore<LSConning.ObjectCompilerGeneratedNPrivateSealedObAc1InUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LSConning>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LSConning.ObjectCompilerGeneratedNPrivateSealedObAc1InUnique>.NativeClassPtr);
                // "<>9" is the static field that holds an instance of this nested class.
                NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1InUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LSConning.ObjectCompilerGeneratedNPrivateSealedObAc1InUnique>.NativeClassPtr, "<>9");
                // "<>9__2_0" is the static field that holds an Action<int>.
                NativeFieldInfoPtr_field_Public_Static_Action_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LSConning.ObjectCompilerGeneratedNPrivateSealedObAc1InUnique>.NativeClassPtr, "<>9__2_0");
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSConning.ObjectCompilerGeneratedNPrivateSealedObAc1InUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSConning.ObjectCompilerGeneratedNPrivateSealedObAc1InUnique>.NativeClassPtr, false, "<OnCreateNetRet>b__2_0", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            }

            /// <summary>
            /// Allocates the native object, wraps it, then runs its native ".ctor", as LSConning's
            /// constructor does.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedObAc1InUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LSConning.ObjectCompilerGeneratedNPrivateSealedObAc1InUnique>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public ObjectCompilerGeneratedNPrivateSealedObAc1InUnique(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LSConning.ObjectCompilerGeneratedNPrivateSealedObAc1InUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the static "&lt;&gt;9" field by copying its object pointer.
            /// </summary>
            public static unsafe LSConning.ObjectCompilerGeneratedNPrivateSealedObAc1InUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1InUnique_0
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1InUnique_0, &pointer);
                    // A zero pointer becomes null. Otherwise each read builds a new wrapper around
                    // the same native object, so two reads are not reference-equal.
                    return pointer == IntPtr.Zero ? null : new LSConning.ObjectCompilerGeneratedNPrivateSealedObAc1InUnique(pointer);
                }
                set
                {
                    // Stores the native pointer behind the given wrapper directly into the static
                    // field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1InUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the static "&lt;&gt;9__2_0" Action&lt;int&gt; field. It uses the
            /// same pointer copying as the instance field above.
            /// </summary>
            public static unsafe Il2CppSystem.Action<int> field_Public_Static_Action_1_Int32_0
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Action_1_Int32_0, &pointer);
                    // As above, a zero pointer gives null, and each read gives a new wrapper over
                    // the stored delegate.
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<int>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Action_1_Int32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
