/*
 * Exposes the native GM.GMClientCmd class from Assembly-CSharp.dll, and its nested "<>c" class, to
 * managed code by forwarding each call and field access through the IL2CPP runtime. Each static
 * constructor resolves a class pointer first. It then looks up field and method handles by name
 * and signature and keeps them in readonly IntPtr fields. Each wrapper method packs its arguments,
 * if any, into a native pointer array, calls il2cpp_runtime_invoke with the stored handle, and
 * rethrows any native exception. The static properties read and write native static fields by
 * handle and wrap non-zero pointers in fresh managed wrappers.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GM
{
    /// <summary>
    /// Instances carry only a pointer to a native object and hold no instance data of their own, so
    /// every member acts on the native side.
    /// </summary>
    public class GMClientCmd : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the native nested class "&lt;&gt;c" of GMClientCmd, which has one static field of
        /// its own type, four static Buttonevent fields and four parameterless instance methods.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("GM.GMClientCmd/<>c")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native object with il2cpp_object_new and binds this wrapper to it
            /// through the pointer constructor. Only then does it run the native parameterless
            /// .ctor on that object, so the object exists before its construction code runs.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                void** param = (void**)0;
                // The method takes no arguments, so a null argument array is passed. A native
                // exception, if one occurs, is written into zero.
                IL2CPP.il2cpp_runtime_invoke(GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
                // Turns a non-zero exception pointer into a thrown managed exception, so a native
                // failure surfaces here rather than passing silently.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Runs the native instance method "&lt;OnWeGameStateChange&gt;b__2_1" on the wrapped
            /// object; the next three methods follow the same pattern with other handles.
            /// </summary>
            public unsafe void Method_Internal_Void_0()
            {
                // The return value is unused; the invoke below converts this to a pointer again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** param = (void**)0;
                IL2CPP.il2cpp_runtime_invoke(GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique.NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Runs native "&lt;OnWeGameStateChange&gt;b__2_0". The wrapper suffix _1 pairs with
            /// the native suffix _0 here.
            /// </summary>
            public unsafe void Method_Internal_Void_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** param = (void**)0;
                IL2CPP.il2cpp_runtime_invoke(GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique.NativeMethodInfoPtr_Method_Internal_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Runs native "&lt;OnWeGameStateChange&gt;b__2_2" on the wrapped object with no
            /// arguments.
            /// </summary>
            public unsafe void Method_Internal_Void_2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** param = (void**)0;
                IL2CPP.il2cpp_runtime_invoke(GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique.NativeMethodInfoPtr_Method_Internal_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Runs native "&lt;OnWeGameStateChange&gt;b__2_3" on the wrapped object with no
            /// arguments.
            /// </summary>
            public unsafe void Method_Internal_Void_3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** param = (void**)0;
                IL2CPP.il2cpp_runtime_invoke(GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique.NativeMethodInfoPtr_Method_Internal_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Resolves every handle this nested wrapper uses. C# runs this before the first access
            /// to the class's static members or its first construction, so the readonly fields are
            /// filled by then.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique()
            {
                // The nested class is found through GMClientCmd's stored class pointer, so this
                // lookup depends on that pointer being resolved.
                Il2CppClassPointerStore<GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GMClientCmd>.NativeClassPtr, "<>c");
                // Runs the native class initializer so native static state is prepared before the
                // field handles below are used to read or write it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique>.NativeClassPtr);
                // Field handles are looked up by their exact native names given as strings.
                GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique>.NativeClassPtr, "<>9");
                // The wrapper indexes do not follow the native names. Buttonevent_0 maps to
                // "<>9__2_1" and Buttonevent_1 maps to "<>9__2_0", while _2 and _3 match. The
                // method handles below have the same swap.
                GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique.NativeFieldInfoPtr_field_Public_Static_Buttonevent_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique>.NativeClassPtr, "<>9__2_1");
                GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique.NativeFieldInfoPtr_field_Public_Static_Buttonevent_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique>.NativeClassPtr, "<>9__2_0");
                GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique.NativeFieldInfoPtr_field_Public_Static_Buttonevent_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique>.NativeClassPtr, "<>9__2_2");
                GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique.NativeFieldInfoPtr_field_Public_Static_Buttonevent_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique>.NativeClassPtr, "<>9__2_3");
                // Methods are matched by name, return type name and parameter type names. new
                // string[0] selects the overload with no parameters, and false marks the method as
                // not generic.
                GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique.NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique>.NativeClassPtr, false, "<OnWeGameStateChange>b__2_1", "System.Void", new string[0]);
                GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique.NativeMethodInfoPtr_Method_Internal_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique>.NativeClassPtr, false, "<OnWeGameStateChange>b__2_0", "System.Void", new string[0]);
                GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique.NativeMethodInfoPtr_Method_Internal_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique>.NativeClassPtr, false, "<OnWeGameStateChange>b__2_2", "System.Void", new string[0]);
                GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique.NativeMethodInfoPtr_Method_Internal_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique>.NativeClassPtr, false, "<OnWeGameStateChange>b__2_3", "System.Void", new string[0]);
            }

            /// <summary>
            /// Wraps an existing native object pointer without running any native constructor. The
            /// getters below use it to wrap pointers they read from native fields.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the native runtime type of the nested class, built from its stored class
            /// pointer.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the native static field "&lt;&gt;9". A zero pointer gives null; otherwise a
            /// new wrapper is made on each read, so two reads give two distinct managed objects for
            /// one native instance.
            /// </summary>
            public unsafe static GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique_0
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique_0, (void*)(&ptr));
                    return (ptr != IntPtr.Zero) ? new GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique(ptr) : null;
                }
                set
                {
                    // This uses the conversion without the NotNull variant, unlike the
                    // constructors, so a null value can be written to clear the native field.
                    IL2CPP.il2cpp_field_static_set_value(GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Applies the same read and write pattern to the Buttonevent in native
            /// "&lt;&gt;9__2_1". The next three properties use "&lt;&gt;9__2_0", "&lt;&gt;9__2_2"
            /// and "&lt;&gt;9__2_3".
            /// </summary>
            public unsafe static Buttonevent field_Public_Static_Buttonevent_0
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique.NativeFieldInfoPtr_field_Public_Static_Buttonevent_0, (void*)(&ptr));
                    return (ptr != IntPtr.Zero) ? new Buttonevent(ptr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique.NativeFieldInfoPtr_field_Public_Static_Buttonevent_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Buttonevent field_Public_Static_Buttonevent_1
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique.NativeFieldInfoPtr_field_Public_Static_Buttonevent_1, (void*)(&ptr));
                    return (ptr != IntPtr.Zero) ? new Buttonevent(ptr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique.NativeFieldInfoPtr_field_Public_Static_Buttonevent_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Buttonevent field_Public_Static_Buttonevent_2
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique.NativeFieldInfoPtr_field_Public_Static_Buttonevent_2, (void*)(&ptr));
                    return (ptr != IntPtr.Zero) ? new Buttonevent(ptr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique.NativeFieldInfoPtr_field_Public_Static_Buttonevent_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Buttonevent field_Public_Static_Buttonevent_3
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique.NativeFieldInfoPtr_field_Public_Static_Buttonevent_3, (void*)(&ptr));
                    return (ptr != IntPtr.Zero) ? new Buttonevent(ptr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(GMClientCmd.ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique.NativeFieldInfoPtr_field_Public_Static_Buttonevent_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// These handles are set once by the static constructor and used for all later native
            /// field and method access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObBuBuBuBuUnique_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Buttonevent_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Buttonevent_1;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Buttonevent_2;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Buttonevent_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_3;
        }

        /// <summary>
        /// Returns the native runtime type of GMClientCmd, built from its stored class pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GM.GMClientCmd>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Calls the native static CheckClientCmd with one string and returns its bool result.
        /// </summary>
        public unsafe static bool CheckClientCmd(string cmdText)
        {
            IntPtr zero = IntPtr.Zero;
            // Holds one slot for the single argument. The array lives on the stack, so it is valid
            // only for the duration of this call.
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.ManagedStringToIl2Cpp(cmdText);
            // IntPtr.Zero is passed as the instance because the native method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GMClientCmd.NativeMethodInfoPtr_CheckClientCmd_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The runtime returns the bool boxed, so it is unboxed and read through a bool
            // pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards two strings to the native static OnWeGameStateChange. The handle name marks the
        /// method private on the native side, but this wrapper is public.
        /// </summary>
        public unsafe static void OnWeGameStateChange(string Workstate, string arg0)
        {
            IntPtr zero = IntPtr.Zero;
            void** param = stackalloc void*[2];
            // The argument order must match the signature resolved in the static constructor:
            // Workstate comes first and arg0 second.
            param[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(Workstate);
            param[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(arg0);
            IL2CPP.il2cpp_runtime_invoke(GMClientCmd.NativeMethodInfoPtr_OnWeGameStateChange_Private_Static_Void_String_String_0, IntPtr.Zero, (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes the native static WeaponEffect with no arguments and no instance.
        /// </summary>
        public unsafe static void WeaponEffect()
        {
            IntPtr zero = IntPtr.Zero;
            void** param = (void**)0;
            IL2CPP.il2cpp_runtime_invoke(GMClientCmd.NativeMethodInfoPtr_WeaponEffect_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Uses the same allocate-then-construct order as the nested class constructor.
        /// il2cpp_object_new creates the object, then the native .ctor handle initializes it.
        /// </summary>
        public unsafe GMClientCmd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GM.GMClientCmd>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** param = (void**)0;
            IL2CPP.il2cpp_runtime_invoke(GMClientCmd.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps the native static lstClientCmd, a list of strings.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.List<string> lstClientCmd
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(GMClientCmd.NativeFieldInfoPtr_lstClientCmd, (void*)(&ptr));
                // Each read makes a new wrapper around the native list, so changes made through it
                // act on the native list itself. A zero pointer reads as null.
                return (ptr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(ptr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GMClientCmd.NativeFieldInfoPtr_lstClientCmd, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the class pointer first, because every field and method lookup after it takes
        /// that pointer as input.
        /// </summary>
        static GMClientCmd()
        {
            // The class is found by assembly file name, namespace and class name.
            Il2CppClassPointerStore<GMClientCmd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GM", "GMClientCmd");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GM.GMClientCmd>.NativeClassPtr);
            GMClientCmd.NativeFieldInfoPtr_lstClientCmd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GM.GMClientCmd>.NativeClassPtr, "lstClientCmd");
            // Matches by name, return type and a single System.String parameter, so an overload
            // with other parameters is not selected.
            GMClientCmd.NativeMethodInfoPtr_CheckClientCmd_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GM.GMClientCmd>.NativeClassPtr, false, "CheckClientCmd", "System.Boolean", new string[]
			{

				"System.String"
			});
            // Requires exactly two System.String parameters in this order, which the wrapper
            // method above fills.
            GMClientCmd.NativeMethodInfoPtr_OnWeGameStateChange_Private_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GM.GMClientCmd>.NativeClassPtr, false, "OnWeGameStateChange", "System.Void", new string[]
			{

				"System.String",

				"System.String"
			});
            GMClientCmd.NativeMethodInfoPtr_WeaponEffect_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GM.GMClientCmd>.NativeClassPtr, false, "WeaponEffect", "System.Void", new string[0]);
            // Handle for the native parameterless constructor, used by the public constructor
            // above.
            GMClientCmd.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GM.GMClientCmd>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running its constructor.
        /// </summary>
        public GMClientCmd(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once by the static constructor and read by the lstClientCmd property in both
        /// directions.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lstClientCmd;

        private static readonly IntPtr NativeMethodInfoPtr_CheckClientCmd_Public_Static_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnWeGameStateChange_Private_Static_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_WeaponEffect_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
