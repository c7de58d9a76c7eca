/*
 * Exposes a class of the game's IL2CPP runtime to managed C# code by forwarding every call and
 * field access to the native object behind this wrapper. The static constructor looks up the
 * native class, field and method handles by name once, and all later members depend on those
 * handles. Each method passes the stored method handle to il2cpp_runtime_invoke and turns any
 * native exception into a managed throw. Each property reads or writes raw memory at the field's
 * offset inside the native object. The nested type wraps a native helper class that holds a
 * singleton and a cached Comparison<GMMOnsterObject>, whose method name ties it to ShowRelicList.
 */
using System;
using UnhollowerBaseLib;

namespace UIScript
{
    public class GMRelicPanel_Logic : CLogicBaseUIForm
    {
        // private Void Awake() { }
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

        // private Void OnEnable() { }
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_1;

        // private Void InitTransform() { }
        private static readonly nint NativeMethodInfoPtr_InitTransform_Private_Void_2;

        // private Void ShowRelicList() { }
        private static readonly nint NativeMethodInfoPtr_ShowRelicList_Private_Void_3;

        // private Void OnClose() { }
        private static readonly nint NativeMethodInfoPtr_OnClose_Private_Void_4;

        // Field UIScript.GMRelicPanel_Logic.monsterScroll : UnityEngine.UI.LoopVerticalScrollRect
        private static readonly nint NativeFieldInfoPtr_monsterScroll;

        // Field UIScript.GMRelicPanel_Logic.content : UnityEngine.Transform
        private static readonly nint NativeFieldInfoPtr_content;

        // Field UIScript.GMRelicPanel_Logic.lastWarno : System.Int32
        private static readonly nint NativeFieldInfoPtr_lastWarno;
        
