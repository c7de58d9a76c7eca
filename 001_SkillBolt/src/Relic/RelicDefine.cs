/*
 * Exposes a native runtime class's static state and static methods to C# through handles that the
 * static constructor resolves once by name. Each static method packs its arguments into a stack
 * array of object pointers and calls il2cpp_runtime_invoke with a zero instance pointer. It then
 * turns any native exception into a managed one. Properties read static fields straight into a
 * local; reference-typed ones wrap the returned pointer in a new wrapper object, or give null for
 * a zero pointer. The nested type binds a native nested type whose static fields hold one shared
 * instance and a Comparison of two RelicViewObject values.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Relic
{
    /// <summary>
    /// Carries no state of its own beyond the native pointer handed to the base class; apart from
    /// that pointer constructor, every member here is static and reaches native state through the
    /// handles below.
    /// </summary>
    public sealed class RelicDefine : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles such as this one are set only in the static constructor. The C# runtime
        /// runs that constructor before any static member is touched, so every property below can
        /// rely on the handle being filled in.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PACK_TYPE_Relic;

        private static readonly IntPtr NativeFieldInfoPtr_m_UIRelic;

        private static readonly IntPtr NativeFieldInfoPtr_m_RelicOB;

        private static readonly IntPtr NativeFieldInfoPtr_m_RelicNumber;

        private static readonly IntPtr NativeFieldInfoPtr_PACK_RELIC_ROW;

        private static readonly IntPtr NativeFieldInfoPtr_PACK_RELIC_MIN_EMPTY_COUNT;

        private static readonly IntPtr NativeFieldInfoPtr_EmptyNodeNum;

        /// <summary>
        /// Resolved with the RelicObject parameter type name, so the lookup matches an AddinRelic
        /// that takes exactly one argument of that type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddinRelic_Public_Static_Void_RelicObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveRelic_Public_Static_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SortRelic_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_1;

        /// <summary>
        /// Forwards Addin to the native static AddinRelic. Il2CppObjectBaseToPtr, unlike the
        /// NotNull form used for instances, lets a null Addin through as a zero pointer, so what
        /// happens then depends on the native side.
        /// </summary>
        public static unsafe void AddinRelic(RelicObject Addin)
        {
            // Receives the native exception object, if any; it must start at zero so
            // RaiseExceptionIfNecessary can tell a normal return from a thrown exception.
            IntPtr intPtr = IntPtr.Zero;
            // One slot per native parameter, here one; the stack array only has to live for the
            // duration of the invoke call.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(Addin);
            // A zero instance pointer marks a static call, and the pointer that invoke returns is
            // ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(RelicDefine.NativeMethodInfoPtr_AddinRelic_Public_Static_Void_RelicObject_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            // Throws a managed exception wrapping the native one when invoke set intPtr, and
            // otherwise does nothing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native SortRelic; the argument array is null because the method takes no
        /// parameters.
        /// </summary>
        public static unsafe void SortRelic()
        {
            IntPtr intPtr = IntPtr.Zero;
            // Same static-call form as AddinRelic: zero instance pointer, return value ignored.
            IL2CPP.il2cpp_runtime_invoke(RelicDefine.NativeMethodInfoPtr_SortRelic_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same zero-argument static call as SortRelic, made on the native ClearAll handle.
        /// </summary>
        public static unsafe void ClearAll()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(RelicDefine.NativeMethodInfoPtr_ClearAll_Public_Static_Void_1, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters here: the class pointer must be found and the class initialised before any
        /// field or method handle is taken from it. Every property and call in this type depends on
        /// those handles, and members are matched by their native names given as plain strings.
        /// </summary>
        static RelicDefine()
        {
            Il2CppClassPointerStore<RelicDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Relic", "RelicDefine");
            // Runs the native class's own static initialiser, so its static fields hold their
            // initial values before any property here reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicDefine>.NativeClassPtr);
            RelicDefine.NativeFieldInfoPtr_PACK_TYPE_Relic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicDefine>.NativeClassPtr, "PACK_TYPE_Relic");
            RelicDefine.NativeFieldInfoPtr_m_UIRelic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicDefine>.NativeClassPtr, "m_UIRelic");
            RelicDefine.NativeFieldInfoPtr_m_RelicOB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicDefine>.NativeClassPtr, "m_RelicOB");
            RelicDefine.NativeFieldInfoPtr_m_RelicNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicDefine>.NativeClassPtr, "m_RelicNumber");
            RelicDefine.NativeFieldInfoPtr_PACK_RELIC_ROW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicDefine>.NativeClassPtr, "PACK_RELIC_ROW");
            RelicDefine.NativeFieldInfoPtr_PACK_RELIC_MIN_EMPTY_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicDefine>.NativeClassPtr, "PACK_RELIC_MIN_EMPTY_COUNT");
            RelicDefine.NativeFieldInfoPtr_EmptyNodeNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicDefine>.NativeClassPtr, "EmptyNodeNum");
            // Methods are matched by name, then return type name, then the parameter type names in
            // order, which is how overloads with the same name are told apart.
            RelicDefine.NativeMethodInfoPtr_AddinRelic_Public_Static_Void_RelicObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicDefine>.NativeClassPtr, false, "AddinRelic", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<RelicObject>(false)
            });
            RelicDefine.NativeMethodInfoPtr_RemoveRelic_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicDefine>.NativeClassPtr, false, "RemoveRelic", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            RelicDefine.NativeMethodInfoPtr_SortRelic_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicDefine>.NativeClassPtr, false, "SortRelic", "System.Void", new string[0]);
            RelicDefine.NativeMethodInfoPtr_ClearAll_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicDefine>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor.
        /// </summary>
        public RelicDefine(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a runtime Type object on each read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RelicDefine>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The int is copied straight into the local's address because a value type needs no
        /// wrapping; with no setter, the value can only be changed on the native side.
        /// </summary>
        public static unsafe int PACK_TYPE_Relic
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(RelicDefine.NativeFieldInfoPtr_PACK_TYPE_Relic, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Each get builds a new wrapper around the native dictionary pointer, so two reads give
        /// distinct C# objects over the same native data.
        /// </summary>
        public static unsafe Dictionary<int, string> m_UIRelic
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(RelicDefine.NativeFieldInfoPtr_m_UIRelic, (void*)(&value));
                Dictionary<int, string> result;
                // A zero pointer means the native field holds no dictionary, and it is reported as
                // null instead of wrapping an invalid pointer.
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Dictionary<int, string>(value);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of value; a null value writes a zero pointer and so
                // clears the native field.
                IL2CPP.il2cpp_field_static_set_value(RelicDefine.NativeFieldInfoPtr_m_UIRelic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same get and set pattern as m_UIRelic, over a native list of RelicViewObject entries.
        /// </summary>
        public static unsafe List<RelicViewObject> m_RelicOB
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(RelicDefine.NativeFieldInfoPtr_m_RelicOB, (void*)(&value));
                List<RelicViewObject> result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new List<RelicViewObject>(value);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(RelicDefine.NativeFieldInfoPtr_m_RelicOB, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read afresh from the native static field on every access, never cached on the C# side.
        /// </summary>
        public static unsafe int m_RelicNumber
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(RelicDefine.NativeFieldInfoPtr_m_RelicNumber, (void*)(&result));
                return result;
            }
        }

        public static unsafe int PACK_RELIC_ROW
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(RelicDefine.NativeFieldInfoPtr_PACK_RELIC_ROW, (void*)(&result));
                return result;
            }
        }

        public static unsafe int PACK_RELIC_MIN_EMPTY_COUNT
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(RelicDefine.NativeFieldInfoPtr_PACK_RELIC_MIN_EMPTY_COUNT, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Like the other int properties here, this one has no setter, so C# code can only observe
        /// it.
        /// </summary>
        public static unsafe int EmptyNodeNum
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(RelicDefine.NativeFieldInfoPtr_EmptyNodeNum, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Binds RelicDefine's native nested type "&lt;&gt;c". Its static fields hold one shared
        /// instance and a Comparison of two RelicViewObject values.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Relic.RelicDefine/<>c")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedObCo1ReUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native static field "&lt;&gt;9", exposed below as the shared instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1ReUnique_0;

            /// <summary>
            /// Handle to the native static field "&lt;&gt;9__9_0", exposed below as the Comparison
            /// property; it reads back as null while the field holds no delegate.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_RelicViewObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_RelicViewObject_RelicViewObject_0;

            /// <summary>
            /// this(...) allocates the native object and stores its pointer first, so the native
            /// parameterless constructor can then be run with this as its instance.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedObCo1ReUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1ReUnique>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(RelicDefine.ObjectCompilerGeneratedNPrivateSealedObCo1ReUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes left and right to the native method "&lt;SortRelic&gt;b__9_0" and returns the
            /// int it produces.
            /// </summary>
            public unsafe int Method_Internal_Int32_RelicViewObject_RelicViewObject_0(RelicViewObject left, RelicViewObject right)
            {
                // Throws at once if this wrapper has no native pointer, before any argument is
                // packed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = stackalloc IntPtr[2];
                intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
                intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
                // Argument order is kept: slot 0 is left and slot 1 is right, matching the two
                // parameters the method handle was resolved with.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(RelicDefine.ObjectCompilerGeneratedNPrivateSealedObCo1ReUnique.NativeMethodInfoPtr_Method_Internal_Int32_RelicViewObject_RelicViewObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // invoke hands back the int boxed as a native object, so the value is read through
                // the pointer to its unboxed data.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(value));
            }

            static ObjectCompilerGeneratedNPrivateSealedObCo1ReUnique()
            {
                // Looked up as a nested type of RelicDefine, which needs RelicDefine's class
                // pointer to be set already.
                Il2CppClassPointerStore<RelicDefine.ObjectCompilerGeneratedNPrivateSealedObCo1ReUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelicDefine>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicDefine.ObjectCompilerGeneratedNPrivateSealedObCo1ReUnique>.NativeClassPtr);
                RelicDefine.ObjectCompilerGeneratedNPrivateSealedObCo1ReUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1ReUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicDefine.ObjectCompilerGeneratedNPrivateSealedObCo1ReUnique>.NativeClassPtr, "<>9");
                RelicDefine.ObjectCompilerGeneratedNPrivateSealedObCo1ReUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_RelicViewObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicDefine.ObjectCompilerGeneratedNPrivateSealedObCo1ReUnique>.NativeClassPtr, "<>9__9_0");
                // The native constructor is found under its runtime name ".ctor" with an empty
                // parameter list.
                RelicDefine.ObjectCompilerGeneratedNPrivateSealedObCo1ReUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicDefine.ObjectCompilerGeneratedNPrivateSealedObCo1ReUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // Matched by its int return type and its two RelicViewObject parameters as well as
                // by its name.
                RelicDefine.ObjectCompilerGeneratedNPrivateSealedObCo1ReUnique.NativeMethodInfoPtr_Method_Internal_Int32_RelicViewObject_RelicViewObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicDefine.ObjectCompilerGeneratedNPrivateSealedObCo1ReUnique>.NativeClassPtr, false, "<SortRelic>b__9_0", IL2CPP.RenderTypeName<int>(false), new string[]
                {
                    IL2CPP.RenderTypeName<RelicViewObject>(false),
                    IL2CPP.RenderTypeName<RelicViewObject>(false)
                });
            }

            public ObjectCompilerGeneratedNPrivateSealedObCo1ReUnique(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RelicDefine.ObjectCompilerGeneratedNPrivateSealedObCo1ReUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Shared instance held in the native static field; a zero pointer reads back as null,
            /// and any other value is wrapped anew on each read.
            /// </summary>
            public static unsafe RelicDefine.ObjectCompilerGeneratedNPrivateSealedObCo1ReUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1ReUnique_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(RelicDefine.ObjectCompilerGeneratedNPrivateSealedObCo1ReUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1ReUnique_0, (void*)(&value));
                    RelicDefine.ObjectCompilerGeneratedNPrivateSealedObCo1ReUnique result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new RelicDefine.ObjectCompilerGeneratedNPrivateSealedObCo1ReUnique(value);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RelicDefine.ObjectCompilerGeneratedNPrivateSealedObCo1ReUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1ReUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A new Comparison wrapper is built on each read. Passing null to the setter writes a
            /// zero pointer into the native field.
            /// </summary>
            public static unsafe Il2CppSystem.Comparison<RelicViewObject> field_Public_Static_Comparison_1_RelicViewObject_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(RelicDefine.ObjectCompilerGeneratedNPrivateSealedObCo1ReUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_RelicViewObject_0, (void*)(&value));
                    Il2CppSystem.Comparison<RelicViewObject> result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Comparison<RelicViewObject>(value);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RelicDefine.ObjectCompilerGeneratedNPrivateSealedObCo1ReUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_RelicViewObject_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
