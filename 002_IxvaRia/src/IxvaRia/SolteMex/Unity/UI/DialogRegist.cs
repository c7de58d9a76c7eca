/*
 * Gives managed code a typed handle on a native IL2CPP dialog class and its nested helper type,
 * with every member forwarding to the runtime rather than keeping state of its own. Each static
 * constructor first stores the native class pointer and initialises the class. It then looks up
 * field and method handles by name and signature into private static IntPtr fields. Instance
 * members pass this wrapper's native pointer and a stored method handle to il2cpp_runtime_invoke,
 * then rethrow any native exception. Getters that return objects wrap a non-zero pointer in a
 * fresh wrapper and return null for zero.
 */
#pragma warning disable CS0109

using UnhollowerBaseLib;

namespace IxvaRia.SolteMex.Unity.UI
{
    public partial class DialogRegist : DialogBase
    {
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// parameterless constructor below chains here after allocating.
        /// </summary>
        public DialogRegist(System.IntPtr handle) : base(handle) { }
        /// <summary>
        /// Builds the runtime Type from the native class pointer that the static constructor
        /// stores.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe new static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DialogRegist>.NativeClassPtr)); }
        /// <summary>
        /// Read-only view of the native static field mode: il2cpp_field_static_get_value writes the
        /// field's raw value into a local of type Mode, so each read returns a snapshot and there
        /// is no setter to write back.
        /// </summary>
        public unsafe static DialogRegist.Mode mode
        {
            get
            {
                DialogRegist.Mode __1;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(DialogRegist.NativeFieldInfoPtr_mode, (void*) &__1);
                return __1;
            }
        }
        /// <summary>
        /// Calls the native getter get_btnBack with no arguments. A zero result becomes null;
        /// otherwise a new Button wrapper is made around the returned pointer, so two reads give
        /// distinct wrapper objects for the same native button.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnBack
        {
            get
            {
                // Checks that this wrapper has a native object before the invoke; the result is
                // discarded and obtained again as the invoke target.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DialogRegist.NativeMethodInfoPtr_get_btnBack_Private_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                // Turns a native exception reported through __exception into a managed one; it
                // comes before the zero check so a failed call is not mistaken for a null button.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                if (__retval == System.IntPtr.Zero)
                    return null;
                return new UnityEngine.UI.Button(__retval);
            }
        }
        /// <summary>
        /// Same pattern as btnBack, but through the get_btnClose handle.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnClose
        {
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DialogRegist.NativeMethodInfoPtr_get_btnClose_Private_get_Button_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                if (__retval == System.IntPtr.Zero)
                    return null;
                return new UnityEngine.UI.Button(__retval);
            }
        }
        /// <summary>
        /// Invokes the native Awake directly through its stored handle, so this class's own Awake
        /// runs whatever the runtime type; the return value is ignored since the method is void.
        /// </summary>
        public unsafe void Awake()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DialogRegist.NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public unsafe void Close()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            // Unlike Awake, the handle is first resolved against this object's runtime class with
            // il2cpp_object_get_virtual_method, so an override of Close in a subclass is the one
            // that runs.
            var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DialogRegist.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor. It then runs the native .ctor found under
        /// NativeMethodInfoPtr_Method_Public_Void_0; allocation must come first because the invoke
        /// needs the object as its target.
        /// </summary>
        public unsafe DialogRegist() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogRegist>.NativeClassPtr))
        {
            System.IntPtr __exception = default;
            var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DialogRegist.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Invokes the native instance method resolved under the name &lt;Awake&gt;b__6_0 with no
        /// arguments.
        /// </summary>
        public unsafe void Method_Private_Void_1()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DialogRegist.NativeMethodInfoPtr_Method_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handles filled once by the static constructor and only read afterwards; each identifies
        /// one native field or method of this class.
        /// </summary>
        private static System.IntPtr NativeFieldInfoPtr_mode;
        private static System.IntPtr NativeMethodInfoPtr_get_btnBack_Private_get_Button_0;
        private static System.IntPtr NativeMethodInfoPtr_get_btnClose_Private_get_Button_1;
        private static System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static System.IntPtr NativeMethodInfoPtr_Open_Public_DialogRegist_Boolean_Boolean_Boolean_0;
        private static System.IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        private static System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static System.IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
        static DialogRegist()
        {
            // The class pointer is stored first because every later lookup here, and every member
            // above, uses it. The class is then initialised so static fields such as mode hold
            // their native values before being read.
            Il2CppClassPointerStore<DialogRegist>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "DialogRegist");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogRegist>.NativeClassPtr);
            NativeFieldInfoPtr_mode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogRegist>.NativeClassPtr, "mode");
            // Methods are matched by name, rendered return type name and parameter type names; an
            // empty array selects the overload with no parameters.
            NativeMethodInfoPtr_get_btnBack_Private_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogRegist>.NativeClassPtr, false, "get_btnBack", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.UI.Button>(false), new string[]
            {
                
            });
            NativeMethodInfoPtr_get_btnClose_Private_get_Button_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogRegist>.NativeClassPtr, false, "get_btnClose", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.UI.Button>(false), new string[]
            {
                
            });
            NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogRegist>.NativeClassPtr, false, "Awake", "System.Void", new string[]
            {
                
            });
            NativeMethodInfoPtr_Open_Public_DialogRegist_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogRegist>.NativeClassPtr, false, "Open", UnhollowerBaseLib.IL2CPP.RenderTypeName<DialogRegist>(false), new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false)
            });
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogRegist>.NativeClassPtr, false, "Close", "System.Void", new string[]
            {
                
            });
            // The native constructor is found under the name .ctor; the parameterless wrapper
            // constructor invokes it.
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogRegist>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                
            });
            // Resolved by its exact native name; Method_Private_Void_1 invokes this handle.
            NativeMethodInfoPtr_Method_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogRegist>.NativeClassPtr, false, "<Awake>b__6_0", "System.Void", new string[]
            {
                
            });
        }
        
        /// <summary>
        /// Wraps the nested native type named &lt;&gt;c. Its members follow the same forwarding
        /// pattern as the outer class, with static fields read and written directly through field
        /// handles.
        /// </summary>
        [System.Serializable]
        [UnhollowerBaseLib.Attributes.ObfuscatedName("IxvaRia.SolteMex.Unity.UI.DialogRegist/<>c")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedObUnUnique : Il2CppSystem.Object
        {
            public ObjectCompilerGeneratedNPrivateSealedObUnUnique(System.IntPtr handle) : base(handle) { }
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe new static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr)); }
            /// <summary>
            /// Reads the static field &lt;&gt;9 as a raw pointer and wraps it. Each read creates a
            /// new wrapper, so compare Pointer values rather than references. The setter stores the
            /// wrapper's native pointer into the field.
            /// </summary>
            public unsafe static ObjectCompilerGeneratedNPrivateSealedObUnUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnUnique_0
            {
                get
                {
                    System.IntPtr __1;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnUnique_0, (void*) &__1);
                    if (__1 == System.IntPtr.Zero)
                        return null;
                    return new DialogRegist.ObjectCompilerGeneratedNPrivateSealedObUnUnique(__1);
                }
                set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnUnique_0, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// Same get and set pattern for the static field &lt;&gt;9__6_1, which holds a
            /// UnityAction; assigning changes the native field that native code reads.
            /// </summary>
            public unsafe static UnityEngine.Events.UnityAction field_Public_Static_UnityAction_0
            {
                get
                {
                    System.IntPtr __1;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeFieldInfoPtr_field_Public_Static_UnityAction_0, (void*) &__1);
                    if (__1 == System.IntPtr.Zero)
                        return null;
                    return new UnityEngine.Events.UnityAction(__1);
                }
                set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeFieldInfoPtr_field_Public_Static_UnityAction_0, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// Allocates a native &lt;&gt;c object and runs its .ctor, mirroring the outer
            /// parameterless constructor.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedObUnUnique() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr))
            {
                System.IntPtr __exception = default;
                var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DialogRegist.ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Invokes the native instance method &lt;Awake&gt;b__6_1 on this object with no
            /// arguments.
            /// </summary>
            public unsafe void Method_Internal_Void_0()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DialogRegist.ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeMethodInfoPtr_Method_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            private static System.IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnUnique_0;
            private static System.IntPtr NativeFieldInfoPtr_field_Public_Static_UnityAction_0;
            private static System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            private static System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;
            static ObjectCompilerGeneratedNPrivateSealedObUnUnique()
            {
                // The nested type is found inside the outer class, so this relies on
                // DialogRegist's class pointer having been stored by its own static constructor.
                Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogRegist>.NativeClassPtr, "<>c");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr);
                // Field handles use the native names <>9 and <>9__6_1; the property names above
                // are local aliases for them.
                NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr_field_Public_Static_UnityAction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr, "<>9__6_1");
                NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
                {
                    
                });
                NativeMethodInfoPtr_Method_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr, false, "<Awake>b__6_1", "System.Void", new string[]
                {
                    
                });
            }
        }
        
    }
}