        /// <summary>
        /// Runs before any static handle below is read, so every method and property can rely on
        /// the class, field and method handles being filled in here.
        /// </summary>
        static GMRelicPanel_Logic()
        {
            // Finds the native class by assembly, namespace and name and keeps its pointer in the
            // per-type store, which the allocation, type lookup and the nested class's own lookup
            // all read.
            Il2CppClassPointerStore<GMRelicPanel_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "GMRelicPanel_Logic");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMRelicPanel_Logic>.NativeClassPtr);
            NativeFieldInfoPtr_monsterScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicPanel_Logic>.NativeClassPtr, "monsterScroll");
            NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicPanel_Logic>.NativeClassPtr, "content");
            NativeFieldInfoPtr_lastWarno = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicPanel_Logic>.NativeClassPtr, "lastWarno");
            // The empty string array asks for the overload with zero parameters, and "System.Void"
            // matches its return type.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMRelicPanel_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[]{});
            NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMRelicPanel_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitTransform_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMRelicPanel_Logic>.NativeClassPtr, false, "InitTransform", "System.Void", new string[]{});
            NativeMethodInfoPtr_ShowRelicList_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMRelicPanel_Logic>.NativeClassPtr, false, "ShowRelicList", "System.Void", new string[]{});
            NativeMethodInfoPtr_OnClose_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMRelicPanel_Logic>.NativeClassPtr, false, "OnClose", "System.Void", new string[]{});
            // The native constructor is looked up under the runtime name ".ctor" so the public
            // constructor can run it after allocating the object.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMRelicPanel_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }
        
        /// <summary>
        /// The first NotNull conversion only checks that this wrapper is bound to a native object,
        /// and its result is discarded. The argument array stays null because the native method
        /// takes no parameters. Any native exception comes back through ptr and is rethrown by
        /// RaiseExceptionIfNecessary. The returned ptr2 is ignored because the method returns void.
        /// </summary>
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Same forwarding pattern as Awake, using the handle resolved for the native OnEnable.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Same forwarding pattern, using the handle resolved for the native InitTransform.
        /// </summary>
        public unsafe void InitTransform()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTransform_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards to the native ShowRelicList, whose name also appears in the nested helper's
        /// comparison method &lt;ShowRelicList&gt;b__6_0.
        /// </summary>
        public unsafe void ShowRelicList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRelicList_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Same forwarding pattern, using the handle resolved for the native OnClose.
        /// </summary>
        public unsafe void OnClose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClose_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object, and chaining to the IntPtr
        /// constructor binds this wrapper to it. The native .ctor must then be invoked separately,
        /// so the object's own construction logic runs.
        /// </summary>
        public unsafe GMRelicPanel_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMRelicPanel_Logic>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The field offset is fetched on each access and added to the object's base address. The
        /// getter reads the stored pointer: zero gives null, and anything else is wrapped in a
        /// fresh LoopVerticalScrollRect, so two reads return different wrapper instances. The
        /// setter writes the value's native pointer straight into that slot.
        /// </summary>
        public unsafe UnityEngine.UI.LoopVerticalScrollRect monsterScroll
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterScroll));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.UI.LoopVerticalScrollRect result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.UI.LoopVerticalScrollRect(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterScroll)) = ptr;
            }
        }

        /// <summary>
        /// Uses the same offset-based pointer read and write as monsterScroll, but wraps the stored
        /// pointer as a Transform.
        /// </summary>
        public unsafe UnityEngine.Transform content
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.Transform result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Transform(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)) = ptr;
            }
        }

        /// <summary>
        /// The int is stored inline in the native object, so it is read and written as four bytes
        /// at the field offset, with no wrapper and no null check.
        /// </summary>
        public unsafe int lastWarno
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastWarno));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastWarno)) = value;
            }
        }

        // public Void .ctor() { }
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
        
        /// <summary>
        /// Binds a wrapper to an existing native object pointer without running any native
        /// constructor, and the public constructor chains here after allocating.
        /// </summary>
        public GMRelicPanel_Logic(IntPtr a) : base(a)
        {
        }
        
        /// <summary>
        /// Builds the runtime type object from the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GMRelicPanel_Logic>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps the native nested class "&lt;&gt;c", which holds a single shared instance in
        /// &lt;&gt;9 and a cached comparison delegate in &lt;&gt;9__6_0.
        /// </summary>
        [Serializable]
        [global::UnhollowerBaseLib.Attributes.ObfuscatedName("UIScript.GMRelicPanel_Logic/<>c")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedObCo1GMUnique : Il2CppSystem.Object
        {
            // public Void .ctor() { }
            private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

            // Method UIScript.GMRelicPanel_Logic/<>c.<ShowRelicList>b__6_0 : System.Int32(GMMOnsterObject, GMMOnsterObject)
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_GMMOnsterObject_GMMOnsterObject_0;

            // Field UIScript.GMRelicPanel_Logic/<>c.<>9 : UIScript.GMRelicPanel_Logic/<>c
            private static readonly nint NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1GMUnique_0;

            // Field UIScript.GMRelicPanel_Logic/<>c.<>9__6_0 : System.Comparison`1<GMMOnsterObject>
            private static readonly nint NativeFieldInfoPtr_field_Public_Static_Comparison_1_GMMOnsterObject_0;
            
            /// <summary>
            /// Allocates a native instance of the nested class, binds this wrapper to it and runs
            /// the native parameterless .ctor, following the same steps as the outer constructor.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedObCo1GMUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1GMUnique>.NativeClassPtr))
            {
                IntPtr ptr = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// The nested class is found through the outer class's stored pointer, so it depends on
            /// GMRelicPanel_Logic's class pointer having been set.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedObCo1GMUnique()
            {
                Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1GMUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GMRelicPanel_Logic>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1GMUnique>.NativeClassPtr);
                NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1GMUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1GMUnique>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr_field_Public_Static_Comparison_1_GMMOnsterObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1GMUnique>.NativeClassPtr, "<>9__6_0");
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1GMUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
                // The return and parameter type names are rendered from the managed types, so the
                // lookup matches only the overload taking two GMMOnsterObject arguments and
                // returning int.
                NativeMethodInfoPtr_Method_Internal_Int32_GMMOnsterObject_GMMOnsterObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1GMUnique>.NativeClassPtr, false, "<ShowRelicList>b__6_0", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<GMMOnsterObject>(false), IL2CPP.RenderTypeName<GMMOnsterObject>(false)});
            }
            
            /// <summary>
            /// Writes the two argument pointers into a stack array, with slot 0 at offset 0 and
            /// slot 1 at one pointer-size further on, and passes that array to the native method.
            /// The int result comes back boxed, so it is unboxed and dereferenced before being
            /// returned.
            /// </summary>
            public unsafe int Method_Internal_Int32_GMMOnsterObject_GMMOnsterObject_0(GMMOnsterObject a, GMMOnsterObject b)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[2];
                *(IntPtr*)((ulong)intPtr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(a);
                *(IntPtr*)((ulong)intPtr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(b);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_GMMOnsterObject_GMMOnsterObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
            
            /// <summary>
            /// Static fields have no instance offset, so il2cpp_field_static_get_value copies the
            /// pointer into a local. Zero gives null, and anything else gets a new wrapper.
            /// </summary>
            public static unsafe ObjectCompilerGeneratedNPrivateSealedObCo1GMUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1GMUnique_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1GMUnique_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    ObjectCompilerGeneratedNPrivateSealedObCo1GMUnique result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ObjectCompilerGeneratedNPrivateSealedObCo1GMUnique(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Stores the instance's native pointer as the new value of the shared <>9
                    // field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1GMUnique_0, (void*)ptr);
                }
            }

            /// <summary>
            /// Reads the cached delegate in the same way as the singleton: zero gives null, and
            /// anything else is wrapped in a new Il2CppSystem.Comparison on each get.
            /// </summary>
            public static unsafe Il2CppSystem.Comparison<GMMOnsterObject> field_Public_Static_Comparison_1_GMMOnsterObject_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Comparison_1_GMMOnsterObject_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Comparison<GMMOnsterObject> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Comparison<GMMOnsterObject>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Replaces the cached comparison delegate in <>9__6_0 with the given value's
                    // native pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Comparison_1_GMMOnsterObject_0, (void*)ptr);
                }
            }

            /// <summary>
            /// Binds the wrapper to an existing native instance, as the static getter above does
            /// when the stored pointer is not zero.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedObCo1GMUnique(global::System.IntPtr handle) : base(handle) { }

            /// <summary>
            /// Returns the runtime type of the nested class from its stored class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1GMUnique>.NativeClassPtr));
                }
            }
        }
    }
}
