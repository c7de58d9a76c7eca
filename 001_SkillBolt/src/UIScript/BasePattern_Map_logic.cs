/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code, with every call and
 * field access forwarded to the native object. The static constructor looks up the native class
 * and each field and method handle by name once, and every later member reuses those handles. Each
 * method invokes its native counterpart through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The properties read and write the native object's fields directly at
 * their runtime offsets, and a zero native pointer is returned as null. The nested class does the
 * same for a native nested type that holds two static fields and a method comparing two
 * PatternObject values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace UIScript
{
    public class BasePattern_Map_logic : MonoBehaviour
    {
        /// <summary>
        /// Native field handle for PatternLoopScrollComp, set in the static constructor; the
        /// property accessors turn it into a byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PatternLoopScrollComp;

        private static readonly IntPtr NativeFieldInfoPtr_PatternLst;

        private static readonly IntPtr NativeFieldInfoPtr_PrefabType;

        /// <summary>
        /// Native method handles, one per forwarded method, all resolved by name in the static
        /// constructor before any instance member can run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshPatternList_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ViewAllPattern_Private_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_GetMaxRoundDict_Public_Virtual_New_Dictionary_2_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

        public unsafe void Awake()
        {
            // The result is discarded; the call only checks that this wrapper is bound to a native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object from the invoke; it stays zero when the native
            // method returns normally.
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BasePattern_Map_logic.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // surface to the caller instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Invoked on the exact resolved handle with no arguments, like Awake,
            // RefreshPatternList and ViewAllPattern.
            IL2CPP.il2cpp_runtime_invoke(BasePattern_Map_logic.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void InitData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // InitData is dispatched through il2cpp_object_get_virtual_method on the runtime
            // object, so an override in a native subclass runs rather than this class's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BasePattern_Map_logic.NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void RefreshPatternList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BasePattern_Map_logic.NativeMethodInfoPtr_RefreshPatternList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void ViewAllPattern()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The handle is resolved with an empty parameter list, so no argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(BasePattern_Map_logic.NativeMethodInfoPtr_ViewAllPattern_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> GetMaxRoundDict()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Virtually dispatched like InitData; the returned pointer refers to a native
            // dictionary object, not a managed copy.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BasePattern_Map_logic.NativeMethodInfoPtr_GetMaxRoundDict_Public_Virtual_New_Dictionary_2_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Collections.Generic.Dictionary<int, int> dictionary;
            // A zero pointer means the native method returned null, which is passed through as
            // null instead of wrapping an invalid pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                dictionary = null;
            }
            else
            {
                // Wraps the returned native dictionary, so later changes through this wrapper act
                // on the native dictionary itself.
                dictionary = new Il2CppSystem.Collections.Generic.Dictionary<int, int>(intPtr2);
            }
            return dictionary;
        }

        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new and then runs the
        /// native parameterless constructor on it; allocation alone would leave its fields
        /// uninitialised.
        /// </summary>
        public unsafe BasePattern_Map_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasePattern_Map_logic>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BasePattern_Map_logic.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds this wrapper to an already existing native object; no allocation happens and no
        /// native constructor runs.
        /// </summary>
        public BasePattern_Map_logic(IntPtr pointer) : base(pointer)
        {
        }

        static BasePattern_Map_logic()
        {
            // Finds the native class by assembly, namespace and type name; every later field and
            // method lookup depends on this pointer.
            Il2CppClassPointerStore<BasePattern_Map_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "BasePattern_Map_logic");
            // Runs the native class initialiser before any handle is used, so native static state
            // is ready when the first method or field is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePattern_Map_logic>.NativeClassPtr);
            // Field handles are looked up by their native field names; these names must match the
            // native class for the properties to read the right memory.
            BasePattern_Map_logic.NativeFieldInfoPtr_PatternLoopScrollComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePattern_Map_logic>.NativeClassPtr, "PatternLoopScrollComp");
            BasePattern_Map_logic.NativeFieldInfoPtr_PatternLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePattern_Map_logic>.NativeClassPtr, "PatternLst");
            BasePattern_Map_logic.NativeFieldInfoPtr_PrefabType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePattern_Map_logic>.NativeClassPtr, "PrefabType");
            // Each method lookup matches name, return type name and an empty parameter list, so a
            // parameter added on the native side would make the lookup miss.
            BasePattern_Map_logic.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePattern_Map_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            BasePattern_Map_logic.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePattern_Map_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            BasePattern_Map_logic.NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePattern_Map_logic>.NativeClassPtr, false, "InitData", "System.Void", new string[0]);
            BasePattern_Map_logic.NativeMethodInfoPtr_RefreshPatternList_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePattern_Map_logic>.NativeClassPtr, false, "RefreshPatternList", "System.Void", new string[0]);
            BasePattern_Map_logic.NativeMethodInfoPtr_ViewAllPattern_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePattern_Map_logic>.NativeClassPtr, false, "ViewAllPattern", "System.Void", new string[0]);
            // The return type name is rendered from the wrapper dictionary type so it matches the
            // native Dictionary of int to int.
            BasePattern_Map_logic.NativeMethodInfoPtr_GetMaxRoundDict_Public_Virtual_New_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePattern_Map_logic>.NativeClassPtr, false, "GetMaxRoundDict", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(false), new string[0]);
            // ".ctor" is the native instance constructor used by the parameterless constructor
            // above.
            BasePattern_Map_logic.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePattern_Map_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a type object from the native class handle resolved in the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BasePattern_Map_logic>.NativeClassPtr));
            }
        }

        public unsafe LoopScrollRect PatternLoopScrollComp
        {
            get
            {
                // Field address is the native object base plus the field's offset; for example,
                // with an offset of 0x18 the reference is read 24 bytes past the object's start.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePattern_Map_logic.NativeFieldInfoPtr_PatternLoopScrollComp));
                // Reads the stored object reference from that address; a zero value means the
                // native field is null.
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                LoopScrollRect loopScrollRect;
                if (intPtr2 == IntPtr.Zero)
                {
                    loopScrollRect = null;
                }
                else
                {
                    // Wraps the stored reference, so each get returns a new wrapper around the
                    // same native component.
                    loopScrollRect = new LoopScrollRect(intPtr2);
                }
                return loopScrollRect;
            }
            // Writes the value's native pointer straight into the field; a null value is stored as
            // a zero pointer.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePattern_Map_logic.NativeFieldInfoPtr_PatternLoopScrollComp)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<PatternObject> PatternLst
        {
            get
            {
                // Same offset arithmetic as PatternLoopScrollComp, applied to the list field.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePattern_Map_logic.NativeFieldInfoPtr_PatternLst));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                Il2CppSystem.Collections.Generic.List<PatternObject> list;
                if (intPtr2 == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    // The wrapper refers to the native list, so adding or removing items through
                    // it changes the component's own list.
                    list = new Il2CppSystem.Collections.Generic.List<PatternObject>(intPtr2);
                }
                return list;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePattern_Map_logic.NativeFieldInfoPtr_PatternLst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe string PrefabType
        {
            get
            {
                // The field holds a pointer to a native string object, read from the object base
                // plus the field offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePattern_Map_logic.NativeFieldInfoPtr_PrefabType));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Converts the native string into a managed string on each read.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            // Converts the managed value into a native string object and stores its pointer in the
            // field.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePattern_Map_logic.NativeFieldInfoPtr_PrefabType)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c" of this class, which holds a shared instance
        /// and a cached comparison over PatternObject values.
        /// </summary>
        [Serializable]
        [ObfuscatedName("UIScript.BasePattern_Map_logic/<>c")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native static field "&lt;&gt;9", exposed by the first static property
            /// below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique_0;

            /// <summary>
            /// Handle for the native static field "&lt;&gt;9__6_0", which holds a Comparison over
            /// PatternObject.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_PatternObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_PatternObject_PatternObject_0;

            /// <summary>
            /// Allocates a native instance of the nested type and runs its native parameterless
            /// constructor.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasePattern_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(BasePattern_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards both PatternObject arguments to the native method and returns its integer
            /// result.
            /// </summary>
            public unsafe int Method_Internal_Int32_PatternObject_PatternObject_0(PatternObject cmp1, PatternObject cmp2)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Holds the two argument pointers in call order; the array is only valid for the
                // duration of this method call.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(cmp1);
                // The second slot holds cmp2, so the native method sees the arguments in the same
                // order as this wrapper's parameters.
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cmp2);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BasePattern_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique.NativeMethodInfoPtr_Method_Internal_Int32_PatternObject_PatternObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Value-type results come back boxed from il2cpp_runtime_invoke, so the int is
                // read from the unboxed data.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            static ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique()
            {
                // The nested class is found by name under the outer class's native class pointer.
                Il2CppClassPointerStore<BasePattern_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BasePattern_Map_logic>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePattern_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique>.NativeClassPtr);
                // Static field handles are resolved by their native names "<>9" and "<>9__6_0".
                BasePattern_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePattern_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique>.NativeClassPtr, "<>9");
                BasePattern_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_PatternObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePattern_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique>.NativeClassPtr, "<>9__6_0");
                BasePattern_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePattern_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // Bound to the native method named "<RefreshPatternList>b__6_0" with an int return
                // type and two PatternObject parameters; all three type names must match for the
                // lookup to succeed.
                BasePattern_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique.NativeMethodInfoPtr_Method_Internal_Int32_PatternObject_PatternObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePattern_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique>.NativeClassPtr, false, "<RefreshPatternList>b__6_0", IL2CPP.RenderTypeName<int>(false), new string[]
                {
                    IL2CPP.RenderTypeName<PatternObject>(false),
                    IL2CPP.RenderTypeName<PatternObject>(false)
                });
            }

            public ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds a type object from the nested class handle resolved above.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BasePattern_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique>.NativeClassPtr));
                }
            }

            public static unsafe BasePattern_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique_0
            {
                get
                {
                    IntPtr intPtr;
                    // Static fields have no object base, so il2cpp_field_static_get_value copies
                    // the stored pointer into the local.
                    IL2CPP.il2cpp_field_static_get_value(BasePattern_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    BasePattern_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique objectCompilerGeneratedNPrivateSealedObCo1PaUnique;
                    // A zero pointer means the native static field has not been set, and null is
                    // returned.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        objectCompilerGeneratedNPrivateSealedObCo1PaUnique = null;
                    }
                    else
                    {
                        objectCompilerGeneratedNPrivateSealedObCo1PaUnique = new BasePattern_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique(intPtr2);
                    }
                    return objectCompilerGeneratedNPrivateSealedObCo1PaUnique;
                }
                set
                {
                    // Stores the value's native pointer into the native static field.
                    IL2CPP.il2cpp_field_static_set_value(BasePattern_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Comparison<PatternObject> field_Public_Static_Comparison_1_PatternObject_0
            {
                get
                {
                    IntPtr intPtr;
                    // Reads the cached comparison pointer the same way as the shared-instance
                    // field above.
                    IL2CPP.il2cpp_field_static_get_value(BasePattern_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_PatternObject_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Comparison<PatternObject> comparison;
                    // Returns null while the native static field is still empty.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        comparison = null;
                    }
                    else
                    {
                        comparison = new Il2CppSystem.Comparison<PatternObject>(intPtr2);
                    }
                    return comparison;
                }
                set
                {
                    // Replaces the native cached comparison with the value's native pointer.
                    IL2CPP.il2cpp_field_static_set_value(BasePattern_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_PatternObject_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
