/*
 * Wraps the native InitHelperMainlandDefault class, an InitHelper subclass, and a nested native
 * class. The nested class keeps a shared instance of itself and an Action<string> in static
 * fields, and it has a method that takes one string. Each of the two classes resolves its native
 * class and member handles once, in a static constructor. The nested class is found through the
 * outer class pointer, so the outer lookup has to succeed first. Init dispatches virtually on the
 * native object, and the string method marshals its argument into native memory before invoking.
 * The static field properties read or write the native statics directly, and they map a zero
 * pointer to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace IxvaRia.SolteMex.Unity
{
    public class InitHelperMainlandDefault : global::IxvaRia.SolteMex.InitHelper
    {
        /// <summary>
        /// Handle for Init; the call below resolves it against the object's own native class, so an
        /// override there runs instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Resolves and invokes the native Init on this object with no arguments, then raises any
        /// exception the native side reported.
        /// </summary>
        public unsafe void Init()
        {
            // The returned pointer is discarded, so this call stands only for the check
            // Il2CppObjectBaseToPtrNotNull makes on this before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // The exception slot starts at zero and is written by the runtime only when Init
            // throws; RaiseExceptionIfNecessary inspects it right after.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InitHelperMainlandDefault.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, then runs the
        /// native parameterless .ctor on it; without that invoke the object would be allocated but
        /// not constructed.
        /// </summary>
        public unsafe InitHelperMainlandDefault() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.InitHelperMainlandDefault>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InitHelperMainlandDefault.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Fills the handles that every member uses; each lookup depends on the class pointer set
        /// on its first line.
        /// </summary>
        static InitHelperMainlandDefault()
        {
            Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.InitHelperMainlandDefault>.NativeClassPtr = IL2CPP.GetIl2CppClass("\u0041ssembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "InitHelperMainlandDefault");
            // Runs the native class's static initialization before any of its members are looked
            // up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.InitHelperMainlandDefault>.NativeClassPtr);
            InitHelperMainlandDefault.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.InitHelperMainlandDefault>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
            // ".ctor" with no parameters and a void return selects the native parameterless
            // constructor that the public constructor invokes.
            InitHelperMainlandDefault.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.InitHelperMainlandDefault>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, such as the one the public constructor
        /// allocates; no native constructor runs here.
        /// </summary>
        public InitHelperMainlandDefault(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Builds a runtime type object from the stored class pointer on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.InitHelperMainlandDefault>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Managed view of the native nested class "&lt;&gt;c" of InitHelperMainlandDefault, found
        /// by name beneath the outer class rather than by assembly and namespace.
        /// </summary>
        [Serializable]
        [ObfuscatedName("IxvaRia.SolteMex.Unity.InitHelperMainlandDefault/<>c")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedObAc1StUnique : Il2CppSystem.Object
        {
            
            /// <summary>
            /// Handle for the native static field "&lt;&gt;9", whose value has this nested class's
            /// type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1StUnique_0;
            
            /// <summary>
            /// Handle for the native static field "&lt;&gt;9__0_0", which holds an
            /// Action&lt;string&gt;.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_String_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            
            /// <summary>
            /// Handle for the native method "&lt;Init&gt;b__0_0", which takes one string and
            /// returns nothing.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_0;
            
            /// <summary>
            /// Allocates the nested native object and runs its parameterless .ctor, in the same
            /// order as the outer class.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedObAc1StUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.InitHelperMainlandDefault.ObjectCompilerGeneratedNPrivateSealedObAc1StUnique>.NativeClassPtr))
            {
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InitHelperMainlandDefault.ObjectCompilerGeneratedNPrivateSealedObAc1StUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Passes acct to the native "&lt;Init&gt;b__0_0" method on this instance and rethrows
            /// any native exception.
            /// </summary>
            public unsafe void Method_Internal_Void_String_0(string acct)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                // One stack slot, because the native method takes exactly one parameter; the
                // runtime reads its arguments from this array of pointers, and the slot lives only
                // until the method returns.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(acct);
                // The pointer array takes the place of the null argument list used by the
                // parameterless calls.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InitHelperMainlandDefault.ObjectCompilerGeneratedNPrivateSealedObAc1StUnique.NativeMethodInfoPtr_Method_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            static ObjectCompilerGeneratedNPrivateSealedObAc1StUnique()
            {
                // The outer class pointer must already be set, since the nested class is found by
                // name under it.
                Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.InitHelperMainlandDefault.ObjectCompilerGeneratedNPrivateSealedObAc1StUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.InitHelperMainlandDefault>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.InitHelperMainlandDefault.ObjectCompilerGeneratedNPrivateSealedObAc1StUnique>.NativeClassPtr);
                // Field handles come from the native names "<>9" and "<>9__0_0"; the properties
                // below use them for both reads and writes.
                InitHelperMainlandDefault.ObjectCompilerGeneratedNPrivateSealedObAc1StUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1StUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.InitHelperMainlandDefault.ObjectCompilerGeneratedNPrivateSealedObAc1StUnique>.NativeClassPtr, "<>9");
                InitHelperMainlandDefault.ObjectCompilerGeneratedNPrivateSealedObAc1StUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.InitHelperMainlandDefault.ObjectCompilerGeneratedNPrivateSealedObAc1StUnique>.NativeClassPtr, "<>9__0_0");
                InitHelperMainlandDefault.ObjectCompilerGeneratedNPrivateSealedObAc1StUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.InitHelperMainlandDefault.ObjectCompilerGeneratedNPrivateSealedObAc1StUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // The parameter list holds the rendered name of string, so only an overload that
                // takes one string matches.
                InitHelperMainlandDefault.ObjectCompilerGeneratedNPrivateSealedObAc1StUnique.NativeMethodInfoPtr_Method_Internal_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.InitHelperMainlandDefault.ObjectCompilerGeneratedNPrivateSealedObAc1StUnique>.NativeClassPtr, false, "<Init>b__0_0", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<string>(false)
                });
            }
            
            /// <summary>
            /// Used by the field getter below to wrap pointers read from the native static.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedObAc1StUnique(IntPtr pointer) : base(pointer)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.InitHelperMainlandDefault.ObjectCompilerGeneratedNPrivateSealedObAc1StUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the static "&lt;&gt;9" field; each non-null read builds a new
            /// wrapper around the same native object.
            /// </summary>
            public static unsafe global::IxvaRia.SolteMex.Unity.InitHelperMainlandDefault.ObjectCompilerGeneratedNPrivateSealedObAc1StUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1StUnique_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(InitHelperMainlandDefault.ObjectCompilerGeneratedNPrivateSealedObAc1StUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1StUnique_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    global::IxvaRia.SolteMex.Unity.InitHelperMainlandDefault.ObjectCompilerGeneratedNPrivateSealedObAc1StUnique result;
                    // A zero pointer means the native field holds null, so no wrapper is made.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::IxvaRia.SolteMex.Unity.InitHelperMainlandDefault.ObjectCompilerGeneratedNPrivateSealedObAc1StUnique(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Stores value's native pointer directly in the static field, replacing what
                    // native code and other readers see.
                    IL2CPP.il2cpp_field_static_set_value(InitHelperMainlandDefault.ObjectCompilerGeneratedNPrivateSealedObAc1StUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1StUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Follows the same pattern as the property above, but for the Action&lt;string&gt; in
            /// "&lt;&gt;9__0_0"; a non-null read wraps the native delegate in a new
            /// Il2CppSystem.Action&lt;string&gt;.
            /// </summary>
            public static unsafe Il2CppSystem.Action<string> field_Public_Static_Action_1_String_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(InitHelperMainlandDefault.ObjectCompilerGeneratedNPrivateSealedObAc1StUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_String_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action<string> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<string>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Writing here changes the delegate stored natively, which any native code
                    // that reads "<>9__0_0" will then see.
                    IL2CPP.il2cpp_field_static_set_value(InitHelperMainlandDefault.ObjectCompilerGeneratedNPrivateSealedObAc1StUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_String_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
